using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using Xunit;

namespace CysaRio.Tests
{
    /// <summary>
    /// Payments the app can't finish at once, and a first card payment of a run. The shared app can't be
    /// restarted in this process (its MainActivity is single-task and the card terminal service a
    /// process-wide instance), so these tests start the launcher as its own process on a data folder of
    /// their own, quit it and start it again, with the shared backend; each such app starts with a
    /// terminal that has never logged in.
    /// </summary>
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class PaymentRecoveryTests : AppSteps
    {
        /// <summary>
        /// The asserts below expect 149.00 to pay after this code is scanned.
        /// </summary>
        private const string TShirt = "7310000000011";
        /// <summary>
        /// The asserts below expect 499.00 to pay after this code is scanned.
        /// </summary>
        private const string Jeans = "7310000000042";

        public PaymentRecoveryTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void ACardPaymentWhereTheTerminalCantLogInFailsAndLeavesTheButtonUsable()
        {
            // A new data folder holds no stored store or terminal login, and the using declaration
            // sends quit when the method ends.
            using var app = new LauncherProcess(NewDataFolder());
            GoToPayment(app, "2001", "0000", TShirt);

            var screen = app.Tap("[button] Prisavio");
            Assert.Contains("Initializing the card terminal", screen);
            // WaitFor does not assert. If the failure page never shows within 50 waits, the
            // Contains below is what fails.
            screen = app.WaitFor(app.Tap("[button] OK"), s => s.Contains("== Payment failed =="));
            Assert.Contains("The payment could not be completed.", screen);

            screen = app.Tap("[button] OK");
            // The "\n" directly after the label means nothing follows it on that line, so there is
            // no marker such as "(disabled)" or "(busy)".
            Assert.Contains("[button] Prisavio\n", screen);
            // "\d+\. " matches the number in front of the next screen line, so the amount must sit
            // on the line right after "To pay".
            Assert.Matches(@"To pay\n\d+\. 149\.00", screen);
        }

        [Fact]
        public void CardPaymentsThatFailedInAStoreWithoutATerminalLoginLeaveOneNoticeWhenTheTerminalLogsInLater()
        {
            using var app = new LauncherProcess(NewDataFolder());
            Login(app, "1001", "1234");
            // Store 3 opens on the sales board rather than on the sale.
            app.WaitFor(app.Tap("[item] 3 "), s => s.Contains("Sales board"));
            app.WaitFor(app.Tap("[button] Sale"), s => s.Contains("[menu]"));
            Sell(app, TShirt);
            // Two failed card payments in a store whose terminal never logs in; the end of the
            // test checks that only one notice appears.
            for (var i = 0; i < 2; i++)
            {
                app.Tap("[button] Prisavio");
                app.WaitFor(app.Tap("[button] OK"), s => s.Contains("== Payment failed =="));
                app.Tap("[button] OK");
            }

            // The same cashier moves to store 1 (its QR code), whose terminal logs in.
            app.Tap("[menu]");
            app.WaitFor(app.Tap("[button] Log out"), s => s.Contains("[button] Log in as cashier"));
            app.Tap("[button] Log in as cashier");
            app.Tap("[button] Switch store");
            app.Tap("[button] Scan");
            // The scan step carries the JSON content of store 1's QR code, so the login below goes
            // to store 1.
            app.Step("scan {\"StoreInfo\":{\"StoreNo\":1,\"Name\":\"Stockholm City\",\"IsActive\":true,\"PrisavioStoreNumber\":\"P001\"}}");
            app.Step("type " + app.Line("[entry] Cashier number") + " 1001");
            app.Step("type " + app.Line("[entry] Pin") + " 1234");
            app.WaitFor(app.Tap("[button] Login"), s => s.Contains("[menu]"));
            Sell(app, TShirt);

            // In store 1 the terminal logs in, and the notice for the earlier failures appears
            // here.
            var screen = app.WaitFor(app.Tap("[button] Prisavio"), s => s.Contains("== Logged in to the card terminal =="));
            Assert.Contains("== Logged in to the card terminal ==", screen);
            // Once the notice is closed, the payment continues by initializing the terminal.
            Assert.Contains("Initializing the card terminal", app.Tap("[button] Close"));
        }

        [Fact]
        public void ASwishPaymentLeftOpenIsPaidOnItsOwnCartAfterARestart()
        {
            var data = NewDataFolder();
            using (var app = new LauncherProcess(data))
            {
                GoToPayment(app, "1001", "1234", Jeans);
                Assert.Contains("== Swish payment ==", app.Tap("[button] Swish"));
            }

            // Same data folder as the first process, which quit while the Swish payment was still
            // open.
            using (var app = new LauncherProcess(data))
            {
                var screen = ResumeUnfinishedCart(app);
                Assert.Contains("Awaiting confirmation from Customer", screen);

                // The QR code button and the receipt appear only after the backend reports the
                // payment as paid.
                screen = app.WaitFor(screen, s => s.Contains("[button] QR code"));
                Assert.Matches(@"Receipt\n\d+\. 499\.00", screen);
            }
        }

        [Fact]
        public void ACardPaymentLeftOpenIsPaidThroughTheTerminalAfterARestart()
        {
            var data = NewDataFolder();
            using (var app = new LauncherProcess(data))
            {
                GoToPayment(app, "1001", "1234", Jeans);
                app.Tap("[button] Prisavio");
                Assert.Contains("waiting for the customer", app.Tap("[button] OK"));
            }

            using (var app = new LauncherProcess(data))
            {
                // "terminal approve" approves the terminal payment that is still open; the
                // launcher prints the terminal's result on a "[terminal]" line.
                Assert.Contains("[terminal] Payment 499.00 SEK: completed", app.Step("terminal approve"));

                var screen = app.WaitFor(ResumeUnfinishedCart(app), s => s.Contains("[button] QR code"));
                Assert.Matches(@"Receipt\n\d+\. 499\.00", screen);
            }
        }

        [Fact]
        public void AnUnfinishedPaymentIsNotAppliedToAnotherCart()
        {
            var data = NewDataFolder();
            using (var app = new LauncherProcess(data))
            {
                GoToPayment(app, "1001", "1234", Jeans);
                app.Tap("[button] Swish");
            }

            using (var app = new LauncherProcess(data))
            {
                // Signed in through the browser, the manager picks store 2, where store 1's cart isn't offered, and sells another.
                app.Tap("[button] Login (e-mail)");
                app.Step("type " + app.Line("[entry] email") + " manager@cysario.test");
                app.Step("type " + app.Line("[entry] password") + " manager1");
                app.WaitFor(app.Tap("[button] Sign in"), s => s.Contains("== Store =="));
                app.WaitFor(app.Tap("[item] 2 "), s => s.Contains("[menu]"));
                Sell(app, TShirt);

                // A single 2.5 s wait gives the app time to offer the old payment. The screen must
                // still show this cart's 149.00, not store 1's 499.00.
                var screen = app.Step("wait 2500");
                Assert.Contains("== Finish payment ==", screen);
                Assert.Matches(@"To pay\n\d+\. 149\.00", screen);
            }
        }

        [Fact]
        public void APaymentTheBackendNoLongerKnowsEndsAsFailedAndThePageStaysUsable()
        {
            var data = NewDataFolder();
            using (var app = new LauncherProcess(data))
            {
                GoToPayment(app, "1001", "1234", Jeans);
                app.Tap("[button] Swish");
            }

            // The backend loses the payments still open, as one started again would.
            lock (_server.Lock)
            {
                // ToList copies the matching payments first, so the dictionary is not changed
                // while it is being enumerated.
                foreach (var payment in _server.Payments.Values.Where(p => p.Status == PaymentStatus.Pending).ToList())
                    _server.Payments.Remove(payment.PaymentId);
            }

            using (var app = new LauncherProcess(data))
            {
                var screen = app.WaitFor(ResumeUnfinishedCart(app), s => s.Contains("== Payment failed =="));
                Assert.Contains("The payment could not be completed.", screen);

                screen = app.Tap("[button] OK");
                Assert.Matches(@"To pay\n\d+\. 499\.00", screen);
                Assert.Contains("== Swish payment ==", app.Tap("[button] Swish"));
            }
        }

        [Fact]
        public void AWebOrdersFirstCardPaymentPaysTheOrderAndChecksItOutWithItsDelivery()
        {
            // Parks the order again if an earlier test checked it out. The returned object is the
            // server's own cart, which is read again at the end of the test.
            var order = ParkedWebOrder();
            using var app = new LauncherProcess(NewDataFolder());
            ToSale(app, "1001", "1234");
            app.WaitFor(app.Tap("[button] Options"), s => s.Contains("[tap] Parked sales"));
            app.WaitFor(app.Tap("[tap] Parked sales"), s => s.Contains("[tap] STORE"));
            app.WaitFor(app.Tap("[tap] STORE"), s => s.Contains("W-2041"));
            app.WaitFor(app.Tap("[tap] ", "W-2041"), s => s.Contains("[button] Retrieve sale"));
            app.WaitFor(app.Tap("[button] Retrieve sale"), s => s.Contains("[button] Go to payment"));
            app.WaitFor(app.Tap("[button] Go to payment"), s => s.Contains("== Order =="));
            // If the phone lookup shows an error dialog, it is closed and the fields are filled in
            // by hand.
            if (app.Step("type " + app.Line("[entry] Phone number") + " 0704445566").Contains("== Error =="))
                app.Tap("[button] Close");
            app.Step("type " + app.Line("[entry] First name") + " Karin");
            app.Step("type " + app.Line("[entry] Last name") + " Berg");
            app.Step("type " + app.Line("[entry] E-mail") + " karin@example.test");
            app.Step("type " + app.Line("[entry] Address") + " Storgatan 1");
            // The delivery method choice appears only after the zip code is entered.
            app.WaitFor(app.Step("type " + app.Line("[entry] Zip code") + " 99999"), s => s.Contains("[tap] Select delivery method"));
            app.Tap("[tap] Select delivery method");
            app.Tap("[tap] Home delivery |");
            app.WaitFor(app.Tap("[button] Go to payment"), s => s.Contains("== Finish payment =="));

            Assert.Contains("Initializing the card terminal", app.Tap("[button] Prisavio"));
            // Waits for either outcome, so a failed payment ends the wait early and then fails the
            // assert.
            Assert.Contains("waiting for the customer", app.WaitFor(app.Tap("[button] OK"), s => s.Contains("waiting for the customer") || s.Contains("== Payment failed ==")));
            Assert.Contains("[terminal] Payment 568.90 SEK: completed", app.Step("terminal approve"));

            // The condition reads only the server's cart, not the screen. It is polled with up to
            // 50 "wait 100" steps until checkout is set.
            app.WaitFor(app.Step("wait 100"), s => order.Checkout != null);
            // Comparing one tuple checks state, delivery method, name and zip in a single assert.
            Assert.Equal((CartState.Finished, "HOME", "Karin Berg", "99999"), (order.State, order.Checkout?.DeliveryMethod, order.Checkout?.FullName, order.Checkout?.Zip));
        }

        private static string NewDataFolder() => Path.Combine(Path.GetTempPath(), "CysaRio.Tests", Guid.NewGuid().ToString("N"));

        /// <summary>The cashier logs in (a new device takes the first store), scans the item and goes to payment.</summary>
        private static void GoToPayment(LauncherProcess app, string cashierNo, string pin, string ean)
        {
            ToSale(app, cashierNo, pin);
            Sell(app, ean);
        }

        private static void ToSale(LauncherProcess app, string cashierNo, string pin)
        {
            // The store list appears only when no store is stored yet; store 1 is picked then.
            if (Login(app, cashierNo, pin).Contains("== Store =="))
                app.WaitFor(app.Tap("[item] 1 "), s => s.Contains("[menu]"));
            // Store 3 opens on the sales board, whose Sale button leads to the sale.
            if (app.WaitFor(app.Step("wait 100"), s => s.Contains("[menu]") || s.Contains("Sales board")).Contains("Sales board"))
                app.WaitFor(app.Tap("[button] Sale"), s => s.Contains("[menu]"));
        }

        private static void Sell(LauncherProcess app, string ean)
        {
            // The Go to payment button appears once the scanned item is in the cart.
            app.WaitFor(app.Step("scan " + ean), s => s.Contains("[button] Go to payment"));
            app.WaitFor(app.Tap("[button] Go to payment"), s => s.Contains("== Finish payment =="));
        }

        private static string Login(LauncherProcess app, string cashierNo, string pin)
        {
            app.Tap("[button] Log in as cashier");
            app.Step("type " + app.Line("[entry] Cashier number") + " " + cashierNo);
            app.Step("type " + app.Line("[entry] Pin") + " " + pin);

            // Waits until none of the three busy markers is on the screen, up to 50 waits.
            return app.WaitFor(app.Tap("[button] Login"), s => !s.Contains("(busy)") && !s.Contains("[loading]") && !s.Contains("(disabled)"));
        }

        /// <summary>The restarted app's cashier logs in again and resumes the cart it offers.</summary>
        private static string ResumeUnfinishedCart(LauncherProcess app)
        {
            // If the dialog never appears, the Contains fails with the last screen seen.
            Assert.Contains("== Unfinished cart ==", app.WaitFor(Login(app, "1001", "1234"), s => s.Contains("== Unfinished cart ==")));

            return app.Tap("[button] RESUME");
        }

        /// <summary>The launcher as its own process, started as the user starts it, on its data folder; quit when disposed.</summary>
        private sealed class LauncherProcess : IDisposable
        {
            private readonly Process _process;
            private readonly BlockingCollection<string> _output = new BlockingCollection<string>();

            public LauncherProcess(string dataFolder)
            {
                // The launcher beside the tests, with the tests' runtime and assemblies.
                var start = new ProcessStartInfo("dotnet", "exec --runtimeconfig CysaRio.Tests.runtimeconfig.json --depsfile CysaRio.Tests.deps.json Android.Launcher.dll")
                {
                    WorkingDirectory = AppContext.BaseDirectory,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    StandardOutputEncoding = Encoding.UTF8
                };
                // The data folder is handed to the launcher in this environment variable.
                start.Environment["CYSARIO_DATA"] = dataFolder;
                _process = Process.Start(start);
                // Data is null when standard output closes; the sentinel line lets Step fail at
                // once instead of waiting 60 s.
                _process.OutputDataReceived += (sender, e) => _output.Add(e.Data ?? "[the launcher has ended]");
                // Standard error is read and dropped so that a full pipe cannot block the
                // launcher.
                _process.ErrorDataReceived += (sender, e) => { };
                _process.BeginOutputReadLine();
                _process.BeginErrorReadLine();
                // Waits for the launcher's first answer, which also sets Screen for the first Line
                // call.
                Step("wait 1");
            }

            public string Screen { get; private set; }

            /// <summary>Takes the step and returns the screen after it (a "wait 1" behind it marks its end).</summary>
            public string Step(string step)
            {
                // The launcher echoes each input line as "> " plus the line, so the echoed "wait
                // 1" marks where this step's output ends.
                _process.StandardInput.WriteLine(step);
                _process.StandardInput.WriteLine("wait 1");
                var screen = new StringBuilder();
                var started = false;
                while (true)
                {
                    // Each output line must arrive within 60 s.
                    Assert.True(_output.TryTake(out var line, TimeSpan.FromSeconds(60)), "The launcher didn't answer " + step);
                    Assert.NotEqual("[the launcher has ended]", line);
                    // Lines before the step's echo are left over from earlier output and are
                    // skipped. For step "wait 1", the first "> wait 1" only starts the screen and
                    // the second one ends it.
                    if (started && line == "> wait 1")
                        break;
                    if (started)
                        screen.Append(line).Append('\n');
                    // Set after the append, so the echo line itself is not part of the screen.
                    started |= line == "> " + step;
                }

                return Screen = screen.ToString();
            }

            public string Tap(params string[] texts) => Step("tap " + Line(texts));

            /// <summary>The number of the first line on the screen that holds the texts.</summary>
            public string Line(params string[] texts)
            {
                // l.Contains as a method group checks that every text is on the same line.
                var line = Screen.Split('\n').FirstOrDefault(l => texts.All(l.Contains));
                Assert.True(line != null, "No line with \"" + string.Join("\", \"", texts) + "\" on the screen:\n" + Screen);

                // The line number is the text before the first '.', so "12. [button] OK" gives
                // "12".
                return line.Split('.')[0].Trim();
            }

            public string WaitFor(string screen, Func<string, bool> done)
            {
                // At most 50 extra steps, then the last screen is returned whether or not done
                // holds.
                for (int i = 0; i < 50 && !done(screen); i++)
                    screen = Step("wait 100");

                return screen;
            }

            public void Dispose()
            {
                _process.StandardInput.WriteLine("quit");
                // If the launcher has not exited 30 s after "quit", it is killed together with its
                // child processes.
                if (!_process.WaitForExit(30000))
                    _process.Kill(true);
                _process.Dispose();
            }
        }
    }
}
