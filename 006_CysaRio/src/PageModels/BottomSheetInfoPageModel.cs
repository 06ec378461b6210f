/*
 * Backs an information bottom sheet with optional confirm text and a flag for whether a tap
 * outside the sheet is allowed, which is on by default. Its confirm command hides the sheet
 * through the navigation core methods.
 */
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm;
using CysaRio.Models.BottomSheet;
using System;
using System.Windows.Input;
using CysaRio.Infrastructure.AppService;
using Mobile.Xamarin.Interfaces;

namespace CysaRio.PageModels
{
    public class BottomSheetInfoPageModel : BottomSheetBasePageModel
    {
        public string? ConfirmActionText { get; set; }
        public bool CanClickOutside { get; set; } = true;

        public BottomSheetInfoPageModel(IAppService appService, IDeviceService deviceService)
            : base(appService, deviceService)
        {
            ConfirmActionCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                await CoreMethods.HideBottomSheet(true, true);
                // The result is set only after the hide finishes, so code awaiting the command
                // resumes once the sheet is closed.
                obj.SetResult(true);
            });
        }

        public ICommand? ConfirmActionCommand { get; set; }
    }
}
