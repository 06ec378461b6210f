using Java.Lang;
using Melvidor.Common;
using Android.Content;
using CysaRio.Infrastructure;
using Xamarin.Forms;
using CysaRio.Infrastructure.LoggerService;

namespace CysaRio.Droid
{
    /// <summary>
    /// Switches the scanner to intent output while the app is in front and restores the device's
    /// own settings on pause and destroy.
    /// </summary>
    internal class PointMobileScanner : IScanner
    {
        private readonly ILoggerService _loggerService;
        private Melvidor.SDK.ScanManager _scanner;

        // Receiver for when a scan result returns.
        private PointMobileScanBroadcastReceiver _scanResultReceiver;

        // preferences
        private int? _backupResultType;
        /// <summary>
        /// Null means no backup is held; a value means a restore is still owed.
        /// </summary>
        private CustomIntentConfig _backupIntentConfig;

        private readonly int _scannerResultEvent = 4; // RESULT_CUSTOM_INTENT_EVENT
        public PointMobileScanner(ILoggerService loggerService)
        {
            _loggerService = loggerService;
        }
        public void Init()
        {
            try
            {
                _scanner = new Melvidor.SDK.ScanManager();
                _scanResultReceiver = new PointMobileScanBroadcastReceiver();

                // Must follow creating the scanner, since it returns early when _scanner is null.
                SetupScanResult();

                var filter = new IntentFilter(Constants.scannerActionName);
                filter.AddCategory("android.intent.category.DEFAULT");
                // Registered once here and unregistered only in OnDestroy, not on each pause and
                // resume.
                MainActivity.Context.RegisterReceiver(_scanResultReceiver, filter, ReceiverFlags.Exported);

                // Enable the scanner
                _scanner?.ADecodeSetDecodeEnable(1);

                MessagingCenter.Send("android", CustomEvents.HasScanner);
            }
            catch (Java.Lang.Exception e)
            {
                _loggerService.LogException(e, nameof(Init));
            }
        }

        public void OnDestroy()
        {
            // Unregister the receiver and restore original settings.
            MainActivity.Context.UnregisterReceiver(_scanResultReceiver);
            if (_scanner != null)
            {
                RestoreBackupScanResult();
            }
            // With the scanner null, later Suspend, OnPause and OnResume do nothing, and Resume
            // only waits.
            _scanner = null;
        }

        public void OnPause()
        {
            // Restore original settings before closing.
            if (_scanner != null)
            {
                RestoreBackupScanResult();
            }
        }

        public void OnResume()
        {
            // Re-apply the intent output settings in case they were restored while the app was paused.
            if (_scanner != null)
            {
                SetupScanResult();
            }
        }

        //enable the scanner
        public void Resume()
        {
            // Blocks the calling thread for 200 ms before decoding is re-enabled.
            Thread.Sleep(200);
            _scanner?.ADecodeSetDecodeEnable(1);
        }

        public void Suspend()
        {
            _scanner?.ADecodeSetDecodeEnable(0);
        }

        private void SetupScanResult()
        {
            if (_scanner == null)
            {
                return;
            }

            // Minimize issues during re-initialization by pausing briefly.
            try
            {
                // Blocks the caller for 500 ms on every setup, including each OnResume.
                Thread.Sleep(500);
            }
            catch (InterruptedException e)
            {
                _loggerService.LogException(e, nameof(SetupScanResult));
            }

            // Save the original scan settings, but don't overwrite them if this method is run twice.
            if (_backupResultType == null)
            {
                _backupResultType = _scanner.ADecodeGetResultType();
            }
            if (_backupIntentConfig == null)
            {
                _backupIntentConfig = new CustomIntentConfig();
                _scanner.ADecodeGetCustomIntentConfig(_backupIntentConfig);
            }

            // Set your app to receive scan results with an Android Intent.
            _scanner.ADecodeSetResultType(_scannerResultEvent);

            // Only configure the intent action if the result type was applied.
            if (_scanner.ADecodeGetResultType() == _scannerResultEvent)
            {
                var customIntentConfig = new CustomIntentConfig();
                _scanner.ADecodeGetCustomIntentConfig(customIntentConfig);

                // Must match the action of the receiver filter registered in Init.
                customIntentConfig.Action = Constants.scannerActionName;
                _scanner.ADecodeSetCustomIntentConfig(customIntentConfig);
            }
        }

        private void RestoreBackupScanResult()
        {
            if (_backupResultType != null)
            {
                // Clearing each backup after restoring lets the next SetupScanResult capture fresh
                // originals.
                _scanner.ADecodeSetResultType(_backupResultType.Value);
                _backupResultType = null;
            }
            if (_backupIntentConfig != null)
            {
                _scanner.ADecodeSetCustomIntentConfig(_backupIntentConfig);
                _backupIntentConfig = null;
            }
        }
    }
}
