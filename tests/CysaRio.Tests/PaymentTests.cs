using Xunit;

namespace CysaRio.Tests
{
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class PaymentTests : AppSteps
    {
        private const string TShirt = "7310000000011";
        private const string Jeans = "7310000000042";

        public PaymentTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void ACardPaymentApprovedAtTheTerminalPaysTheCart()
        {
            GoToPayment(TShirt);
            try
            {
                // While the terminal waits for the customer, the card button is disabled.
                Assert.Contains("[button] Prisavio (disabled)", PayByCard());

                // Approving at the terminal pays the cart; the QR code button marks the receipt.
                var screen = WaitFor(Step("terminal approve"), s => s.Contains("[button] QR code"));

                Assert.Contains("== Sale ==", screen);
                Assert.Contains("149.00", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ADeclinedCardShowsItsErrorAndTheCartStaysOpen()
        {
            GoToPayment(TShirt);
            try
            {
                PayByCard();

                var screen = WaitFor(Step("terminal decline"), s => s.Contains("== Payment failed =="));
                Assert.Contains("Declined at the terminal", screen);

                // After OK the payment page is back with the full 149.00 still to pay.
                screen = Step("tap " + Line("[button] OK"));
                Assert.Contains("== Finish payment ==", screen);
                Assert.Matches(@"To pay\n\d+\. 149\.00", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ASwishPaymentCompletesAfterPolling()
        {
            GoToPayment(TShirt);
            try
            {
                var screen = Step("tap " + Line("[button] Swish"));
                Assert.Contains("== Swish payment ==", screen);

                // No further tap is needed: the Swish page ends paid by itself, shown by the QR
                // code button.
                Assert.Contains("[button] QR code", WaitFor(screen, s => s.Contains("[button] QR code")));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AKlarnaPaymentCompletesAfterPolling()
        {
            GoToPayment(TShirt);
            try
            {
                var screen = Step("tap " + Line("[button] Klarna"));
                Assert.Contains("== Klarna payment 149.00 ==", screen);

                Assert.Contains("[button] QR code", WaitFor(screen, s => s.Contains("[button] QR code")));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ACancelledPaymentLeavesTheCartUnpaid()
        {
            GoToPayment(TShirt);
            try
            {
                Step("tap " + Line("[button] Swish"));
                var screen = WaitFor(Step("tap " + Line("[button] Cancel payment")), s => s.Contains("== Finish payment =="));

                // Past the next poll: a payment still waiting would be paid by then.
                screen = Step("wait 2500");
                Assert.Contains("== Finish payment ==", screen);
                Assert.Matches(@"To pay\n\d+\. 149\.00", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AGiftCardPaysPartAndTheRestIsLeftToPay()
        {
            GoToPayment(Jeans);
            try
            {
                var screen = PayByGiftCard("1111");

                // Worked numbers: 499.00 for the jeans less 250.50 from the gift card leaves
                // 248.50.
                Assert.Matches(@"Giftcard\n\d+\. 250\.50", screen);
                Assert.Matches(@"To pay\n\d+\. 248\.50", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AParkedCartResumedKeepsItsGiftCardPayment()
        {
            GoToPayment(Jeans);
            try
            {
                PayByGiftCard("1111");
                Step("tap " + Line("[image button]"));
                Option("Park cart");
                // The parked cart is found by its total of 499.00, not by what is left to pay.
                WaitFor(Option("Parked sales"), s => s.Contains("| 499.00 |"));
                WaitFor(Step("tap " + Line("[tap] ", "| 499.00 |")), s => s.Contains("[button] Retrieve sale"));
                WaitFor(Step("tap " + Line("[button] Retrieve sale")), s => s.Contains("[button] Go to payment"));

                var screen = WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Finish payment =="));

                // The gift card's 250.50 is still on the resumed cart, so 248.50 is left.
                Assert.Matches(@"To pay\n\d+\. 248\.50", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AGiftCardTheCartRefusesShowsItsErrorAndLeavesWhatIsToPay()
        {
            GoToPayment(Jeans);
            try
            {
                var screen = WaitFor(PayByGiftCard("9999"), s => s.Contains("== Error =="));
                // A wrong PIN adds no payment, and the gift card button stays usable.
                Assert.Contains("Invalid gift card pin", screen);

                screen = Step("tap " + Line("[button] OK"));
                Assert.Matches(@"To pay\n\d+\. 499\.00", screen);
                Assert.DoesNotContain("Giftcard (disabled)", screen);

                // The right PIN pays 250.50. The same card a second time is refused, and the
                // 248.50 left to pay doesn't change.
                PayByGiftCard("1111");
                screen = WaitFor(PayByGiftCard("1111"), s => s.Contains("== Error =="));
                Assert.Contains("Giftcard is already in receipt", screen);

                Assert.Matches(@"To pay\n\d+\. 248\.50", Step("tap " + Line("[button] OK")));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AnUnknownGiftCardShowsAnErrorAndLeavesTheButtonUsable()
        {
            GoToPayment(Jeans);
            try
            {
                // The seeded PIN with a number that no card has fails as a whole add-payment.
                var screen = WaitFor(PayByGiftCard("1111", "000999999990"), s => s.Contains("== Error =="));
                Assert.Contains("Add payment failed", screen);

                screen = Step("tap " + Line("[button] OK"));
                Assert.Matches(@"To pay\n\d+\. 499\.00", screen);
                Assert.DoesNotContain("Giftcard (disabled)", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void APaidCartShowsItsReceiptQrCodeAndANewEmptyCartFollows()
        {
            GoToPayment(TShirt);
            try
            {
                WaitFor(Step("tap " + Line("[button] Swish")), s => s.Contains("[button] QR code"));

                var screen = Step("tap " + Line("[button] QR code"));
                Assert.Contains("== [modal] QR code ==", screen);
                Assert.Contains("Scan the QR code to get the digital receipt", screen);

                Step("tap " + Line("[image button]"));
                screen = Step("tap " + Line("[button] Close"));
                // After closing, a new cart shows: the scan prompt and no items.
                Assert.Contains("Scan item", screen);
                Assert.DoesNotContain("[item]", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        private void GoToPayment(string ean)
        {
            LoginToSale();
            WaitFor(Step("scan " + ean), s => s.Contains("[button] Go to payment"));
            WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Finish payment =="));
        }

        /// <summary>Starts a card payment; the first one in the app waits for the terminal to be set up.</summary>
        private string PayByCard()
        {
            var screen = Step("tap " + Line("[button] Prisavio"));
            // The card terminal is set up once in the shared app. Only the first card payment of a
            // run shows the setup dialog; later ones go straight to waiting.
            if (screen.Contains("Initializing the card terminal"))
                screen = Step("tap " + Line("[button] OK"));

            return screen;
        }

        /// <summary>Pays with the gift card (the seeded one unless given) and the PIN given.</summary>
        private string PayByGiftCard(string pin, string number = "000322321230")
        {
            // The gift card takes two dialogs, number then PIN. Each time the entry is the first
            // "[entry]" line on the screen.
            Step("tap " + Line("[button] Giftcard"));
            Step("type " + Line("[entry]") + " " + number);
            Step("tap " + Line("[button] OK"));
            Step("type " + Line("[entry]") + " " + pin);

            return Step("tap " + Line("[button] OK"));
        }
    }
}
