/*
 * Checkbox button for a reward: image URL, a validity window where either end may be null, and
 * cart, selectable and bonus flags.
 */
using System;
using CysaRio.Models.PosApi;

namespace CysaRio.Models
{
    public class RewardButtonModel : CheckBoxModel
    {

        public string ImgUrl { get; set; }
        public DateTime? ValidTo { get; set; }
        public DateTime? ValidFrom { get; set; }
        public bool IsAddedToCart { get; set; }
        public bool IsSelectable { get; set; }
        public bool IsBonus { get; set; }
    }
}
