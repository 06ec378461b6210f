using System.Text.RegularExpressions;
using Xunit;

namespace CysaRio.Tests
{
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class StartUpTests : AppSteps
    {
        public StartUpTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void TheAppStartsOnTheLoginPage()
        {
            // This runs first in declaration order, before any test has logged in.
            var screen = _screen.Render();

            Assert.Contains("Point of sale", screen);
            // The login page may open on its choices or directly on the cashier form.
            Assert.Matches(@"\[button\] Log in as cashier|\[entry\] Cashier number", screen);
        }

        [Fact]
        public void EmptyFieldsEachShowTheirError()
        {
            var screen = CashierLogin("", "");

            // Two errors, one under the cashier number and one under the PIN.
            Assert.Equal(2, Regex.Matches(screen, "This field is required").Count);
        }

        [Fact]
        public void AWrongPinShowsLoginFailed()
        {
            var screen = CashierLogin("1001", "9999");

            Assert.Contains("Login failed", screen);
            // A failed login keeps the cashier form open.
            Assert.Contains("[entry] Cashier number", screen);
        }

        [Fact]
        public void ACashierLogsInPicksAStoreAndReachesTheMainPage()
        {
            // As on a new device: no store set up yet.
            LoginToSale();
            // Forgetting the store before logging out makes the next log-in ask for one, as on a
            // new device.
            ForgetStore();
            LogOut();
            Assert.Contains("== Store ==", CashierLogin("1001", "1234"));

            var screen = PickStore();
            try
            {
                Assert.Contains("== Sale ==", screen);
            }
            finally
            {
                LogOut();
            }
        }

        [Fact]
        public void ScanningTwoItemsAndAnUnknownOneGivesTwoLinesTheTotalAndAnError()
        {
            LoginToSale();
            try
            {
                Step("scan 7310000000011");
                // 149.00 + 499.00 = 648.00. Waiting for the total makes sure both scans have
                // landed.
                var screen = WaitFor(Step("scan 7310000000042"), s => s.Contains("648.00"));

                Assert.Contains("[item] T-shirt basic | 149.00 | 1", screen);
                Assert.Contains("[item] Jeans slim | 499.00 | 1", screen);
                Assert.Contains("648.00", screen);

                // An unknown code adds no line and shows an error instead.
                screen = WaitFor(Step("scan 0000000000000"), s => s.Contains("== Error =="));
                Assert.Contains("Add items to cart failed", screen);
                // The dialog is dismissed first, so that cancelling the cart can reach the sale
                // page.
                Step("tap " + Line("[button] OK"));
            }
            finally
            {
                CancelCartAndLogOut();
            }
        }


        [Fact]
        public void AfterTheScanSheetsItemTheScannerStillAddsItems()
        {
            LoginToSale();
            try
            {
                // The scan sheet is opened and left open. The next scans must still reach the
                // cart.
                WaitFor(Step("tap " + Line("[button] Scan")), s => s.Contains("[button] Cancel"));
                Scan("7310000000011", "[item] T-shirt basic | 149.00 | 1");

                var screen = Scan("7310000000042", "648.00");

                Assert.Contains("[item] Jeans slim | 499.00 | 1", screen);
            }
            finally
            {
                CancelCartAndLogOut();
            }
        }

        [Fact]
        public void ThePlusButtonOfALineRaisesItsQuantityAndTheTotal()
        {
            LoginToSale();
            try
            {
                WaitFor(Step("scan 7310000000011"), s => s.Contains("[item] T-shirt basic | 149.00 | 1"));

                // 2 × 149.00 = 298.00 on the same line, not a second line.
                var screen = WaitFor(Step("tap " + Line("[button] icon \U000F0415")), s => s.Contains("| 298.00 | 2"));

                Assert.Contains("[item] T-shirt basic | 298.00 | 2", screen);
            }
            finally
            {
                CancelCartAndLogOut();
            }
        }

        [Fact]
        public void LogOutReturnsToTheLoginPage()
        {
            var screen = CashierLogin("1001", "1234");
            // The store picker appears only when the device has no stored store.
            if (screen.Contains("== Store =="))
                PickStore();

            Assert.Matches(@"\[button\] Log in as cashier|\[entry\] Cashier number", LogOut());
        }
    }
}
