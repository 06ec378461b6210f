using System;
using System.Threading.Tasks;
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;

namespace Mobile.Xamarin.FreshMvvm.CoreMethods.BottomSheets
{
    /// <summary>
    /// Navigation of page models whose views are shown in the bottom sheet of the page on top.
    /// </summary>
    public interface IBottomSheetCoreMethods
    {
        /// <summary>The host of the bottom sheet stack; null when no page has one.</summary>
        IBottomSheetNavigation BottomSheetNavigation { get; }

        /// <summary>
        /// Shows the view of T in the bottom sheet. With bottomSheetOpened false the sheets shown
        /// so far are cleared first; with true the view goes on top of them, and going back
        /// returns to them.
        /// </summary>
        Task<T> PushBottomSheetPageModel<T>(object initData = null, bool bottomSheetOpened = false) where T : FreshBasePageModel;

        /// <summary>As above; setPageModel gets the new page model before its Init.</summary>
        Task<T> PushBottomSheetPageModel<T>(Action<T> setPageModel, bool bottomSheetOpened = false) where T : FreshBasePageModel;

        /// <summary>Goes back to the sheet below, or hides the sheet when this was the last one.</summary>
        Task PopBottomSheetPageModel(bool animate = true);

        /// <summary>With disposeRequest the sheets are cleared; otherwise showing again restores them.</summary>
        Task HideBottomSheet(bool animate = true, bool disposeRequest = true);

        /// <summary>Hides and clears the sheets, without animation when immediately is true.</summary>
        Task HideBottomSheet(bool immediately);
    }
}
