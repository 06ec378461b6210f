using Xunit;

namespace CysaRio.Tests
{
    /// <summary>
    /// Tenders beside the card (a phone payment moved to its QR code, the member's bonus), and a parked web order
    /// finished and paid.
    /// </summary>
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class TenderTests : AppSteps
    {
        private const string TShirt = "7310000000011";
        private const string Coffee = "7310000000080";
        private const string Bun = "7310000000097";

        public TenderTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void UseQrCodeMovesAPhonePaymentToItsQrCode()
        {
            LoginToSale();
            try
            {
                Scan(TShirt, "[item] T-shirt basic");
                // Payment needs at least one line in the cart.
                WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Finish payment =="));
                Step("tap " + Line("[button] Swish"));
                Step("tap " + Line("[button] Use phone number instead"));
                Step("type " + Line("[entry]") + " +46700000001");
                var screen = Step("tap " + Line("[button] OK"));
                Assert.Contains("Awaiting confirmation from customer with phone number +46700000001", screen);

                // Moving to the QR code keeps the way back to the phone number.
                screen = Step("tap " + Line("[button] Use QR code"));
                Assert.Contains("== Swish payment ==", screen);
                Assert.Contains("[button] Use phone number instead", screen);

                // The QR code button can appear after the page itself, so the test waits for it.
                Assert.Contains("[button] QR code", WaitFor(screen, s => s.Contains("[button] QR code")));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void BonusUsedAsTenderLowersWhatIsLeftToPay()
        {
            LoginToSale();
            try
            {
                AddMember("+46707654321", "Johan Svensson");
                Scan(TShirt, "[item] T-shirt basic");
                Scan(Coffee, "[item] Coffee 500 g");
                Step("tap " + Line("[button] Rewards"));
                // Only the 40.00 bonus offer is chosen. Activating it returns to the sale.
                Step("tap " + Line("[tap] Use bonus 40.00"));
                WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("== Sale =="));

                var screen = WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Finish payment =="));

                // "\d+\. " matches the numbered row that comes before each amount.
                Assert.Matches(@"Bonus\n\d+\. -40\.00", screen);
                // 148.90 + 40.00 = 188.90, the cart before the bonus.
                Assert.Matches(@"To pay\n\d+\. 148\.90", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void BonusAfterCouponsIsCappedByWhatIsLeft()
        {
            LoginToSale();
            try
            {
                AddMember("+46701234567", "Karin Andersson");
                Scan(TShirt, "[item] T-shirt basic");
                Scan(Bun, "[item] Cinnamon bun");
                Step("tap " + Line("[button] Rewards"));
                Step("tap " + Line("[tap] Free bun"));
                // The coupon is applied once the total is 129.00 and the earlier 164.00 is gone.
                WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("129.00") && !s.Contains("164.00"));

                Step("tap " + Line("[button] Rewards"));
                // The bonus offered is 129.00, exactly what is left after the coupon.
                var screen = Step("tap " + Line("[tap] Use bonus 129.00"));
                // Either an error or the zeroed T-shirt line ends the wait, so a failure shows up
                // in the assert and not as a time-out.
                screen = WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("== Error ==") || s.Contains("[item] T-shirt basic | 0.00"));

                Assert.DoesNotContain("== Error ==", screen);
                Assert.Contains("[item] Cinnamon bun | 0.00 | 1", screen);

                // The bonus pays the rest: nothing is left to pay, and closing the payment page shows the sale's receipt.
                Assert.Matches(@"To pay\n\d+\. 0\.00", WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Finish payment ==")));
                // The image button closes the payment page. What follows is the receipt view or
                // the sale page.
                screen = WaitFor(Step("tap " + Line("[image button]")), s => s.Contains("[button] Print receipt") || s.Contains("[button] Go to payment"));
                Assert.Matches(@"Receipt\n\d+\. 0\.00", screen);
            }
            finally
            {
                // The rewards used here are put back, so the next run finds the same offers.
                PutBackRewards("5001");
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AParkedWebOrderIsCheckedOutWithTheDeliveryChosen()
        {
            // The web order is parked before the log-in, so it shows among the parked sales. Its
            // Checkout is read at the end.
            var order = ParkedWebOrder();
            LoginToSale();
            try
            {
                Option("Parked sales");
                // Web orders are listed under the STORE tab.
                WaitFor(Step("tap " + Line("[tap] STORE")), s => s.Contains("W-2041"));
                WaitFor(Step("tap " + Line("[tap] ", "W-2041")), s => s.Contains("[button] Retrieve sale"));
                Assert.Contains("-- Order --", WaitFor(Step("tap " + Line("[button] Retrieve sale")), s => s.Contains("[button] Go to payment")));
                WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Order =="));

                // A phone number no member has is looked up, and the lookup says so.
                if (Step("type " + Line("[entry] Phone number") + " 0701112233").Contains("== Error =="))
                    Step("tap " + Line("[button] Close"));
                Step("type " + Line("[entry] First name") + " Olof");
                Step("type " + Line("[entry] Last name") + " Andersson");
                Step("type " + Line("[entry] E-mail") + " olof@example.test");
                Step("type " + Line("[entry] Address") + " Kungsgatan 5");
                // Entering the zip code is what brings up the delivery choice.
                WaitFor(Step("type " + Line("[entry] Zip code") + " 41105"), s => s.Contains("[tap] Select delivery method"));
                Step("tap " + Line("[tap] Select delivery method"));
                Step("tap " + Line("[tap] Göteborg Nordstan"));
                var screen = WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Finish payment =="));
                // Once the payment page opens, the delivery choice has been sent. The test then
                // checks the order's checkout.
                Assert.Matches(@"To pay\n\d+\. 568\.90", screen);

                WaitFor(Step("tap " + Line("[button] Swish")), s => s.Contains("[button] QR code"));

                var checkout = order.Checkout;
                // Pickup at Göteborg Nordstan, which is store 2. The first and last names are
                // joined into FullName.
                Assert.Equal(("PICKUP", "2", "Olof Andersson", "41105"), (checkout?.DeliveryMethod, checkout?.DeliveryPointId, checkout?.FullName, checkout?.Zip));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }
    }
}
