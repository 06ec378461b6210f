/*
 * Event payload that carries one bottom sheet content view, set once at construction and used by
 * the push and pop events.
 */
using System;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls.BottomSheet
{
    public class BottomSheetEventArgs : EventArgs
    {
        public BottomSheetEventArgs(BottomSheetContentView view)
        {
            View = view;
        }

        public BottomSheetContentView View { get; private set; }
    }
}
