/*
 * Reports soft keyboard visibility through a flag and shown/hidden events, hides the keyboard
 * asynchronously, and exposes explicit subscribe and unsubscribe calls.
 */
using System;
using System.Threading.Tasks;

namespace Mobile.Xamarin.Interfaces
{
    public interface IKeyboardService
    {
        event EventHandler KeyboardIsShown;

        event EventHandler KeyboardIsHidden;

        bool IsKeyboardShown { get; }

        Task HideKeyboard();

        void SubscribeEvents();

        void UnsubscribeEvents();
    }
}
