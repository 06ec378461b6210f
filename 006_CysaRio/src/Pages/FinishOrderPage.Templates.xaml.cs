using Mobile.Xamarin.Controls.PosPage;

namespace CysaRio.Pages
{
    /// <summary>
    /// The named page and the pickup point template's loader, which FinishOrderPage.Layout (the page
    /// built in code) and FinishOrderPage.PickupPointTemplate (the template) use.
    /// </summary>
    public partial class FinishOrderPage : PosContentPage
    {
        private FinishOrderPage FinishOrderPageView;

        private object LoadPickupPointTemplate() => new PickupPointItemTemplate { parentValues = new object[] { this } }.LoadDataTemplate();

        private sealed partial class PickupPointItemTemplate
        {
            /// <summary>
            /// The elements around the template, innermost first: names and resources are looked
            /// up in them.
            /// </summary>
            internal object[] parentValues;
        }
    }
}
