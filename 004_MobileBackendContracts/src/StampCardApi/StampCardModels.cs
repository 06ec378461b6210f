/*
 * Stamp card shapes: GetStampCardsRequest names a member with optional paging, filter, ordering
 * and count settings, and StampCard describes one card with its stamps, reward, amounts and
 * optional UTC issue and expiry times.
 */
using System;

namespace MobileBackend.Contracts.StampCardApi
{
    public class GetStampCardsRequest
    {
        public string MemberNumber { get; set; }

        /// <summary>
        /// Skip and Top are nullable, so null leaves paging unset while 0 is a real value.
        /// </summary>
        public int? Skip { get; set; }

        public int? Top { get; set; }

        public string Filter { get; set; }

        public string Orderby { get; set; }

        public bool Count { get; set; }
    }

    public class StampCard
    {
        public string MemberNumber { get; set; }

        public string StampCardNumber { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// StampCount is decimal but StampsRequired is int, and TotalAmount sits beside
        /// AmountRequired; nothing here computes progress from them.
        /// </summary>
        public decimal StampCount { get; set; }

        public int StampsRequired { get; set; }

        public string StampCardImagesJson { get; set; }

        public DateTimeOffset? IssuedDateUtc { get; set; }

        public DateTimeOffset? ExpirationDateUtc { get; set; }

        public string RewardId { get; set; }

        public string RewardDescription { get; set; }
        public string RewardImageUri { get; set; }

        public decimal TotalAmount { get; set; }

        public string StampCardType { get; set; }

        public decimal AmountRequired { get; set; }

        public string StampCardCampaignNumber { get; set; }
    }
}
