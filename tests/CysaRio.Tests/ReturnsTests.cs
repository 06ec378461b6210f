/*
 * Drives parked sales and customer returns through the inherited step helpers by sending text
 * commands (scan, tap, type, enter, back and menu options) and checking the screen text each one
 * returns. Each test logs into the sale and runs its flow inside try, and finally always leaves
 * the sale and logs out, even when an assertion fails. The tests share the "app" collection and
 * run in declaration order, using receipts from the seed data. ScanReceipt reads a receipt barcode
 * from the scan sheet, and PickCodes then chooses the reason and action codes and waits for the
 * returns modal.
 */
using Xunit;

namespace CysaRio.Tests
{
    /// <summary>Parked carts and returns (receipt 1-1-1 of the seed sold two T-shirts, 1-1-2 jeans and coffee).</summary>
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class ReturnsTests : AppSteps
    {
        // Short receipt barcodes: type 00, store 0001, cash register 0001, receipt number.
        private const string Receipt111 = "22000001000100000001";
        /// <summary>
        /// Holds jeans and coffee but no T-shirt, so scanning the T-shirt against this receipt must
        /// fail.
        /// </summary>
        private const string Receipt112 = "22000001000100000002";

        public ReturnsTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void ACartIsParkedAndResumedWithItsLines()
        {
            LoginToSale();
            try
            {
                Step("scan 7310000000011");
                // The total is 149.00 for the T-shirt plus 499.00 for the jeans, which gives
                // 648.00.
                WaitFor(Step("scan 7310000000042"), s => s.Contains("648.00"));
                Option("Park cart");
                // Waits until the parked list shows a row whose total cell is 648.00.
                var screen = WaitFor(Option("Parked sales"), s => s.Contains("| 648.00 |"));

                // The list opens with a CASHIER choice, and the parked cart must still appear
                // after switching to STORE.
                Assert.Contains("[tap] CASHIER", screen);
                screen = Step("tap " + Line("[tap] STORE"));
                Assert.Contains("| 648.00 |", screen);

                // Opens the row that holds the total, and the details must list both items before
                // the cart is retrieved.
                screen = WaitFor(Step("tap " + Line("[tap] ", "| 648.00 |")), s => s.Contains("Retrieve sale"));
                Assert.Contains("T-shirt basic", screen);
                Assert.Contains("Jeans slim", screen);

                // Retrieving returns to the sale screen with both lines at quantity 1 and the same
                // total.
                screen = WaitFor(Step("tap " + Line("[button] Retrieve sale")), s => s.Contains("== Sale ==") && s.Contains("648.00"));
                Assert.Contains("[item] T-shirt basic | 149.00 | 1", screen);
                Assert.Contains("[item] Jeans slim | 499.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AReceiptItemIsReturnedWithAReasonCodeAndTheCartShowsANegativeLine()
        {
            LoginToSale();
            try
            {
                var screen = ScanReceipt(Receipt111);
                screen = PickCodes(screen);
                // The chosen codes appear together as reason,action.
                Assert.Contains("Wrong size,Back to stock", screen);

                // Scanning an item from the receipt asks for a quantity before it can be returned.
                screen = WaitFor(Step("scan 7310000000011"), s => s.Contains("[entry] Change quantity"));
                Step("type " + Line("[entry] Change quantity") + " 1");
                // After entering the quantity, the button must show 1.
                Assert.Contains("[button] 1\n", Step("enter " + Line("[entry] Change quantity")));
                // A returned line carries a negative price, so -149.00 marks the T-shirt as a
                // return.
                screen = WaitFor(Step("tap " + Line("[tap] Return items")), s => s.Contains("== Sale ==") && s.Contains("-149.00"));

                Assert.Contains("[item] T-shirt basic | -149.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AReturnAfterAnAgeCheckedItemLeavesNoLoadingOnceTheAgeIsCheckedAgain()
        {
            LoginToSale();
            try
            {
                // Scanning the cider raises the age-restricted prompt, and confirming it adds the
                // cider to the sale.
                Scan("7310000000110", "Age restricted item");
                WaitFor(Step("tap " + Line("[button] AGE VERIFIED")), s => s.Contains("[item] Strong cider"));
                PickCodes(ScanReceipt(Receipt111));
                WaitFor(Step("scan 7310000000011"), s => s.Contains("[entry] Change quantity"));
                Step("type " + Line("[entry] Change quantity") + " 1");
                Step("enter " + Line("[entry] Change quantity"));

                // The cider moves to a new return cart, whose age is not checked yet.
                WaitFor(Step("tap " + Line("[tap] Return items")), s => s.Contains("[button] AGE VERIFIED"));
                // Confirming the age again must end on the sale screen with the cider at 24.90
                // beside the returned T-shirt.
                var screen = WaitFor(Step("tap " + Line("[button] AGE VERIFIED")), s => s.Contains("== Sale =="));

                Assert.Contains("[item] Strong cider | 24.90 | 1", screen);
                Assert.Contains("[item] T-shirt basic | -149.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AManualReturnPutsTheScannedItemInTheCartAsAReturn()
        {
            LoginToSale();
            try
            {
                // Manual return needs no receipt, so the codes are picked straight away and the
                // page title reads Manual return.
                var screen = PickCodes(WaitFor(Option("Manual return"), s => s.Contains("Customer return")));
                Assert.Contains("Manual return", screen);

                // With no receipt, no quantity entry appears, and the scan leads straight to
                // Return items.
                WaitFor(Step("scan 7310000000011"), s => s.Contains("[tap] Return items"));
                screen = WaitFor(Step("tap " + Line("[tap] Return items")), s => s.Contains("== Sale ==") && s.Contains("-149.00"));

                Assert.Contains("[item] T-shirt basic | -149.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AnItemThatIsNotOnTheReceiptGivesItsError()
        {
            LoginToSale();
            try
            {
                PickCodes(ScanReceipt(Receipt112));

                // The T-shirt is not on this receipt, so the scan ends in the error screen.
                var screen = WaitFor(Step("scan 7310000000011"), s => s.Contains("== Error =="));

                Assert.Contains("The item is not available for return.", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AnUnknownReceiptAndCancelledCodesOpenNoReturn()
        {
            LoginToSale();
            try
            {
                // A receipt barcode that the lookup cannot find gives the lookup error.
                var screen = ScanReceipt("22000009000900000009");
                Assert.Contains("Get items available for return failed", screen);
                // Dismisses the error so that the next receipt scan starts from the sale.
                Step("tap " + Line("[button] OK"));

                ScanReceipt(Receipt111);
                // Cancelling at the codes picker must return to the sale with no modal left open.
                screen = WaitFor(Step("tap " + Line("[button] Cancel")), s => s.Contains("== Sale =="));
                Assert.DoesNotContain("[modal]", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void LeavingAReturnWithItemsAsksFirst()
        {
            LoginToSale();
            try
            {
                PickCodes(WaitFor(Option("Manual return"), s => s.Contains("Customer return")));
                WaitFor(Step("scan 7310000000011"), s => s.Contains("[tap] Return items"));

                // Going back with an item already scanned must ask before leaving, and confirming
                // drops the return line.
                var screen = Step("back");
                Assert.Contains("== Leave page ==", screen);
                screen = WaitFor(Step("tap " + Line("[button] Confirm")), s => s.Contains("== Sale =="));
                Assert.DoesNotContain("-149.00", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        /// <summary>The sale's scan sheet reads the barcode.</summary>
        private string ScanReceipt(string barcode)
        {
            // The scan must wait until the bottom sheet is open.
            WaitFor(Step("tap " + Line("[button] Scan")), s => s.Contains("== bottom sheet =="));

            // Waits for either the codes picker or an error, so that failing lookups can also be
            // asserted.
            return WaitFor(Step("scan " + barcode), s => s.Contains("Customer return") || s.Contains("== Error =="));
        }

        /// <summary>Reason "Wrong size", action "Back to stock"; the returns page opens.</summary>
        private string PickCodes(string screen)
        {
            // The order matters: reason list, reason, action list, action.
            Step("tap " + Line("[tap] Customer return"));
            Step("tap " + Line("[tap] Wrong size"));
            Step("tap " + Line("[tap] Return action"));

            // The modal that follows is the returns page the callers work in.
            return WaitFor(Step("tap " + Line("[tap] Back to stock")), s => s.Contains("[modal]"));
        }
    }
}
