using System;
using System.Linq;
using Xunit;

namespace CysaRio.Tests
{
    /// <summary>A member's rewards on the sale: stamp cards, gift card balance, coupons, and the member of a resumed cart.</summary>
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class RewardsTests : AppSteps
    {
        public RewardsTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void TheMembersStampCardsShowInTheRewardsAndTheirDetails()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");
                AddMember("9752000050017", "Karin Andersson");
                // Expected texts come from the seed, so these asserts follow seed changes; SC-2 is
                // the card of amounts.
                var coffee = _server.Seed.StampCards.Single(c => c.StampCardNumber == "SC-1");
                var spend = _server.Seed.StampCards.Single(c => c.StampCardNumber == "SC-2");

                var screen = WaitFor(Step("tap " + Line("[button] Rewards")), s => s.Contains("Coffee card"));
                // The "0" format prints the count without decimals, e.g. 4.0 shows as 4.
                Assert.Contains($"[tap] {coffee.Description} | {coffee.StampCount:0}/{coffee.StampsRequired} {coffee.RewardDescription}", screen);
                // A card of amounts counts what was bought against the amount it needs.
                Assert.Contains($"[tap] {spend.Description} | {spend.TotalAmount:0}/{spend.AmountRequired:0} {spend.RewardDescription}", screen);
                // Skip closes the rewards so the member's row can be tapped.
                Step("tap " + Line("[button] Skip"));

                screen = WaitFor(Step("tap " + Line("[tap] Karin")), s => s.Contains("Coffee card"));
                // Member details list each field on its own numbered row, so description and
                // progress must be consecutive rows.
                Assert.Matches($@"\d+\. {coffee.Description}\n\d+\. {coffee.StampCount:0}/{coffee.StampsRequired}\n", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void TheMemberSheetShowsTheBalanceOfTheMembersGiftCards()
        {
            LoginToSale();
            try
            {
                AddMember("+46701234567", "Karin Andersson");
                // Only the owner's active cards count toward the shown balance.
                var balance = _server.Seed.GiftCards.Where(g => g.Active && g.OwnerPhone == "+46701234567").Sum(g => g.Balance);

                var screen = WaitFor(Step("tap " + Line("[button] Customer")), s => s.Contains("gift card balance"));

                // The cast drops the fraction rather than rounding, e.g. 250.75 shows as 250.
                Assert.Contains($"[tap] {(int)balance} gift card balance", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AResumedCartKeepsItsMemberAndItsRowShowsTheMemberAndTheCashRegister()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");
                AddMember("+46707654321", "Johan Svensson");
                Step("tap " + Line("[button] Rewards"));
                Step("tap " + Line("[tap] 20 kr off"));
                WaitFor(Step("tap " + Line("[button] Activate")), s => s.Contains("== Sale =="));
                // The price is read after the coupon applies, so the parked row and the resumed
                // line are matched against the discounted value.
                var price = PriceOf("T-shirt basic");

                Option("Park cart");
                var screen = WaitFor(Option("Parked sales"), s => s.Contains("| " + price + " |"));
                // The parked row names the cash register it was parked on.
                Assert.Contains("| Cash register | 1 | ", screen);
                Assert.Contains("| Johan Svensson | +46707654321", screen);

                WaitFor(Step("tap " + Line("[tap] ", "| " + price + " |")), s => s.Contains("Retrieve sale"));
                screen = WaitFor(Step("tap " + Line("[button] Retrieve sale")), s => s.Contains("== Sale ==") && s.Contains("[tap] Johan"));

                Assert.Contains("[tap] Johan", screen);
                Assert.Contains($"[item] T-shirt basic | {price} | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AHistoryReceiptShowsItsQuantity()
        {
            LoginToSale();
            try
            {
                AddMember("+46701234567", "Karin Andersson");
                WaitFor(Step("tap " + Line("[tap] Karin")), s => s.Contains("[tap] Receipts"));
                WaitFor(Step("tap " + Line("[tap] Receipts")), s => s.Contains("| 569.80 | Receipt:"));
                // Single throws unless exactly one seeded receipt totals 569.80; pieces add the
                // quantities of all its items.
                var pieces = _server.Seed.Receipts.Single(r => r.TotalAmount == 569.80m).Items.Sum(i => i.Quantity.Quantity);

                var screen = WaitFor(Step("tap " + Line("[tap] ", "| 569.80 | Receipt:")), s => s.Contains("| Quantity |"));

                Assert.Contains($"| Quantity | {pieces:0} pcs", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        /// <summary>The price the line of the item shows.</summary>
        private string PriceOf(string item) => _screen.Render().Split('\n').First(l => l.Contains("[item] " + item)).Split(" | ")[1];
    }
}
