using Java.Lang;
using Com.Datalogic.Device.Input;
using Com.Datalogic.Device.Configuration;
using Android.Content;
using CysaRio.Infrastructure;
using Xamarin.Forms;
using Com.Datalogic.Device;
using Com.Datalogic.Decode.Configuration;
using Com.Datalogic.Decode;
using Android.OS;

namespace CysaRio.Droid
{
    /// <summary>
    /// Configures the device scanner to broadcast results and gates scanning by enabling or
    /// disabling its hardware triggers.
    /// </summary>
    public class DatalogicScanner : IScanner
    {
        private KeyboardManager _keyboardManager;

        // Receiver for when a scan result returns.
        private DataWedgeScanBroadcastReceiver _scanResultReceiver;

        // Intent filter for the broadcast receiver.
        private IntentFilter _filter;

        /// <summary>
        /// Must run before OnResume, which registers the receiver and filter created here; each
        /// OnPause must then follow an OnResume.
        /// </summary>
        public void Init()
        {
            _keyboardManager = new KeyboardManager();

            // Configure the scanner to deliver scan results as broadcast intents.
            var configurationManager = new ConfigurationManager(MainActivity.Context);
            configurationManager.GetPropertyById(70000).Set(false);
            configurationManager.GetPropertyById(200000).Set(true);
            configurationManager.GetPropertyById(200001).Set(Constants.scannerActionName);
            configurationManager.GetPropertyById(200002).Set("android.intent.category.DEFAULT");
            configurationManager.GetPropertyById(200003).Set(IntentDeliveryMode.Broadcast);
            configurationManager.GetPropertyById(200006).Set(Constants.dwdata);
            // Nothing set above takes effect until Commit.
            configurationManager.Commit();

            SetLabelSuffix();

            // Setup the receiver that listens for scan results.
            _scanResultReceiver = new DataWedgeScanBroadcastReceiver();

            _filter = new IntentFilter(Constants.scannerActionName);
            _filter.AddCategory("android.intent.category.DEFAULT");

            MessagingCenter.Send("android", CustomEvents.HasScanner);
        }

        private void SetLabelSuffix()
        {
            // Failures are swallowed so Init still sets up the receiver and announces the scanner.
            try
            {
                var barcodeManager = new BarcodeManager();
                var scanner = ScannerProperties.Edit(barcodeManager);
                var suffix = scanner.Format.LabelSuffix;
                // An empty suffix keeps extra characters off the end of each scanned label.
                suffix.Set("");
                scanner.Store(barcodeManager, true);
            }
            catch (System.Exception ex)
            { }
        }

        /// <summary>
        /// Disables every hardware trigger; the decoder configuration itself is left unchanged.
        /// </summary>
        public void Suspend()
        {
            var triggers = _keyboardManager.AvailableTriggers;

            foreach (var trigger in triggers)
            {
                trigger.SetEnabled(false);
            }
        }

        public void Resume()
        {
            var triggers = _keyboardManager.AvailableTriggers;

            foreach (var trigger in triggers)
            {
                trigger.SetEnabled(true);
            }
        }

        // This is called from the Android main activity when it receives the OnResume event
        public void OnResume()
        {
            // Exported so broadcasts sent from outside this app can reach the receiver.
            MainActivity.Context.RegisterReceiver(_scanResultReceiver, _filter, ReceiverFlags.Exported);
        }

        // This is called from the Android main activity when it receives the OnDestroy event;
        // OnPause, which always comes first, has already unregistered the receiver.
        public void OnDestroy()
        {
        }

        // This is called from the Android main activity when it receives the OnPause event
        public void OnPause()
        {
            MainActivity.Context.UnregisterReceiver(_scanResultReceiver);
        }
    }
}
