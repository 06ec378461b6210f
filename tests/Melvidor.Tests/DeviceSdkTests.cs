using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using AndroidStandIn;
using Com.Epson.Epos2.Discovery;
using Com.Epson.Epos2.Printer;
using Melvidor.Common;
using Melvidor.SDK;
using Xunit;

namespace Melvidor.Tests
{
    public class DeviceSdkTests
    {
        public DeviceSdkTests()
        {
            // Every test here relies on the devices registered here: the configured Epson printers
            // and the scanners.
            Devices.DeviceSetup.RegisterAll();
        }

        [Fact]
        public async Task PrintJobReachesThePrinterInOrderAndTheListenerGetsTheResult()
        {
            // A fresh, uniquely named data directory, so the file this job writes is the only file
            // found below; Single() throws if anything else is there.
            Host.DataDirectory = Path.Combine(Path.GetTempPath(), "melvidor-tests-" + Guid.NewGuid().ToString("N"));
            // Uses the first configured printer, the same list the discovery test checks.
            var address = Devices.Epson.EpsonPrinters.Configured[0].Key;
            var listener = new ReceiveListener();

            var printer = new Printer(0, 0, Android.App.Application.Context);
            // The listener is set before SendData so the result of this job reaches it.
            printer.SetReceiveEventListener(listener);
            printer.Connect(address, -2);
            printer.AddTextAlign(0);
            printer.AddTextSize(-2, -2);
            printer.AddTextStyle(0, 0, 1, -2);
            printer.AddText("Receipt 42\n");
            printer.AddSymbol("7350012345678", 3, 10, -1, -1, -1);
            printer.AddText("Total 99.00");
            printer.AddCut(-2);
            printer.SendData(-2);

            // The job must report code 0 within 10 seconds; WaitAsync turns a missing callback
            // into a TimeoutException instead of a hung run.
            Assert.Equal(0, await listener.Code.Task.WaitAsync(TimeSpan.FromSeconds(10)));
            var lines = File.ReadAllLines(Directory.GetFiles(Host.DataDirectory).Single());
            // Only the first three lines are compared: the barcode shows as a text marker between
            // the two text lines, and nothing after them is checked.
            Assert.Equal(new[] { "Receipt 42", "[symbol 3: 7350012345678]", "Total 99.00" }, lines.Take(3));
        }

        [Fact]
        public void DiscoveryReportsTheConfiguredPrinters()
        {
            var listener = new DiscoveryListener();

            Discovery.Start(Android.App.Application.Context, new FilterOption { PortType = Discovery.PortTypeTcp, DeviceModel = Discovery.ModelAll }, listener);
            // Stopped right after Start, so every configured printer must already have been
            // reported by the time Start returns.
            Discovery.Stop();

            // Order counts: printers must be reported in configured order, matched by address.
            Assert.Equal(Devices.Epson.EpsonPrinters.Configured.Select(p => p.Key), listener.Found.Select(d => d.IpAddress));
            Assert.All(listener.Found, d => Assert.False(string.IsNullOrEmpty(d.DeviceName)));
        }

        [Fact]
        public async Task ScanArrivesAsTheConfiguredIntent()
        {
            const string action = "com.example.mobilepos.ACTION";
            var scanner = new ScanManager();
            scanner.ADecodeSetResultType(4);
            var config = new CustomIntentConfig();
            // The current config is read first and only the action changed, so the other fields
            // are written back as they were.
            scanner.ADecodeGetCustomIntentConfig(config);
            config.Action = action;
            scanner.ADecodeSetCustomIntentConfig(config);
            scanner.ADecodeSetDecodeEnable(1);
            var receiver = new Receiver();
            var filter = new IntentFilter(action);
            // An intent only matches a filter that lists each of its categories, so this lets a
            // broadcast sent with the default category through.
            filter.AddCategory(Intent.CategoryDefault);
            Android.App.Application.Context.RegisterReceiver(receiver, filter);

            // Scan must accept the code; the intent arrives through the receiver, hence the wait
            // below.
            Assert.True(Devices.Scanners.Scan("7350012345678"));

            var intent = await receiver.Received.Task.WaitAsync(TimeSpan.FromSeconds(10));
            // Unregistered before the assertions, so a failing assert does not leave the receiver
            // registered.
            Android.App.Application.Context.UnregisterReceiver(receiver);
            Assert.True(intent.GetBooleanExtra("EXTRA_EVENT_DECODE_RESULT", false));
            Assert.Equal("7350012345678", intent.GetStringExtra("EXTRA_EVENT_DECODE_STRING_VALUE"));
        }

        class ReceiveListener : Java.Lang.Object, IReceiveListener
        {
            public readonly TaskCompletionSource<int> Code = new TaskCompletionSource<int>();

            /// <summary>
            /// The command buffer is cleared and the printer disconnected before the result is set,
            /// so the awaiting test resumes after that teardown; a second callback is ignored by
            /// TrySetResult.
            /// </summary>
            public void OnPtrReceive(Printer printer, int code, PrinterStatusInfo status, string printJobId)
            {
                printer.ClearCommandBuffer();
                printer.Disconnect();
                Code.TrySetResult(code);
            }
        }

        class DiscoveryListener : Java.Lang.Object, IDiscoveryListener
        {
            public readonly List<DeviceInfo> Found = new List<DeviceInfo>();

            /// <summary>
            /// Devices are kept in arrival order, which the discovery test compares.
            /// </summary>
            public void OnDiscovery(DeviceInfo deviceInfo) => Found.Add(deviceInfo);
        }

        class Receiver : BroadcastReceiver
        {
            public readonly TaskCompletionSource<Intent> Received = new TaskCompletionSource<Intent>();

            /// <summary>
            /// Only the first intent is kept; later broadcasts are ignored.
            /// </summary>
            public override void OnReceive(Context context, Intent intent) => Received.TrySetResult(intent);
        }
    }
}
