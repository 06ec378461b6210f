/*
 * Checkbox button that carries a gift card, with a checkbox visibility flag that defaults to
 * shown.
 */
using MobileBackend.Contracts.GiftCardApi;

namespace CysaRio.Models
{
    public class GiftCardButtonModel : CheckBoxModel
    {
        public GiftCardDisplay GiftCard { get; set; }
        public bool CheckboxVisible { get; set; } = true;
    }
}
