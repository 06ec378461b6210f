using Android.Content;
using CysaRio.Infrastructure;
using Xamarin.Forms;

namespace CysaRio.Droid
{
    // The receiver class that will catch scan results from the Point Mobile scanner.
    [BroadcastReceiver(Enabled = true)]
    public class PointMobileScanBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            // The result flag defaults to false, so intents without it count as failed decodes and
            // are dropped.
            if (intent.Action.Equals(Constants.scannerActionName) && intent.GetBooleanExtra(Constants.pmResult, false))
            {
                MessagingCenter.Send("android", CustomEvents.ItemScanned, intent.GetStringExtra(Constants.pmData));
            }
        }
    }
}
