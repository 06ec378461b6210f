using System;
using System.Threading.Tasks;
using Android.OS;
using Android.Util;
using AsyncAwaitBestPractices;
using Com.Epson.Epos2.Printer;
using CysaRio.Infrastructure.LoggerService;
using Exception = System.Exception;

namespace CysaRio.Droid.Epson
{
    /// <summary>
    /// We need to call 
    ///  .ClearCommandBuffer();
    ///  .disconnect();
    ///  .dispose();
    /// at the same time. This event receives the value we need when print to Epson Printer is done.
    /// We need to create an <see cref="TaskCompletionSource{bool}">Task</see> 
    /// that will be the return value of <see cref="EpsonService.PrintEPOSXML">PrintEPOSXML.</see>
    /// so that, even if the print is not done, the task will be closed after the <see cref="EpsonService.PrintEPOSXML">
    /// PrintEPOSXML</see> process succeeded.
    /// </summary>
    internal class SetReceiveEventListener : Java.Lang.Object
        , Com.Epson.Epos2.Printer.IReceiveListener
    {
        private readonly TaskCompletionSource<bool> _tcs;
                public SetReceiveEventListener(TaskCompletionSource<bool> tcs)
        {
            _tcs = tcs;
        }

        /// <summary>
        /// Code 0 means success; any other code gives false. The result is set before the printer
        /// is cleared, disconnected and disposed, so a waiting print call is released even if
        /// cleanup throws.
        /// </summary>
        public void OnPtrReceive(Printer printer, int code, PrinterStatusInfo status, string jobId)
        {
            try
            {
                if (code == 0)
                {
                    _tcs.TrySetResult(true);
                }
                else
                {
                    _tcs.TrySetResult(false);
                }
                printer.ClearCommandBuffer();
                printer.Disconnect();
                printer.Dispose();
            }
            catch (Exception e)
            {
                LogException(e).SafeFireAndForget();
                // TrySetResult does nothing if a result was already set, so a throw during cleanup
                // after success still reports true.
                _tcs.TrySetResult(false);
            }
        }

        /// <summary>
        /// Nothing in this class assigns this, so errors always go to App Center.
        /// </summary>
        ILoggerService _loggerService;

        private async Task LogException(Exception e)
        {
            if (_loggerService != null)
            {
                await _loggerService.LogException(e);
            }
            else
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
            }
        }
    }
}
