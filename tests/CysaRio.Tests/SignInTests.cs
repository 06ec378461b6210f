using AndroidStandIn;
using CysaRio.Infrastructure.AppState;
using FreshMvvm;
using MobileBackend.Contracts.ConfigurationApi;
using Xunit;

namespace CysaRio.Tests
{
    /// <summary>
    /// E-mail sign-in at the authority's form, recent users, the user's own stores and the idle log-out.
    /// Each test leaves the device without a stored store, as a new one.
    /// </summary>
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class SignInTests : AppSteps
    {
        /// <summary>
        /// xUnit passes in the one AppFixture of the "app" collection, so every class in that
        /// collection drives the same running app, and those classes never run in parallel.
        /// </summary>
        public SignInTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void AnEmailUserSignsInWithThePasswordAndAWrongOneIsRefused()
        {
            OpenEmailSignIn();
            // The wrong password goes to the seller account. The check only needs the failure
            // dialog and no store picker behind it.
            var screen = SignIn("seller@cysario.test", "seller2");
            Assert.Contains("Login failed", screen);
            Assert.DoesNotContain("== Store ==", screen);
            // Dismissing the failure dialog brings back the login choices that OpenEmailSignIn
            // starts from.
            Step("tap " + Line("[button] OK"));

            OpenEmailSignIn();
            screen = SignIn("manager@cysario.test", "manager1");
            try
            {
                Assert.Contains("== Store ==", screen);
                Assert.Contains("Maria Chef", screen);
                Assert.Contains("[item] 90 Webshop", screen);
            }
            finally
            {
                // ForgetStore comes before the log-out, so that the next test meets a device with
                // no stored store, as the class promises.
                ForgetStore();
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AFailedRecentUserSignInShowsItsError()
        {
            // A successful sign-in, then a log-out, is what puts Maria among the recent users on
            // the login page.
            OpenEmailSignIn();
            SignIn("manager@cysario.test", "manager1");
            ForgetStore();
            LeaveSaleAndLogOut();

            // A recent e-mail user's button opens the browser form again, with the e-mail already
            // filled in.
            var screen = WaitFor(Step("tap " + Line("[button] Maria")), s => s.Contains("Browser: Sign in"));
            Assert.Contains("[entry] email: manager@cysario.test", screen);

            // Passing null leaves the prefilled e-mail as it is and types only the wrong password.
            screen = SignIn(null, "manager2");
            Assert.Contains("== Login failed ==", screen);
            Assert.Contains("wrong password", screen);
            // After the error is dismissed, the e-mail login choice must be reachable again.
            Assert.Contains("[button] Login (e-mail)", Step("tap " + Line("[button] OK")));
        }

        [Fact]
        public void BackFromTheSignInBrowserLeavesTheLoginPageUsable()
        {
            OpenEmailSignIn();

            // Going back mid sign-in can leave a loading overlay. The wait ends only once it is
            // gone.
            var screen = WaitFor(Step("back"), s => !s.Contains("[loading]"));

            Assert.DoesNotContain("[loading]", screen);
            // The page must still respond: the cashier login opens its form.
            Assert.Contains("[entry] Cashier number", Step("tap " + Line("[button] Log in as cashier")));
        }

        [Fact]
        public void ARecentCashiersButtonOpensTheCashierFormWithTheNumberForThePin()
        {
            // This log-in and log-out put cashier 1003, shown as Sara, among the recent users.
            CashierLogin("1003", "3333");
            ForgetStore();
            LeaveSaleAndLogOut();

            LoginChoices();
            var screen = Step("tap " + Line("[button] Sara"));
            Assert.Contains("[entry] Cashier number: 1003", screen);
            // The trailing newline proves the PIN entry is empty. Only the cashier number is
            // carried over.
            Assert.Contains("[entry] Pin: \n", screen);

            Step("type " + Line("[entry] Pin") + " 3333");
            // After ForgetStore either screen may follow, depending on whether the app asks for a
            // store first.
            screen = WaitFor(Step("tap " + Line("[button] Login")), s => s.Contains("== Store ==") || s.Contains("== Sale =="));
            try
            {
                Assert.Matches("== Store ==|== Sale ==", screen);
            }
            finally
            {
                ForgetStore();
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AUserWithoutTheStoredStoreGetsOneOfTheirOwn()
        {
            // Cashier 1003 (stores 2 and 3) leaves store 2 stored on the device.
            if (CashierLogin("1003", "3333").Contains("== Store =="))
                Step("tap " + Line("[item] 2 "));
            // Whether or not the store picker was shown, wait for the sale's menu before logging
            // out.
            WaitFor(_screen.Render(), s => s.Contains("[menu]"));
            LogOut();
            try
            {
                // Cashier 1002 has store 1 only: straight in there.
                WaitFor(CashierLogin("1002", "2222"), s => s.Contains("[menu]"));
                Assert.Contains("Store: Stockholm City", Step("tap " + Line("[menu]")));

                // Switching to cashier 1003 asks the PIN, then the choice of their stores.
                Step("tap " + Line("[button] Switch user"));
                Step("tap " + Line("[button] 1003"));
                Step("type " + Line("[entry]") + " 3333");
                var screen = WaitFor(Step("tap " + Line("[button] OK")), s => s.Contains("== Store =="));
                Assert.Contains("[item] 2 Göteborg Nordstan", screen);
                // Stockholm City is store 1, which cashier 1003 lacks, so it must not be offered.
                Assert.DoesNotContain("Stockholm", screen);
            }
            finally
            {
                ForgetStore();
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void SaleActionsPutOffTheIdleLogOutWhichParksTheOpenCart()
        {
            // The options are in minutes: 0.05 × 60 = 3 s idle, and 0.1 × 60 = 6 s in a receipt.
            SetOption(MobilePosConfigKeys.AutoLogoutWhenIdle, "0.05");
            SetOption(MobilePosConfigKeys.AutoLogoutWhenInReceiptTimeout, "0.1");
            try
            {
                LoginToSale();
                // Four scans 1.5 s apart outlast the idle time-out of 3 s; the time-out in a receipt is 6 s.
                for (int i = 0; i < 4; i++)
                {
                    Step("scan 7310000000011");
                    Step("wait 1500");
                }
                // 4 × 149.00 = 596.00. All four lines are there, so each scan reset the idle timer
                // before it ran out.
                Assert.Contains("[item] T-shirt basic | 596.00 | 4", _screen.Render());

                // With no action for 3 s, the idle log-out returns to the login page.
                Assert.Contains("Point of sale", WaitFor(Step("wait 3000"), s => s.Contains("Point of sale")));
            }
            finally
            {
                // The options are restored before the next log-in. Otherwise the second half of
                // the test would be logged out again.
                SetOption(MobilePosConfigKeys.AutoLogoutWhenIdle, "30");
                SetOption(MobilePosConfigKeys.AutoLogoutWhenInReceiptTimeout, null);
            }

            // The cart open at the idle log-out must now be among the parked sales.
            LoginToSale();
            try
            {
                var screen = WaitFor(Option("Parked sales"), s => s.Contains("| 596.00 |"));
                Assert.Contains("| 596.00 |", screen);
                WaitFor(Step("tap " + Line("[tap] ", "| 596.00 |")), s => s.Contains("Retrieve sale"));
                WaitFor(Step("tap " + Line("[button] Retrieve sale")), s => s.Contains("== Sale ==") && s.Contains("596.00"));
                // Cancelling the retrieved cart keeps it out of later tests' parked sales.
                Option("Cancel cart");
            }
            finally
            {
                ForgetStore();
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void TheIdleLogOutOnStore3sSalesBoardReturnsToTheLoginPage()
        {
            SetOption(MobilePosConfigKeys.AutoLogoutWhenIdle, "0.05");
            try
            {
                // Cashier 2001 lands on store 3's sales board as a modal.
                Assert.Contains("== [modal] Sales board ==", WaitFor(CashierLogin("2001", "0000"), s => s.Contains("Sales board")));
                // The stored store is forgotten while still logged in, because the idle log-out
                // will leave no later chance.
                ForgetStore();

                // 3.5 s is past the 3 s idle time-out. The log-out must close the modal board as
                // well.
                var screen = WaitFor(Step("wait 3500"), s => s.Contains("Point of sale"));
                Assert.DoesNotContain("Sales board", screen);
                Assert.Contains("[button] Log in as cashier", screen);
            }
            finally
            {
                SetOption(MobilePosConfigKeys.AutoLogoutWhenIdle, "30");
            }
        }

        [Fact]
        public void SwitchStoreScansTheStoresQrCodeAndTheSalesCameraScansItems()
        {
            // The device starts without a stored store, so Switch store is what sets one.
            ForgetStore();
            LoginChoices();
            Step("tap " + Line("[button] Log in as cashier"));
            Step("tap " + Line("[button] Switch store"));
            WaitFor(Step("tap " + Line("[button] Scan")), s => s.Contains("[modal]"));
            // A product code is not a store QR code, so it is refused.
            Assert.Contains("Invalid input", Step("scan 7310000000011"));
            Step("tap " + Line("[button] OK"));
            WaitFor(Step("tap " + Line("[button] Scan")), s => s.Contains("[modal]"));
            try
            {
                // Store 3's QR code, as the side menu's QR code page shows it on a device in that store.
                Assert.Contains("Malmö Triangeln", Step("scan {\"StoreInfo\":{\"StoreNo\":3,\"Name\":\"Malmö Triangeln\",\"IsActive\":true}}"));
                Assert.Contains("Sales board", WaitFor(CashierLogin("1001", "1234"), s => s.Contains("Sales board")));
                WaitFor(Step("tap " + Line("[button] Sale")), s => s.Contains("[menu]"));

                // Without a hardware scanner the sale's Scan reads with the camera, again once the cart has an item.
                MainThread.Run(() => FreshIOC.Container.Resolve<IAppState>().DeviceState.Update(d => d.HasScanner = false));
                // The camera sheet opens as a modal.
                WaitFor(Step("tap " + Line("[button] Scan")), s => s.Contains("[modal]"));
                WaitFor(Step("scan 7310000000011"), s => s.Contains("[item] T-shirt basic"));
                // The camera must open again after an item is in the cart, not only for the first
                // one.
                Assert.Contains("[modal]", WaitFor(Step("tap " + Line("[button] Scan")), s => s.Contains("[modal]")));
                Assert.Contains("298.00", WaitFor(Step("scan 7310000000028"), s => s.Contains("298.00")));
            }
            finally
            {
                // The hardware scanner is restored on the main thread, so that later tests scan as
                // before.
                MainThread.Run(() => FreshIOC.Container.Resolve<IAppState>().DeviceState.Update(d => d.HasScanner = true));
                ForgetStore();
                LeaveSaleAndLogOut();
            }
        }

        /// <summary>The login page's choices (e-mail, cashier, recent users), also from the cashier form.</summary>
        private void LoginChoices()
        {
            // The tap is needed only on the cashier form. The login page already shows the
            // choices.
            if (_screen.Render().Contains("[tap] or log in using"))
                Step("tap " + Line("[tap] or log in using"));
        }

        private void OpenEmailSignIn()
        {
            LoginChoices();
            WaitFor(Step("tap " + Line("[button] Login (e-mail)")), s => s.Contains("Browser: Sign in"));
        }

        /// <summary>Fills in the authority's form (the e-mail unless given) and signs in.</summary>
        private string SignIn(string email, string password)
        {
            if (email != null)
                Step("type " + Line("[entry] email") + " " + email);
            Step("type " + Line("[entry] password") + " " + password);

            // Waits until the browser has closed and nothing is loading. The result is either a
            // failure dialog or the page after a sign-in.
            return WaitFor(Step("tap " + Line("[button] Sign in")), s => !s.Contains("Browser:") && !s.Contains("[loading]"));
        }
    }
}
