/*
 * Drives a DataWedge barcode scanner through Android broadcast intents. Init creates two
 * receivers, registers the profile receiver for DataWedge API results and then requests the
 * profile list, so the reply reaches that receiver. The scan receiver is registered in OnResume
 * and removed in OnPause. The profile receiver stays registered until OnDestroy. Suspend and
 * Resume send scanner input plugin commands through ScannerUtilities.
 */
using Android.Content;
using CysaRio.Infrastructure;
using System;

namespace CysaRio.Droid
{
    public class DataWedgeScanner : IScanner
    {
        DataWedgeProfileCreator _dataWedgeProfileCreator;
        DataWedgeScanBroadcastReceiver _scanResultReceiver;

        public void Init()
        {
            //setting broadcast receiver to get profile list from datawedge API
            _dataWedgeProfileCreator = new DataWedgeProfileCreator();
            // This receiver is created here but registered only in OnResume, so OnResume must not
            // run before Init.
            _scanResultReceiver = new DataWedgeScanBroadcastReceiver();

            // The profile receiver is registered before the profile-list request below, so the
            // reply has a receiver listening when it arrives.
            IntentFilter intentFilter = new IntentFilter();
            intentFilter.AddAction("com.symbol.datawedge.api.RESULT_ACTION");
            intentFilter.AddCategory(Intent.CategoryDefault);

            #pragma warning disable CS0618 // Type or member is obsolete
            // flag value 2 is Context.RECEIVER_EXPORTED
            MainActivity.Context.RegisterReceiver(_dataWedgeProfileCreator, intentFilter, ActivityFlags.GrantWriteUriPermission);
            #pragma warning restore CS0618 // Type or member is obsolete

            // enumerate profile list to contunie
            ScannerUtilities.SendScannerIntentWithExtra(
                Constants.dwction,
                "com.symbol.datawedge.api.GET_PROFILES_LIST",
                string.Empty);
        }

        public void Suspend()
        {
            // Resume uses the same action and plugin key; only the parameter value differs.
            ScannerUtilities.SendScannerIntentWithExtra(
                Constants.dwction,
                Constants.dwScannerInputPlugin,
                Constants.dwSuspendScanner);
        }

        public void Resume()
        {
            ScannerUtilities.SendScannerIntentWithExtra(
                Constants.dwction,
                Constants.dwScannerInputPlugin,
                Constants.dwResumeScanner);
        }

        public void OnResume()
        {
            #pragma warning disable CS0618 // Type or member is obsolete
            // This is paired with OnPause, so scan results arrive only between these two lifecycle
            // calls.
            MainActivity.Context.RegisterReceiver(_scanResultReceiver, new IntentFilter(Constants.scannerActionName), ActivityFlags.GrantWriteUriPermission);
            #pragma warning restore CS0618 // Type or member is obsolete
        }

        public void OnDestroy()
        {
            #pragma warning disable CS0618 // Type or member is obsolete
            // Android throws if this receiver is not registered, so Init must have run first.
            MainActivity.Context.UnregisterReceiver(_dataWedgeProfileCreator);
            #pragma warning restore CS0618 // Type or member is obsolete
        }

        public void OnPause()
        {
            #pragma warning disable CS0618 // Type or member is obsolete
            // Android throws if OnResume did not register this receiver first.
            MainActivity.Context.UnregisterReceiver(_scanResultReceiver);
            #pragma warning restore CS0618 // Type or member is obsolete
        }
    }
}
