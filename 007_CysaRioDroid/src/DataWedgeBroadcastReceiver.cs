/*
 * Forwards DataWedge broadcasts whose action matches the configured constant by publishing the
 * intent's data extra through MessagingCenter as an ItemScanned message.
 */
using Android.Content;
using CysaRio.Infrastructure;
using Xamarin.Forms;

namespace CysaRio.Droid
{
    [BroadcastReceiver(Enabled = true)]
    public class DataWedgeBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action.Equals(Constants.dwactionMobilePosA))
            {
                MessagingCenter.Send<string, string>("android", CustomEvents.ItemScanned, intent.GetStringExtra(Constants.dwdata));
            }
        }
    }
}
