/*
 * Forwards the system dock state to the app as a DockState message. The integer is sent as a
 * string, and intents without the dock-state extra are ignored.
 */
using Android.Content;
using CysaRio.Infrastructure;
using Xamarin.Forms;

namespace CysaRio.Droid
{
    [BroadcastReceiver(Enabled = true)]
    public class DockStateBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.HasExtra("android.intent.extra.DOCK_STATE"))
            {
                int state = intent.GetIntExtra("android.intent.extra.DOCK_STATE", 0);
                MessagingCenter.Send("android", CustomEvents.DockState, state.ToString());
            }
        }
    }
}
