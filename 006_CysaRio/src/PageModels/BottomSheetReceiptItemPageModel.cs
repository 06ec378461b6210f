using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Actions on lines of a receipt, each row showing its line (ItemButtonModel).
    /// </summary>
    public class BottomSheetReceiptItemPageModel : BottomSheetActionsPageModel
    {
        public BottomSheetReceiptItemPageModel(IAppService appService, IDeviceService deviceService)
            : base(appService, deviceService)
        {
        }

        public ImageSource CartIcon { get; } = IconsFactory.CreateImageSource(IconsFactory.Cart, AppColors.Instance.Icon);
    }
}
