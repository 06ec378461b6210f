using MobileBackend.Contracts.StampCardApi;

namespace CysaRio.Models
{
    public class StampCardInfo
    {
        /// <summary>
        /// A card's stamps against the stamps it needs; a card without stamps (StampsRequired 0) counts
        /// its purchase amount against the amount it needs.
        /// </summary>
        public static StampCardInfo Of(StampCard card) => card.StampsRequired > 0
            ? new StampCardInfo { StampsCount = (int)card.StampCount, StampsRequired = card.StampsRequired }
            : new StampCardInfo { StampsCount = (int)card.TotalAmount, StampsRequired = (int)card.AmountRequired };

        public int StampsCount { get; set; }
        public int StampsRequired { get; set; }
        public string Summary => ToString();
        /// <summary>
        /// A card with zero stamps required is never complete; counts above the requirement also
        /// don't count as complete.
        /// </summary>
        public bool AllStampsCollected => StampsRequired > 0 && StampsCount == StampsRequired;

        public override string ToString()
        {
            // Zero required shows nothing rather than "0/0"; otherwise e.g. 3 of 10 gives "3/10".
            if (StampsRequired == 0)
            {
                return string.Empty;
            }
            return $"{StampsCount}/{StampsRequired}";
        }
    }
}
