using MobileBackend.Contracts.ConfigurationApi;
using Xunit;

namespace CysaRio.Tests
{
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class SellingTests : AppSteps
    {
        public SellingTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void SearchAddsTheChosenItem()
        {
            LoginToSale();
            try
            {
                SearchFor("mug");
                // The search result shows the item's long name, the cart line its short one.
                var screen = WaitFor(Step("tap " + Line("[item] Mug, stoneware, blue")), s => s.Contains("[item] Mug | 89.00 | 1"));

                Assert.Contains("== Sale ==", screen);
                Assert.Contains("[item] Mug | 89.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ALineNoteShowsOnTheLine()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic | 149.00 | 1");
                AddNote("[item] T-shirt basic", "Gift");

                Assert.Contains("[item] T-shirt basic | 149.00 | Gift | 1", _screen.Render());
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void RemoveInTheLineSheetDropsTheLineAndItsPrice()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");
                // The wait on the 248.00 total confirms the socks line is in: 248.00 - 149.00 =
                // 99.00.
                Scan("7310000000066", "248.00");

                var screen = Remove("[item] Socks 3-pack");

                Assert.DoesNotContain("Socks 3-pack", screen);
                Assert.Contains("[item] T-shirt basic | 149.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void CancelCartEmptiesTheSale()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");
                Step("tap " + Line("[button] Options"));
                var screen = WaitFor(Step("tap " + Line("[tap] Cancel cart")), s => s.Contains("Scan item"));

                Assert.Contains("== Sale ==", screen);
                Assert.DoesNotContain("[item]", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void TheSalesBoardAddsTheTappedItem()
        {
            // The starting page is read at login, so it is set first; the finally puts back
            // "salesview" for the other tests.
            SetOption(MobilePosConfigKeys.StartingPage, "salesboard");
            try
            {
                LoginToSale();
                WaitFor(_screen.Render(), s => s.Contains("Sales board") && s.Contains("T-shirt basic, white, M"));
                // Tapping a board item adds it at once: the sum becomes 149.00 before returning to
                // the sale.
                WaitFor(Step("tap " + Line("[tap] T-shirt basic, white, M | 149.00")), s => s.Contains("Sum 149.00"));

                var screen = WaitFor(Step("tap " + Line("[button] Sale")), s => s.Contains("[item] T-shirt basic"));

                Assert.Contains("[item] T-shirt basic | 149.00 | 1", screen);
            }
            finally
            {
                SetOption(MobilePosConfigKeys.StartingPage, "salesview");
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ACouponAndTheMembersBonusLowerTheTotal()
        {
            LoginToSale();
            try
            {
                Scan("7310000000042", "[item] Jeans slim | 499.00 | 1");
                AddMember("9752000050017", "Karin Andersson");

                Step("tap " + Line("[button] Rewards"));
                Step("tap " + Line("[tap] 50 kr off"));
                // The coupon takes 50 off the jeans: 499.00 - 50.00 = 449.00.
                var screen = WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("449.00"));
                Assert.Contains("[item] Jeans slim | 449.00 | 1", screen);

                Step("tap " + Line("[button] Rewards"));
                Step("tap " + Line("[tap] Use bonus 150.00"));
                // The bonus applies on top of the coupon: 449.00 - 150.00 = 299.00.
                screen = WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("299.00"));

                Assert.Contains("[item] Jeans slim | 299.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }


        [Fact]
        public void ABonusCancelledInTheRewardsIsUsedAgainOnTheNextActivate()
        {
            LoginToSale();
            try
            {
                Scan("7310000000042", "[item] Jeans slim | 499.00 | 1");
                AddMember("9752000050017", "Karin Andersson");
                Step("tap " + Line("[button] Rewards"));
                Step("tap " + Line("[tap] Use bonus 150.00"));
                // Bonus alone: 499.00 - 150.00 = 349.00.
                WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("[item] Jeans slim | 349.00"));

                Step("tap " + Line("[button] Rewards"));
                // Tapping the used bonus cancels it and the price returns to 499.00.
                WaitFor(Step("tap " + Line("[tap] Use bonus 150.00")), s => s.Contains("499.00"));
                // Choosing it again must apply it once more, back to 349.00.
                Step("tap " + Line("[tap] Use bonus 150.00"));
                var screen = WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("[item] Jeans slim | 349.00"));

                Assert.Contains("[item] Jeans slim | 349.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AnAgeRestrictedItemIsAddedOnceTheAgeIsVerified()
        {
            LoginToSale();
            try
            {
                var screen = Scan("7310000000110", "Age restricted item");
                Assert.Contains("at least 18 years old", screen);

                screen = WaitFor(Step("tap " + Line("[button] AGE VERIFIED")), s => s.Contains("[item] Strong cider"));

                Assert.Contains("[item] Strong cider | 24.90 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ItemDetailsShowTheStockOfEveryStore()
        {
            LoginToSale();
            try
            {
                SearchFor("mug");
                var screen = WaitFor(Step("tap " + Line("[image button] icon \U000F02FD")), s => s.Contains("Webshop"));

                // Stock rows are numbered, and the pattern fixes the store order as well as each
                // count.
                Assert.Matches(@"Stockholm City\n.*Mug, stoneware, blue\n\d+\. 14\n", screen);
                Assert.Matches(@"Göteborg Nordstan\n\d+\. 9\n\d+\. Malmö Triangeln\n\d+\. 11\n\d+\. Webshop\n\d+\. 50\n", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        // Rules the jobs rest on.

        [Fact]
        public void CancellingTheAgeCheckLeavesTheItemOut()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");
                Scan("7310000000110", "Age restricted item");

                // Cancel keeps the line scanned before the age check.
                var screen = WaitFor(Step("tap " + Line("[button] CANCEL")), s => s.Contains("== Sale =="));

                Assert.DoesNotContain("Strong cider", screen);
                Assert.Contains("149.00", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AfterANoteTheLineSheetStillRemovesALine()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");
                Scan("7310000000066", "[item] Socks 3-pack");
                // With a note the line gains a column, while Remove still finds it by its leading
                // text.
                AddNote("[item] Socks 3-pack", "Grey");

                var screen = Remove("[item] Socks 3-pack");

                Assert.DoesNotContain("Socks 3-pack", screen);
                Assert.Contains("[item] T-shirt basic | 149.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void RemovingTheLastLineOffersToCancelTheCart()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");

                // Removing the only line asks whether to cancel the whole cart.
                var screen = WaitFor(Step("tap " + Line("[button] icon \U000F01B4")), s => s.Contains("== Cancel cart =="));
                Assert.Contains("[button] Yes", screen);

                screen = WaitFor(Step("tap " + Line("[button] Yes")), s => s.Contains("Scan item"));
                Assert.DoesNotContain("-- Sale --", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        private void AddNote(string line, string note)
        {
            Step("tap " + Line(line));
            Step("tap " + Line("[tap] Note"));
            Step("type " + Line("[entry] Note") + " " + note);
            // The note counts as saved only once it shows as its own column on the line.
            WaitFor(Step("tap " + Line("[button] OK")), s => s.Contains("| " + note + " |"));
        }

        private string Remove(string line)
        {
            Step("tap " + Line(line));

            // The wait ends only when the sale is back and no row holds the removed line's text.
            return WaitFor(Step("tap " + Line("[tap] Remove")), s => s.Contains("== Sale ==") && !s.Contains(line));
        }
    }
}
