using System;
using System.IO;
using System.Linq;
using AndroidStandIn;
using CysaRio.Infrastructure.ApplicationProperties;
using FreshMvvm;
using Xunit;

namespace CysaRio.Tests
{
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class PrintingTests : AppSteps
    {
        public PrintingTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void DiscoveryListsTheStandInPrinters()
        {
            LoginToSale();
            try
            {
                var screen = OpenPrinters();

                Assert.Contains("Available printers", screen);
                Assert.Contains("[tap] TM-m30", screen);
                Assert.Contains("[tap] TM-T88VI", screen);
            }
            finally
            {
                BackToSaleAndLogOut();
            }
        }

        [Fact]
        public void ADiscoveredPrinterIsAddedAndSelected()
        {
            LoginToSale();
            try
            {
                var screen = SelectPrinter("TM-m30");
                // The selected section's heading carries a count, and the added printer must be
                // its first line.
                Assert.Matches(@"Selected printers \(\d\)\n\d+\. \[tap\] TM-m30", screen);

                // The icon button opens the receipt printer popup, which must offer the selected
                // printer.
                screen = Step("tap " + Line("[image button] icon"));
                Assert.Contains("== [modal] Receipt printer ==", screen);
                Assert.Contains("[tap] TM-m30", screen);
            }
            finally
            {
                BackToSaleAndLogOut();
            }
        }

        [Fact]
        public void PrintingAPaidReceiptWritesItToThePrintersFileAndShowsIt()
        {
            LoginToSale();
            try
            {
                SelectPrinter("TM-m30");
                BackToSale();
                // The printer's file grows across tests in the shared app. Only the text after its
                // earlier length is this test's print.
                var before = PrinterFile("127.0.0.21");

                var screen = WaitFor(Step("tap " + PrintButtonOfAReceipt()), s => s.Contains("The receipt was sent to the printer"));

                Assert.Contains("The receipt was sent to the printer", screen);
                var printed = PrinterFile("127.0.0.21").Substring(before.Length);
                Assert.Contains("Receipt 1-1-2", printed);
                Assert.Contains("TOTAL                           569.80 SEK", printed);
            }
            finally
            {
                BackToSale();
                // The member is still on the cart after printing, so the cart is cancelled before
                // logging out.
                CancelCartAndLogOut();
            }
        }

        [Fact]
        public void PrintingToAnUnreachablePrinterGivesTheError()
        {
            LoginToSale();
            var printers = Environment.GetEnvironmentVariable("EPSON_PRINTERS");
            try
            {
                SelectPrinter("TM-m30");
                BackToSale();
                var before = PrinterFile("127.0.0.21");
                // The selected printer is gone from the network.
                Environment.SetEnvironmentVariable("EPSON_PRINTERS", "127.0.0.22=TM-T88VI");

                var screen = WaitFor(Step("tap " + PrintButtonOfAReceipt()), s => s.Contains("== Error =="));

                Assert.Contains("Print receipt failed", screen);
                // Nothing reaches the printer's file when printing fails.
                Assert.Equal(before, PrinterFile("127.0.0.21"));
                Step("tap " + Line("[button] OK"));
            }
            finally
            {
                // Setting a saved null removes the variable again.
                Environment.SetEnvironmentVariable("EPSON_PRINTERS", printers);
                BackToSale();
                CancelCartAndLogOut();
            }
        }

        [Fact]
        public void ABondedBluetoothPrinterPrints()
        {
            LoginToSale();
            var bonded = Environment.GetEnvironmentVariable("BLUETOOTH_BONDED");
            // The test changes the selected and connected printers in the app's own property
            // store, so their values are saved first to be put back.
            var properties = FreshIOC.Container.Resolve<IApplicationProperties>();
            var keys = new[] { ApplicationPropertyKeys.SelectedPrinters, ApplicationPropertyKeys.ConnectedPrinter };
            var saved = keys.Select(k => properties.GetProperty<string>(k)).ToArray();
            try
            {
                Environment.SetEnvironmentVariable("BLUETOOTH_BONDED", "TM-P20=00:11:22:33:44:55");
                OpenPrinters("Bluetooth");
                // The page is refreshed so the list shows the bonded device just set.
                Step("tap " + Line("[button] Refresh page"));
                Step("tap " + Line("[tap] TM-P20"));
                BackToSale();
                // The Bluetooth printer's output file is named from its address, with the BT_
                // prefix and underscores.
                var before = PrinterFile("BT_00_11_22_33_44_55");

                PrintButtonOfAReceipt();
                // The printer picker sits on the line right below "The receipt will be printed
                // from", so it is tapped by that line's number plus one.
                Step("tap " + (int.Parse(Line("The receipt will be printed from")) + 1));
                Step("tap " + Line("[tap] TM-P20"));
                var screen = WaitFor(Step("tap " + Line("[button] PRINT")), s => s.Contains("The receipt was sent to the printer"));

                Assert.Contains("The receipt was sent to the printer", screen);
                Assert.Contains("Receipt 1-1-2", PrinterFile("BT_00_11_22_33_44_55").Substring(before.Length));
            }
            finally
            {
                Environment.SetEnvironmentVariable("BLUETOOTH_BONDED", bonded);
                // The printers selected before the test, and the one the print popup offers first.
                MainThread.Run(() =>
                {
                    for (int i = 0; i < keys.Length; i++)
                        _ = saved[i] == null ? properties.RemoveProperty(keys[i]) : properties.SetProperty(keys[i], saved[i]);
                });
                BackToSale();
                CancelCartAndLogOut();
            }
        }

        [Fact]
        public void CancelInThePrintPopupPrintsNothing()
        {
            LoginToSale();
            try
            {
                SelectPrinter("TM-m30");
                BackToSale();
                var before = PrinterFile("127.0.0.21");

                PrintButtonOfAReceipt();
                // Cancel closes the popup without printing, and the printer's file keeps its
                // length.
                var screen = Step("tap " + Line("[button] CANCEL"));

                Assert.DoesNotContain("[popup]", screen);
                Assert.DoesNotContain("The receipt was sent to the printer", screen);
                Assert.Equal(before, PrinterFile("127.0.0.21"));
            }
            finally
            {
                BackToSale();
                CancelCartAndLogOut();
            }
        }

        [Fact]
        public void ADeselectedPrinterIsAvailableAgain()
        {
            LoginToSale();
            try
            {
                SelectPrinter("TM-m30", "TM-T88VI");
                Step("tap " + Line("[tap] TM-T88VI"));

                var screen = Step("tap " + Line("[tap] Deselect"));

                // Text before "Available printers" is the selected section and text after it is
                // the available one. The deselected printer must appear only in the latter.
                var available = screen.IndexOf("Available printers", StringComparison.Ordinal);
                Assert.Matches(@"\d+\. All selected printers \(\d+\)\n", screen);
                Assert.DoesNotContain("[tap] TM-T88VI", screen.Substring(0, available));
                Assert.Contains("[tap] TM-T88VI", screen.Substring(available));
            }
            finally
            {
                BackToSaleAndLogOut();
            }
        }

        /// <summary>From the sale, through the side menu's Peripherals and the receipt printer page, to the printers of the connection (allowed to use it).</summary>
        private string OpenPrinters(string connection = "Wi-Fi")
        {
            Step("tap " + Line("[menu]"));
            Step("tap " + Line("[button] Peripherals"));
            Step("tap " + Line("[item] Receipt printer"));
            Step("tap " + Line("[button] Connection method to printer"));
            var screen = Step("tap " + Line("[tap] " + connection));
            // Permission prompts may come one after another; each is allowed until none is left.
            while (screen.Contains("== Allow "))
                screen = Step("tap " + Line("[button] Allow"));

            return WaitFor(screen, s => s.Contains("== [modal] " + connection + " =="));
        }

        /// <summary>Opens the Wi-Fi printers and adds each printer unless it is selected already.</summary>
        private string SelectPrinter(params string[] names)
        {
            var screen = OpenPrinters();
            foreach (var name in names)
            {
                // Only the available section is searched, so a printer already selected isn't
                // tapped again; tapping a selected one opens its options instead, as in the
                // deselect test.
                var available = screen.Substring(screen.IndexOf("Available printers", StringComparison.Ordinal));
                var line = available.Split('\n').FirstOrDefault(l => l.Contains("[tap] " + name));
                // A printer not found is skipped, and the screen is kept.
                screen = line == null ? screen : Step("tap " + line.Split('.')[0].Trim());
            }

            return screen;
        }

        /// <summary>Member 5001 into the cart, her receipts, and the print popup of her receipt 1-1-2; the number of the line to tap next.</summary>
        private string PrintButtonOfAReceipt()
        {
            Step("tap " + Line("[button] Customer"));
            // The member is searched by card number.
            Step("type " + Line("[entry] Search") + " 9752000050017");
            WaitFor(Step("enter " + Line("[entry] Search")), s => s.Contains("[item] Karin Andersson"));
            // The member search page may stay open after the member is added (it pops itself as a modal page).
            if (!Step("tap " + Line("[item] Karin Andersson")).Contains("== Sale =="))
                Step("back");
            Step("tap " + Line("[tap] Karin"));
            var lines = WaitFor(Step("tap " + Line("[tap] Receipts")), s => s.Contains("569.80")).Split('\n');
            // Only rows after the 569.80 receipt are searched, so another receipt's Print is never
            // tapped.
            var print = lines.SkipWhile(l => !l.Contains("[item] ") || !l.Contains("| 569.80 |")).First(l => l.Contains("[tap] ") && l.EndsWith("| Print"));
            Assert.Contains("[popup]", Step("tap " + print.Split('.')[0].Trim()));

            // The PRINT button's line number is returned for the caller to tap. Callers that
            // cancel, or pick a printer first, don't use it.
            return Line("[button] PRINT");
        }

        private static string PrinterFile(string address)
        {
            var file = Path.Combine(Host.DataDirectory, "printer-" + address + ".txt");

            // A missing file reads as empty, so a first print is measured from length 0.
            return File.Exists(file) ? File.ReadAllText(file) : "";
        }

        /// <summary>Goes back (closing sheets, popups and modal pages) until the sale shows.</summary>
        private void BackToSale()
        {
            // At most six steps are taken, so a screen that never reaches the sale can't loop
            // forever. Error popups are closed with their OK button, anything else with back.
            for (int i = 0; i < 6 && !_screen.Render().Contains("== Sale =="); i++)
                Step(_screen.Render().Contains("== Error ==") ? "tap " + Line("[button] OK") : "back");
        }

        private void BackToSaleAndLogOut()
        {
            BackToSale();
            LogOut();
        }
    }
}
