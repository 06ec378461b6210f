/*
 * Sends DataWedge-style API commands as broadcasts through the application context.
 */
using Android.Content;
using Android.OS;

namespace CysaRio.Droid
{
    public static class ScannerUtilities
    {
        public static void SendScannerIntentWithExtra(string action, string extraKey, string extraValue)
        {
            Intent i = new Intent();
            i.SetAction(action);
            i.PutExtra(extraKey, extraValue);
            Android.App.Application.Context.SendBroadcast(i);
        }

        /// <summary>
        /// When receiveResult is true, SEND_RESULT and COMMAND_IDENTIFIER are added so the reply
        /// comes back tagged. DataWedgeProfileCreator matches that tag to recognise a failed
        /// SET_CONFIG. If receiveResult is false, the identifier is not sent.
        /// </summary>
        public static void SendScannerIntentWithExtra(string action, string extraKey, Bundle extras, bool receiveResult = false, string commandIdentifier = "")
        {
            Intent i = new Intent();
            i.SetAction(action);
            i.PutExtra(extraKey, extras);
            if (receiveResult)
            {
                i.PutExtra("SEND_RESULT", "true");
                i.PutExtra("COMMAND_IDENTIFIER", commandIdentifier);
            }
            Android.App.Application.Context.SendBroadcast(i);
        }
    }
}
