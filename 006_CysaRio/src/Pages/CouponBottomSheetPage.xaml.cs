namespace CysaRio.Pages
{
    using Mobile.Xamarin.Controls.BottomSheet;
    using Mobile.Xamarin.Infrastructure.AppColors;
    using CysaRio.PageModels;
    using CysaRio.Resources;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    /// <summary>
    /// CouponBottomSheetPage class.
    /// </summary>
    public partial class CouponBottomSheetPage : BottomSheetContentView
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CouponBottomSheetPage"/> class.
        /// </summary>
        public CouponBottomSheetPage()
        {
            // Loads the XAML body, whose rows bind to BottomSheetItems only once, so items added
            // or changed later are not reflected in the list.
            this.InitializeComponent();
        }
    }
}
