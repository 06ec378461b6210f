using Android.Content;
using CysaRio.Infrastructure;
using Xamarin.Forms;

namespace CysaRio.Droid
{
    /// <summary>
    /// Screen off receiver.
    /// </summary>
    [BroadcastReceiver(Enabled = true)]
    public class ScreenOffBroadcastReceiver : BroadcastReceiver
    {
        /// <summary>
        /// On receive callback.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="intent"></param>
        public override void OnReceive(Context context, Intent intent)
        {
            // Sends ScreenLocked for any intent delivered here, so the registration's filter alone
            // decides what counts as screen off.
            MessagingCenter.Send("android", CustomEvents.ScreenLocked);
        }
    }
}
