using System.Linq;
using AndroidStandIn;
using CysaRio.Infrastructure.ApplicationProperties;
using Xamarin.Forms;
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

        private bool _storePicked;

        public TenderTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void UseQrCodeMovesAPhonePaymentToItsQrCode()
        {
            LogIn();
            try
            {
                Scan(TShirt);
                WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Finish payment =="));
                Step("tap " + Line("[button] Swish"));
                Step("tap " + Line("[button] Use phone number instead"));
                Step("type " + Line("[entry]") + " +46700000001");
                var screen = Step("tap " + Line("[button] OK"));
                Assert.Contains("Awaiting confirmation from customer with phone number +46700000001", screen);

                screen = Step("tap " + Line("[button] Use QR code"));
                Assert.Contains("== Swish payment ==", screen);
                Assert.Contains("[button] Use phone number instead", screen);

                Assert.Contains("[button] QR code", WaitFor(screen, s => s.Contains("[button] QR code")));
            }
            finally
            {
                LeaveSale();
            }
        }

        [Fact]
        public void BonusUsedAsTenderLowersWhatIsLeftToPay()
        {
            LogIn();
            try
            {
                AddMember("+46707654321", "Johan Svensson");
                Scan(TShirt);
                Scan(Coffee);
                Step("tap " + Line("[button] Rewards"));
                Step("tap " + Line("[tap] Use bonus 40.00"));
                WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("== Sale =="));

                var screen = WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Finish payment =="));

                Assert.Matches(@"Bonus\n\d+\. -40\.00", screen);
                Assert.Matches(@"To pay\n\d+\. 148\.90", screen);
            }
            finally
            {
                LeaveSale();
            }
        }

        [Fact]
        public void BonusAfterCouponsIsCappedByWhatIsLeft()
        {
            LogIn();
            try
            {
                AddMember("+46701234567", "Karin Andersson");
                Scan(TShirt);
                Scan(Bun);
                Step("tap " + Line("[button] Rewards"));
                Step("tap " + Line("[tap] Free bun"));
                WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("129.00") && !s.Contains("164.00"));

                Step("tap " + Line("[button] Rewards"));
                var screen = Step("tap " + Line("[tap] Use bonus 129.00"));
                screen = WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("== Error ==") || s.Contains("[item] T-shirt basic | 0.00"));

                Assert.DoesNotContain("== Error ==", screen);
                Assert.Contains("[item] Cinnamon bun | 0.00 | 1", screen);
            }
            finally
            {
                LeaveSale();
            }
        }

        [Fact]
        public void AParkedWebOrderIsCheckedOutWithTheDeliveryChosen()
        {
            var order = ParkedWebOrder();
            LogIn();
            try
            {
                Option("Parked sales");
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
                WaitFor(Step("type " + Line("[entry] Zip code") + " 41105"), s => s.Contains("[tap] Select delivery method"));
                Step("tap " + Line("[tap] Select delivery method"));
                Step("tap " + Line("[tap] Göteborg Nordstan"));
                var screen = WaitFor(Step("tap " + Line("[button] Go to payment")), s => s.Contains("== Finish payment =="));
                Assert.Matches(@"To pay\n\d+\. 568\.90", screen);

                WaitFor(Step("tap " + Line("[button] Swish")), s => s.Contains("[button] QR code"));

                var checkout = order.Checkout;
                Assert.Equal(("PICKUP", "2", "Olof Andersson", "41105"), (checkout?.DeliveryMethod, checkout?.DeliveryPointId, checkout?.FullName, checkout?.Zip));
            }
            finally
            {
                LeaveSale();
            }
        }

        /// <summary>Cashier 1001 logs in; the first login on the device picks the first store.</summary>
        private void LogIn()
        {
            _storePicked = CashierLogin("1001", "1234").Contains("== Store ==");
            if (_storePicked)
                PickStore();
        }

        private void Scan(string ean) => WaitFor(Step("scan " + ean), s => s.Contains("[button] Go to payment") && !s.Contains("(busy)"));

        /// <summary>From an alert, the payment page or the finished receipt: back to the sale, the cart cancelled, logged out.</summary>
        private void LeaveSale()
        {
            var screen = _screen.Render();
            if (screen.Contains("[button] OK") || screen.Contains("[button] Close") && screen.Contains("== Error =="))
                screen = Step("tap " + Line(screen.Contains("[button] OK") ? "[button] OK" : "[button] Close"));
            if (screen.Contains("== Order =="))
                screen = Step("tap " + Line("[image button]"));
            if (screen.Contains("[button] Cancel payment"))
                screen = WaitFor(Step("tap " + Line("[button] Cancel payment")), s => s.Contains("== Finish payment =="));
            if (screen.Contains("== Finish payment =="))
                screen = Step("tap " + Line("[image button]"));
            if (screen.Contains("[button] QR code"))
                screen = Step("tap " + Line("[button] Close"));
            // A test that was the device's first login leaves it new again (StartUpTests' first login picks the store).
            if (_storePicked)
                MainThread.Run(() => Application.Current.Properties.Remove(ApplicationPropertyKeys.SelectedStore));
            if (screen.Contains("[button] Go to payment"))
                CancelCartAndLogOut();
            else
                LogOut();
        }
    }
}
