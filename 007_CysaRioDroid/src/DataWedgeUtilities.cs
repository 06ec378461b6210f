/*
 * Builds an intent and broadcasts it through the application context for DataWedge to handle. One
 * overload attaches a single string extra; the other attaches a Bundle and can request a result.
 */
using Android.Content;
using Android.OS;
using Xamarin.Forms;

namespace CysaRio.Droid
{
    public static class DataWedgeUtilities
    {
        public static void SendDataWedgeIntentWithExtra(string action, string extraKey, string extraValue)
        {
            Intent i = new Intent();
            i.SetAction(action);
            i.PutExtra(extraKey, extraValue);
            Android.App.Application.Context.SendBroadcast(i);
        }

        public static void SendDataWedgeIntentWithExtra(string action, string extraKey, Bundle extras, bool receiveResult = false, string commandIdentifier = "")
        {
            Intent i = new Intent();
            i.SetAction(action);
            i.PutExtra(extraKey, extras);
            // Only when a result is requested are SEND_RESULT and COMMAND_IDENTIFIER added, so the
            // reply can be matched to this command; otherwise the identifier is ignored.
            if(receiveResult)
            {
                i.PutExtra("SEND_RESULT", "true");
                i.PutExtra("COMMAND_IDENTIFIER", commandIdentifier);
            }
            Android.App.Application.Context.SendBroadcast(i);
        }

    }
}
