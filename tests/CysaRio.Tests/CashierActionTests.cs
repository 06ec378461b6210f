using System.Linq;
using MobileBackend.Contracts.ConfigurationApi;
using Xunit;

namespace CysaRio.Tests
{
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class CashierActionTests : AppSteps
    {
        public CashierActionTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void ALinesNewPriceAndDiscountsChangeItsTotal()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic | 149.00 | 1");
                // The line's new price of 120 replaces the list price of 149.
                Assert.Contains("[item] T-shirt basic | 120.00 | 1", Input("[item] T-shirt basic", "New price", "120", "120.00 | 1"));

                Step("tap " + Line("[item] T-shirt basic"));
                Step("tap " + Line("[tap] Discount %"));
                Step("type " + Line("[entry] Discount %") + " 10");
                // 10% of the new price 120 is 108. The dialog shows the recalculated price, and
                // the line keeps 120.00 until OK.
                var screen = WaitFor(Step("tap " + Line("[button] Recalculate price")), s => s.Contains("New price 108.00"));
                Assert.Contains("Price 120.00", screen);
                Assert.Contains("[item] T-shirt basic | 108.00 | 1", WaitFor(Step("tap " + Line("[button] OK")), s => s.Contains("108.00 | 1")));

                // The reduction of 20 is taken from the new price, 120 - 20 = 100. It does not
                // stack on the earlier 108.
                Assert.Contains("[item] T-shirt basic | 100.00 | 1", Input("[item] T-shirt basic", "Price reduction", "20", "100.00 | 1"));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void CartDiscountsChangeTheTotal()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");
                // The mug costs 238.00 - 149.00 = 89.00, so 238.00 is the cart total with both
                // lines.
                Scan("7310000000165", "238.00");

                // 10% off the cart is split over the lines: 149 → 134.10 and 89 → 80.10, for a
                // total of 214.20.
                Assert.Contains("[item] T-shirt basic | 134.10 | 1", Input("[button] Options", "Discount %", "10", "214.20"));
                Assert.Contains("[item] Mug | 80.10 | 1", _screen.Render());

                // The reduction of 38 is taken from the undiscounted 238, giving 200.00, not from
                // 214.20. The cart discounts do not stack.
                Assert.Matches(@"\d+\. 200\.00\n", Input("[button] Options", "Price reduction", "38", ". 200.00"));

                Assert.Matches(@"\d+\. 150\.00\n", Input("[button] Options", "New total", "150", ". 150.00"));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ACartNoteShowsOnTheSale()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");

                var screen = Input("[button] Options", "Note", "Pick up Friday", ". Pick up Friday");

                Assert.Matches(@"\d+\. Pick up Friday\n", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ItemsThatNeedAPriceOrASerialNumberAreAddedWithIt()
        {
            LoginToSale();
            try
            {
                Scan("7310000000141", "[entry] Price");
                Step("type " + Line("[entry] Price") + " 25");
                Assert.Contains("[item] Gift wrapping | 25.00 | 1", WaitFor(Step("tap " + Line("[button] OK")), s => s.Contains("[item] Gift wrapping")));

                Scan("7310000000134", "[entry] Serial number");
                Assert.Contains("[entry] Serial number: SN-4711", Step("scan SN-4711"));
                Assert.Contains("[item] Headphones", WaitFor(Step("tap " + Line("[button] OK")), s => s.Contains("[item] Headphones")));

                // Carts belong to the server state, so the check reads them under the server's
                // lock.
                lock (_server.Lock)
                {
                    Assert.Contains(_server.Carts.Values, c => c.Lines.Any(l => l.SerialNumber == "SN-4711"));
                }
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ACashierWithoutThePermissionsSeesNoPriceOrCartDiscount()
        {
            // Cashier 1002 lacks the price and cart discount permissions. The store picker only
            // shows when it is offered after login.
            if (CashierLogin("1002", "2222").Contains("== Store =="))
                PickStore();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");

                var screen = Step("tap " + Line("[item] T-shirt basic"));
                Assert.Contains("[tap] Discount %", screen);
                Assert.DoesNotContain("[tap] New price", screen);

                Step("tap " + Line("[tap] \U000F0156"));
                screen = WaitFor(Step("tap " + Line("[button] Options")), s => s.Contains("[tap] Cancel cart"));
                Assert.Contains("[tap] Note", screen);
                Assert.DoesNotContain("[tap] Discount %", screen);
                Assert.DoesNotContain("[tap] New total", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        // Rules the jobs rest on.

        [Fact]
        public void AnEmptyValueAndADiscountAboveThePriceShowTheirErrors()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");
                Step("tap " + Line("[item] T-shirt basic"));
                Step("tap " + Line("[tap] Price reduction"));

                // Confirming an empty value shows the required message.
                Assert.Contains("This field is required.", Step("tap " + Line("[button] OK")));

                // A reduction of 150 is above the price of 149 and is refused as invalid input.
                Step("type " + Line("[entry] Price reduction") + " 150");
                var screen = Step("tap " + Line("[button] OK"));
                Assert.Contains("Invalid input", screen);
                Assert.DoesNotContain("Cashier Input", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ALineDiscountTakesTheNoteTheStoreRequires()
        {
            SetOption(MobilePosConfigKeys.RequireLineNoteOnDiscount, "true");
            try
            {
                LoginToSale();
                Scan("7310000000011", "[item] T-shirt basic");
                Step("tap " + Line("[item] T-shirt basic"));
                Step("tap " + Line("[tap] Discount %"));
                // With the option on, the note is asked for before the discount.
                WaitFor(_screen.Render(), s => s.Contains("[entry] Note"));
                Step("type " + Line("[entry] Note") + " Damaged");
                WaitFor(Step("tap " + Line("[button] OK")), s => s.Contains("[entry] Discount %"));

                // The discount sheet is already open after the note, so no line is tapped. 10% of
                // 149 is 134.10.
                var screen = Input(null, "Discount %", "10", "134.10");

                Assert.Contains("[item] T-shirt basic | 134.10 | Damaged | 1", screen);
            }
            finally
            {
                // The option is server state shared by the collection, so it is switched back even
                // when the test fails.
                SetOption(MobilePosConfigKeys.RequireLineNoteOnDiscount, "false");
                LeaveSaleAndLogOut();
            }
        }

        /// <summary>Taps the line (none: the sheet is open), then the action, enters the value and confirms.</summary>
        private string Input(string line, string action, string value, string shown)
        {
            if (line != null)
            {
                Step("tap " + Line(line));
                WaitFor(_screen.Render(), s => s.Contains("[tap] " + action));
                Step("tap " + Line("[tap] " + action));
            }
            Step("type " + Line("[entry] " + action) + " " + value);

            // Waiting for both the sale screen and the expected value returns the screen after the
            // dialog has closed and the sale has updated.
            return WaitFor(Step("tap " + Line("[button] OK")), s => s.Contains("== Sale ==") && s.Contains(shown));
        }
    }
}
