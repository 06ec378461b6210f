/*
 * Wraps the Epson ePOS2 SDK on Android: starts and stops printer discovery, whose listener fills
 * EpsonPrinterSettings.AvailableEpsonPrinters, checks and requests Bluetooth access, lists paired
 * Bluetooth devices as printers, and prints receipts described as XML. Discovery keeps its filter,
 * listener and started flag as instance state, so StartDiscovery and StopDiscovery pair up on the
 * same instance. PrintEPOSXML hands a TaskCompletionSource to SetReceiveEventListener, which
 * completes it when the printer reports the job, and waits on it with a timeout. Errors are logged
 * rather than thrown to callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Graphics;
using Android.Net.Wifi;
using Android.OS;
using Android.Util;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using AsyncAwaitBestPractices;
using Com.Epson.Epos2;
using Com.Epson.Epos2.Discovery;
using Com.Epson.Epos2.Printer;
using FreshMvvm;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.LoggerService;
using CysaRio.Models;
using Exception = System.Exception;

namespace CysaRio.Droid.Epson
{
    public class EpsonService : IEpsonService
    {
        /// <summary>
        /// Resolved lazily by TryGetLoggerService; stays null if resolution fails, and LogException
        /// then reports to App Center Crashes instead.
        /// </summary>
        ILoggerService _loggerService;
        /// <summary>
        /// True between a successful Discovery.Start and the matching StopDiscovery; guards against
        /// starting the SDK twice.
        /// </summary>
        bool _discoveryStarted = false;
        /// <summary>
        /// Created on first start and reused until StopDiscovery disposes and clears it.
        /// </summary>
        FilterOption _filterOption;
        /// <summary>
        /// Same lifetime as the filter: built on first start, disposed and cleared by
        /// StopDiscovery.
        /// </summary>
        Epos2DiscoveryDelegate _listener;

        //! Start search the printers
        public void StartDiscovery()
        {
            TryGetLoggerService();

            try
            {
                // A second call while discovery runs does nothing, so this instance never starts
                // the SDK twice.
                if (_discoveryStarted)
                    return;

                if (_listener == null)
                {
                    _listener = new Epos2DiscoveryDelegate();
                }

                if (_filterOption == null)
                {
                    _filterOption = new FilterOption
                    {
                        PortType = 1,
                        DeviceModel = 0,
                        DeviceType = 1,
                        EpsonFilter = 0,

                        //Whether to include USB devices
                        UsbDeviceName = 1,
                        BondedDevices = 1,
                    };
                }

                Com.Epson.Epos2.Discovery.Discovery.Start(Application.Context, _filterOption, _listener);
                // The flag is set only after Start returns, so if Start throws, the exception is
                // logged and a later call tries again.
                _discoveryStarted = true;

            }
            catch (Exception e)
            {
                // Logging runs fire-and-forget so the caller is neither blocked nor handed an
                // exception.
                LogException(e).SafeFireAndForget();
            }
        }

        // Reset Epson SDK Discovery
        public void StopDiscovery()
        {
            try
            {
                // Without a prior successful start nothing is stopped or disposed. Disposing and
                // nulling the filter and listener makes the next StartDiscovery build fresh ones.
                if (_discoveryStarted)
                {
                    Com.Epson.Epos2.Discovery.Discovery.Stop();
                    _filterOption?.Dispose();
                    _filterOption = null;
                    _listener?.Dispose();
                    _listener = null;
                    _discoveryStarted = false;
                }
            }
            catch (Exception e)
            {
                // No TryGetLoggerService call in this method, so the logger is whatever an earlier
                // call resolved, with the App Center fallback otherwise.
                LogException(e).SafeFireAndForget();
            }    
        }

        public void OpenBluetoothSettings()
        {
            TryGetLoggerService();

            try
            {
                var intent = new Intent();
                intent.SetAction(Android.Provider.Settings.ActionBluetoothSettings);
                // Opens the system Bluetooth settings screen from the main activity context; any
                // failure is only logged.
                MainActivity.Context.StartActivity(intent);
            }
            catch (Exception e)
            {
                LogException(e).SafeFireAndForget();
            }
        }

        /// <summary>
        /// Returns true only when an adapter exists, Bluetooth is on, and the runtime permissions
        /// for this Android version are granted. Otherwise it returns false after starting whatever
        /// prompt applies, so callers check again once the user has answered.
        /// </summary>
        public bool CheckBluetoothPermission()
        {
            TryGetLoggerService();

            try
            {
                var bluetoothAdapter = GetBluetoothAdapter();

                // No adapter means no usable Bluetooth; nothing is requested.
                if (bluetoothAdapter == null)
                    return false;

                if (bluetoothAdapter != null
                     && bluetoothAdapter.IsEnabled == false)
                {
                    // Asks the user to turn Bluetooth on; NewTask is set because the application
                    // context, not an activity, starts it. The answer is not awaited, hence false.
                    var enableBtIntent = new Intent(BluetoothAdapter.ActionRequestEnable);
                    enableBtIntent.SetFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(enableBtIntent);

                    return false;
                }

                // Before Android 12 (API S) the single Bluetooth permission is checked; from S on,
                // connect and scan are separate runtime permissions and both must be granted.
                if (Build.VERSION.SdkInt < BuildVersionCodes.S)
                {
                    var scanPermissionCheck = ContextCompat.CheckSelfPermission(MainActivity.Context, Android.Manifest.Permission.Bluetooth);

                    if (scanPermissionCheck == Android.Content.PM.Permission.Granted)
                        return true;

                    // The request is asynchronous: the dialog is shown but this call still falls
                    // through to return false.
                    ActivityCompat.RequestPermissions(MainActivity.Context, new String[] { Android.Manifest.Permission.Bluetooth }, 1);
                }
                else
                {
                    var connectPermissionCheck = ContextCompat.CheckSelfPermission(MainActivity.Context, Android.Manifest.Permission.BluetoothConnect);
                    var scanPermissionCheck = ContextCompat.CheckSelfPermission(MainActivity.Context, Android.Manifest.Permission.BluetoothScan);

                    if( connectPermissionCheck == Android.Content.PM.Permission.Granted
                        && scanPermissionCheck == Android.Content.PM.Permission.Granted)
                        return true;

                    // Only permissions still missing are requested, e.g. connect granted and scan
                    // denied asks for scan alone.
                    List<string> pendingPermissions = new List<string>();
                    if (connectPermissionCheck != Android.Content.PM.Permission.Granted)
                        pendingPermissions.Add(Android.Manifest.Permission.BluetoothConnect);

                    if (scanPermissionCheck != Android.Content.PM.Permission.Granted)
                        pendingPermissions.Add(Android.Manifest.Permission.BluetoothScan);

                    ActivityCompat.RequestPermissions(MainActivity.Context, pendingPermissions.ToArray(), 1);
                }
            }
            catch (Exception e)
            {
                LogException(e).SafeFireAndForget();
            }

            // Reached after a permission request was started or an exception was caught.
            return false;
        }

        /// <summary>
        /// Gives paired devices as EpsonPrinter entries, or an empty sequence when permission is
        /// not available yet or anything fails.
        /// </summary>
        public IEnumerable<EpsonPrinter> BondedBluetoothDevices()
        {
            var permission = CheckBluetoothPermission();

            if (!permission)
                return Enumerable.Empty<EpsonPrinter>();

            try
            {
                var bluetoothAdapter = GetBluetoothAdapter();

                if (bluetoothAdapter != null
                    && bluetoothAdapter.BondedDevices != null)
                {
                    // Select is lazy, so the mapping runs when the caller enumerates. The BT:
                    // prefix is put on the device address so the same Address field is what
                    // PrintEPOSXML passes to Connect.
                    return bluetoothAdapter.BondedDevices.Select(x => new EpsonPrinter
                    {
                        Name = x.Name,
                        Address = $"BT:{x.Address}",
                        IsBluetooth = true
                    });
                }
            }
            catch (Exception e)
            {
                LogException(e).SafeFireAndForget();
            }

            return Enumerable.Empty<EpsonPrinter>();
        }

        /// <summary>
        /// From Android 12 the adapter comes from the BluetoothManager system service; older
        /// versions use the static default adapter. Either path can yield null, which callers treat
        /// as no Bluetooth.
        /// </summary>
        private BluetoothAdapter GetBluetoothAdapter()
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
            {
                var manager =  MainActivity.Context.GetSystemService("bluetooth") as BluetoothManager;
                return manager?.Adapter;
            }
            
            return BluetoothAdapter.DefaultAdapter;
        }

        /// <summary>
        /// Returns true only when the printer reports the job with code 0 within 10 seconds; a
        /// timeout, a nonzero code, or any exception (connect failure, malformed XML or Base64,
        /// non-numeric size or key attributes) yields false.
        /// </summary>
        public async Task<bool> PrintEPOSXML(string receiptXML, EpsonPrinter epsonPrinter)
        {
            Printer printer = null;
            // Completed by the receive listener, which also clears, disconnects and disposes the
            // printer.
            TaskCompletionSource<bool> taskCompletionSource = new TaskCompletionSource<bool>();
            try
            {

                printer = new Printer((int)epsonPrinter.Model, 0, Application.Context);
                printer.SetReceiveEventListener(new SetReceiveEventListener(taskCompletionSource));
                // Connect happens before parsing, so invalid XML still opens a connection, which
                // the finally block releases.
                printer.Connect(epsonPrinter.Address, -2);

                var xml = System.Xml.Linq.XDocument.Parse(receiptXML);

                // Descendants walks every element in document order, including the root and nested
                // ones; names not matched below are skipped, so commands are buffered in the order
                // they appear.
                foreach (var element in xml.Descendants())
                {
                    var name = element.Name.LocalName;

                    switch (name)
                    {
                        // Each text element sets its own alignment, size and style before its
                        // text, so no formatting carries over from an earlier element.
                        case "text":

                            var align = element.Attribute("align") switch
                            {
                                null => null,
                                var a => a.Value
                            };

                            // align="right" gives 2, align="center" gives 1, and a missing or
                            // unknown value gives 0; symbol, image and logo repeat the same
                            // mapping.
                            var alignment = align switch
                            {
                                "center" => 1,
                                "right" => 2,
                                _ => 0
                            };

                            printer.AddTextAlign(alignment);

                            // Only the exact string true selects 2; any other value or a missing
                            // dh or dw attribute passes -2.
                            int height = element.Attribute("dh")?.Value == "true" ? 2
                                    : -2;
                            int width = element.Attribute("dw")?.Value == "true" ? 2
                                    : -2;
                            printer.AddTextSize(width, height);

                            var emphazised = element.Attribute("em")?.Value == "true" ?
                                1
                                : 0;

                            var underline = element.Attribute("ul")?.Value == "true" ?
                                1
                                : 0;

                            printer.AddTextStyle(0, underline, emphazised, -2);

                            // Blank or whitespace-only text prints a line feed, so an empty text
                            // element acts as a blank line.
                            printer.AddText(string.IsNullOrWhiteSpace(element.Value) ? "\n" : element.Value);

                            break;

                        case "symbol":

                            var symbolAlign = element.Attribute("align") switch
                            {
                                null => null,
                                var a => a.Value
                            };

                            var symbolAlignment = symbolAlign switch
                            {
                                "center" => 1,
                                "right" => 2,
                                _ => 0
                            };

                            printer.AddTextAlign(symbolAlignment);

                            // Unknown or missing type names fall back to -2, as do unknown level
                            // names below.
                            var symbolType = element.Attribute("type")?.Value switch
                            {
                                "datamatrix_rectangle_8" => 15,
                                "datamatrix_rectangle_12" => 16,
                                "datamatrix_rectangle_16" => 17,
                                "datamatrix_square" => 14,
                                "azteccode_fullrange" => 12,
                                "azteccode_compact" => 13,
                                "gs1_databar_stacked" => 9,
                                "gs1_databar_expanded_stacked" => 11,
                                "gs1_databar_stacked_omnidirectional" => 10,
                                "pdf417_standard" => 0,
                                "pdf417_truncated" => 1,
                                "maxicode_mode_2" => 4,
                                "maxicode_mode_3" => 5,
                                "maxicode_mode_4" => 6,
                                "maxicode_mode_5" => 7,
                                "maxicode_mode_6" => 8,
                                "qrcode_model_1" => 2,
                                "qrcode_model_2" => 3,
                                _ => -2,
                            };

                            var symbolLevel = element.Attribute("level")?.Value switch
                            {
                                "level_0" => 0,
                                "level_1" => 1,
                                "level_2" => 2,
                                "level_3" => 3,
                                "level_4" => 4,
                                "level_5" => 5,
                                "level_6" => 6,
                                "level_7" => 7,
                                "level_8" => 8,
                                "level_q" => 11,
                                "level_m" => 10,
                                "level_h" => 12,
                                "level_l" => 9,
                                _ => -2
                            };

                            // The element's own text is the data encoded in the symbol.
                            printer.AddSymbol(element.Value, symbolType, symbolLevel, 
                                -1, 
                                -1, 
                                -1);

                            break;

                        case "cut":

                            printer.AddCut(-2);
                            break;

                        case "image":

                            // Android's Base64.Decode throws on malformed input, which the outer
                            // catch turns into a false result.
                            byte[] bytes = Android.Util.Base64.Decode(element.Value, Android.Util.Base64Flags.Default);
                            if (bytes is null)
                                break;

                            var imageAlign = element.Attribute("align") switch
                            {
                                null => null,
                                var a => a.Value
                            };

                            var imageAlignment = imageAlign switch
                            {
                                "center" => 1,
                                "right" => 2,
                                _ => 0
                            };

                            printer.AddTextAlign(imageAlignment);

                            Bitmap bmp = await Android.Graphics.BitmapFactory.DecodeByteArrayAsync(bytes, 0, bytes.Length);

                            // Width and height default to 0 when absent; a non-numeric value makes
                            // int.Parse throw and the whole print return false.
                            var imageWidth = element.Attribute("width")?.Value ?? "0";
                            var imageHeight = element.Attribute("height")?.Value ?? "0";

                            printer.AddImage(bmp, 0, 0,
                                int.Parse(imageWidth), int.Parse(imageHeight),
                                -2, -2,
                                -2, -2d,
                                -2);
                                break;

                        case "logo":

                            var logoAlign = element.Attribute("align") switch
                            {
                                null => null,
                                var a => a.Value
                            };

                            var logoAlignment = logoAlign switch
                            {
                                "center" => 1,
                                "right" => 2,
                                _ => 0
                            };

                            printer.AddTextAlign(logoAlignment);

                            // Missing keys default to 0; non-numeric keys throw in int.Parse and
                            // end the print with false.
                            var key1 = element.Attribute("key1")?.Value ?? "0";
                            var key2 = element.Attribute("key2")?.Value ?? "0";

                            printer.AddLogo(int.Parse(key1), int.Parse(key2));

                            break;
                    }
                }

                // Sends the buffered commands; the outcome arrives later through the receive
                // listener, not from this call.
                printer.SendData(-2);

                 // Waits at most 10000 ms for the listener; if the delay finishes first, false is
                 // returned.
                 var printTask = await Task.WhenAny(taskCompletionSource.Task, Task.Delay(10000));

                if (printTask == taskCompletionSource.Task)
                {
                    var printTaskResult = await taskCompletionSource.Task;
                    return printTaskResult;
                }

                return false;
            }
            catch (Exception e)
            {
                // Awaited here, unlike the fire-and-forget logging elsewhere, so logging finishes
                // before false is returned.
                await LogException(e);
                return false;
            }
            finally
            {
                // A printer that reported back was disconnected and disposed by its listener.
                if (printer != null && !taskCompletionSource.Task.IsCompleted)
                {
                    try
                    {
                        // Disconnect errors are ignored so Dispose still runs.
                        printer.Disconnect();
                    }
                    catch (Exception)
                    {
                    }
                    printer.Dispose();
                }
            }
        }

        /// <summary>
        /// Resolves the logger from the FreshMvvm container once and caches it; a resolution
        /// failure is swallowed, leaving the field null.
        /// </summary>
        private void TryGetLoggerService()
        {
            try
            {
                if (_loggerService == null)
                {
                    _loggerService = FreshIOC.Container.Resolve<ILoggerService>();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Prefers the app logger and falls back to App Center Crashes.TrackError when none was
        /// resolved.
        /// </summary>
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
