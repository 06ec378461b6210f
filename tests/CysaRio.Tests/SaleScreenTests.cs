using Xunit;

namespace CysaRio.Tests
{
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class SaleScreenTests : AppSteps
    {
        public SaleScreenTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void AScanWhileTheAgeCheckIsOpenLosesNoItem()
        {
            LoginToSale();
            try
            {
                Scan("7310000000110", "Age restricted item");
                // While the age check is open, a scan is not queued.
                var screen = Step("scan 7310000000097");
                Assert.Contains("the scan went nowhere", screen);

                WaitFor(Step("tap " + Line("[button] AGE VERIFIED")), s => s.Contains("[item] Strong cider"));
                // The bun is scanned again; both lines at quantity 1 show the lost scan never
                // arrived late.
                screen = Scan("7310000000097", "[item] Cinnamon bun");

                Assert.Contains("[item] Strong cider | 24.90 | 1", screen);
                Assert.Contains("[item] Cinnamon bun | 35.00 | 1", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void BackClosesTheAgeCheckAndLeavesTheItemOut()
        {
            LoginToSale();
            try
            {
                Scan("7310000000011", "[item] T-shirt basic");
                Scan("7310000000110", "Age restricted item");

                // Back acts like cancel on the age check.
                var screen = Step("back");

                Assert.Contains("== Sale ==", screen);
                Assert.DoesNotContain("Strong cider", screen);
                // The earlier line survives and later scans still add items.
                Assert.Contains("[item] T-shirt basic | 149.00 | 1", Scan("7310000000066", "[item] Socks 3-pack"));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void TheHeaderArrowGoesFromItemDetailsToTheResultsAndThenToTheSale()
        {
            LoginToSale();
            try
            {
                SearchFor("mug");
                WaitFor(Step("tap " + Line("[image button] icon \U000F02FD")), s => s.Contains("Item details"));

                // The first arrow press returns to the results with the query kept; the second
                // returns to the sale.
                var screen = Step("tap " + Line("[image button] icon \U000F004D"));
                Assert.Contains("[entry] Search items: mug", screen);
                Assert.Contains("[item] Mug, stoneware, blue", screen);

                screen = WaitFor(Step("tap " + Line("[image button] icon \U000F004D")), s => s.Contains("== Sale =="));
                Assert.Contains("[button] Search", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void TheImageViewAndItemDetailsShowTheItemsPictures()
        {
            LoginToSale();
            try
            {
                SearchFor("mug");
                Step("tap " + Line("[button] View"));
                // The picture is named by the item's barcode.
                var picture = "image http://127.0.0.1:5080/images/7310000000165.png";
                var screen = WaitFor(Step("tap " + Line("[tap] Image view")), s => s.Contains("[tap] " + picture));
                Assert.Contains("[tap] " + picture, screen);

                screen = WaitFor(Step("tap " + Line("[image button] icon \U000F02FD")), s => s.Contains("Item details"));

                Assert.Contains("[item] " + picture, screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        /// <summary>More info opens the item's page of the configured webshop (outside this machine) in the browser.</summary>
        [Fact]
        public void MoreInfoOpensTheItemsWebshopPageInTheBrowser()
        {
            LoginToSale();
            try
            {
                SearchFor("mug");
                WaitFor(Step("tap " + Line("[image button] icon \U000F02FD")), s => s.Contains("[tap] More info"));

                var screen = WaitFor(Step("tap " + Line("[tap] More info")), s => s.Contains("== Browser: "));

                Assert.Contains("== Browser: https://shop.cysario.test/item/7310000000165", screen);
                // Back from the browser returns to Item details, not to the sale.
                Assert.Contains("Item details", Step("back"));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void SwitchingTheViewRedrawsTheLinesAlreadyInTheCart()
        {
            LoginToSale();
            try
            {
                // The compressed view is chosen before any line exists, so the later switches must
                // redraw lines already in the cart.
                Step("tap " + Line("[button] View"));
                Step("tap " + Line("[tap] Compressed view"));
                Scan("7310000000011", "[item] T-shirt basic");
                Scan("7310000000042", "[item] Jeans slim");
                foreach (var (line, note) in new[] { ("[item] T-shirt basic", "Gift"), ("[item] Jeans slim", "Hem") })
                {
                    Step("tap " + Line(line));
                    Step("tap " + Line("[tap] Note"));
                    Step("type " + Line("[entry] Note") + " " + note);
                    WaitFor(Step("tap " + Line("[button] OK")), s => s.Contains("== Sale =="));
                }

                // The image rows show the line's note, the compressed rows don't.
                Step("tap " + Line("[button] View"));
                var screen = WaitFor(Step("tap " + Line("[tap] Image view")), s => s.Contains("| Gift |") && s.Contains("| Hem |"));
                Assert.Contains("[item] T-shirt basic | 149.00 | Gift | 1", screen);
                Assert.Contains("[item] Jeans slim | 499.00 | Hem | 1", screen);

                Step("tap " + Line("[button] View"));
                screen = Step("tap " + Line("[tap] Compressed view"));
                Assert.Contains("[item] T-shirt basic | 149.00 | 1", screen);
                Assert.Contains("[item] Jeans slim | 499.00 | 1", screen);
            }
            finally
            {
                // The chosen view outlasts the log-out: the store's own (expanded) is put back.
                if (_screen.Render().Contains("== Sale =="))
                {
                    Step("tap " + Line("[button] View"));
                    Step("tap " + Line("[tap] Expanded view"));
                }
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void StoreThreeOpensOnTheSalesBoardWhoseMenuIconOpensTheMenu()
        {
            LoginToSale();
            // Forgetting the store and logging out makes the next login ask which store to use, so
            // store 3 can be chosen.
            ForgetStore();
            LogOut();
            try
            {
                CashierLogin("1001", "1234");
                // Store 3 opens on the sales board as a modal, not on the sale.
                var screen = WaitFor(Step("tap " + Line("[item] 3 Malmö Triangeln")), s => s.Contains("Sales board") && s.Contains("T-shirt basic, white, M"));
                Assert.Contains("== [modal] Sales board ==", screen);

                screen = WaitFor(Step("tap " + Line("[image button] icon \U000F035C")), s => s.Contains("== Menu =="));

                Assert.Contains("Store: Malmö Triangeln", screen);
            }
            finally
            {
                // The board's and the menu's Sale buttons both lead to the sale.
                if (_screen.Render().Contains("[button] Sale"))
                    WaitFor(Step("tap " + Line("[button] Sale")), s => s.Contains("== Sale =="));
                // Store 3 is forgotten and a normal login and log-out follow, so the next test
                // starts from the usual store.
                ForgetStore();
                LeaveSaleAndLogOut();
                LoginToSale();
                LogOut();
            }
        }
    }
}
