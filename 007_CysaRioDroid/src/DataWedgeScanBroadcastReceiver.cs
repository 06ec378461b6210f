/*
 * Turns DataWedge scan broadcasts into an ItemScanned message carrying the barcode string. Intents
 * with any other action are ignored.
 */
using Android.Content;
using CysaRio.Infrastructure;
using Xamarin.Forms;

namespace CysaRio.Droid
{
    // The receiver class that will catch scan results from DataWedge.
    [BroadcastReceiver(Enabled = true)]
    public class DataWedgeScanBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action.Equals(Constants.scannerActionName))
            {
                MessagingCenter.Send("android", CustomEvents.ItemScanned, intent.GetStringExtra(Constants.dwdata));
            }
        }
    }
}
