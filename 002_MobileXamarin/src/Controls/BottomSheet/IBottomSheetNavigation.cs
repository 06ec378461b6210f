/*
 * Contract for a page that hosts a stack of bottom sheet content views. Views are pushed and
 * popped, the sheet is shown or hidden (optionally clearing the stack), and events report each
 * step. BottomSheetService treats the stack's last element as the visible view.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Mobile.Xamarin.Controls.BottomSheet;

namespace Mobile.Xamarin.Controls.BottomSheet
{
    public interface IBottomSheetNavigation
    {
        event EventHandler BottomSheetShown;

        event EventHandler<BottomSheetEventArgs> BottomSheetPushed;

        event EventHandler BottomSheetHidden;

        event EventHandler<BottomSheetEventArgs> BottomSheetPopped;

        IReadOnlyCollection<BottomSheetContentView> Stack { get; }

        Task PushBottomSheetView(BottomSheetContentView bottomSheetView, bool animate = true);

        Task PopBottomSheetView(bool animate = true);

        Task PopBottomSheetToRoot(bool animate = true);

        Task ShowBottomSheet(bool animate = true);

        Task HideBottomSheet(bool animate = true, bool clearStack = true);
    }
}
