/*
 * Extends the actions bottom sheet page model with a bindable list of gift card button models,
 * which starts empty and is filled by the code that sets it up; the constructor only passes the
 * services to the base.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using CysaRio.Models.BottomSheet;
using CysaRio.Infrastructure.AppService;
using CysaRio.Models;
using Mobile.Xamarin.Interfaces;

namespace CysaRio.PageModels
{
    public class BottomSheetGiftCardItemPageModel : BottomSheetActionsPageModel
    {
        public Xamarin.CommunityToolkit.ObjectModel.ObservableRangeCollection<GiftCardButtonModel> BottomSheetItems { get; set; } = new Xamarin.CommunityToolkit.ObjectModel.ObservableRangeCollection<GiftCardButtonModel>();

        public BottomSheetGiftCardItemPageModel(IAppService appService, IDeviceService deviceService) : base(appService, deviceService)
        {
        }
    }
}
