using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace CysaRio.Tests
{
    /// <summary>
    /// Tests in the "app" collection share one AppFixture and never run in parallel with each
    /// other, so every test leaves the sale and logs out in its finally, whatever the outcome.
    /// </summary>
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class MemberTests : AppSteps
    {
        public MemberTests(AppFixture app) : base(app)
        {
        }

        [Fact]
        public void ASeededMemberIsFoundByPhoneAndAddedToTheCart()
        {
            LoginToSale();
            try
            {
                // The phone search takes the number with its country prefix. The same number
                // without the plus finds no one (see the search test below).
                Assert.Contains("[item] Karin Andersson", SearchMember("+46701234567"));

                // Tapping the result puts the member on the sale. The sale shows its member as a
                // "[tap]" line with the first name.
                var screen = WaitFor(Step("tap " + Line("[item] Karin Andersson")), s => s.Contains("[tap] Karin"));

                Assert.Contains("== Sale ==", screen);
                Assert.Contains("[tap] Karin", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void TheMembersBonusShowsOnTheirDetails()
        {
            LoginToSale();
            try
            {
                AddMember("+46701234567", "Karin Andersson");
                // The expected bonus is read from the backend's seed for member 5001, so the test
                // follows the seed rather than a fixed amount.
                var bonus = _server.Seed.Members.Single(m => m.Number == "5001").Bonus;

                var screen = WaitFor(Step("tap " + Line("[tap] Karin")), s => s.Contains("Bonus"));

                // The label line and the value line must follow each other. The value is formatted
                // with two decimals and escaped, because its dot would otherwise match any
                // character.
                Assert.Matches(@"\d+\. Bonus\n\d+\. " + Regex.Escape(bonus.ToString("0.00")) + "\n", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void TheMembersPurchaseHistoryListsTheSeededReceipts()
        {
            LoginToSale();
            try
            {
                AddMember("+46701234567", "Karin Andersson");
                WaitFor(Step("tap " + Line("[tap] Karin")), s => s.Contains("[tap] Receipts"));

                // The wait is only for the 298.00 row; the 569.80 row is asserted from the same
                // screen.
                var screen = WaitFor(Step("tap " + Line("[tap] Receipts")), s => s.Contains("| 298.00 | Receipt:"));

                Assert.Contains("Total: | 569.80 | Receipt: | 2 | Store: | 1 | Cash register: | 1", screen);
                Assert.Contains("Total: | 298.00 | Receipt: | 1 | Store: | 1 | Cash register: | 1", screen);
                // The last bought items show four at first; show more is offered only when there are more.
                var bought = _server.Seed.Receipts.Where(r => r.LoyaltyId == "5001").Sum(r => r.Items.Length);
                // A disabled SHOW MORE counts as not offered. With four or fewer bought items the
                // button must be absent or disabled.
                Assert.Equal(bought > 4, screen.Contains("[button] SHOW MORE") && !screen.Contains("[button] SHOW MORE (disabled)"));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ANewMemberIsCreatedAndThenFound()
        {
            LoginToSale();
            try
            {
                Step("tap " + Line("[button] Customer"));
                Step("tap " + Line("Create member"));
                Step("type " + Line("[entry] First name") + " Nils");
                Step("type " + Line("[entry] Last name") + " Berg");
                Step("type " + Line("[entry] Mobile") + " 0705550101");

                // Confirm puts the new member straight onto the sale.
                var screen = WaitFor(Step("tap " + Line("[button] Confirm")), s => s.Contains("[tap] Nils"));
                Assert.Contains("== Sale ==", screen);

                RemoveMemberFromCart("Nils");
                // The mobile was typed in national form but is searched with the country prefix,
                // because the search takes a phone number only with its plus.
                Assert.Contains("[item] Nils Berg", SearchMember("+46705550101"));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }


        [Fact]
        public void TheCreateFormRetrievesAPersonsDetailsByTheirMobile()
        {
            LoginToSale();
            try
            {
                Step("tap " + Line("[button] Customer"));
                Step("tap " + Line("Create member"));
                Step("type " + Line("[entry] Mobile") + " 0761234567");

                // Retrieve information fills the form from the mobile alone. The wait ends once
                // the first name is filled in.
                var screen = WaitFor(Step("tap " + Line("[button] Retrieve information")), s => s.Contains("[entry] First name: Emma"));

                Assert.Contains("[entry] Last name: Larsson", screen);
                Assert.Contains("[entry] City: Göteborg", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AnInvalidSocialSecurityNumberAndAnEmptyRequiredFieldEachShowTheirError()
        {
            LoginToSale();
            try
            {
                Step("tap " + Line("[button] Customer"));
                Step("tap " + Line("Create member"));
                Step("type " + Line("[entry] Social security number") + " 199001011235");

                // There is no wait: both validation messages must be on the screen returned by the
                // Confirm tap itself.
                var screen = Step("tap " + Line("[button] Confirm"));

                // The regex allows exactly one line between the entry and its error message.
                Assert.Matches(@"\[entry\] Social security number: 199001011235\n.*\n\d+\. Invalid input", screen);
                Assert.Matches(@"\[entry\] First name: \n\d+\. This field is required\.", screen);
                // The create form stays open when validation fails.
                Assert.Contains("Create member", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void ACreditCustomerIsFoundAndAddedToTheCart()
        {
            LoginToSale();
            try
            {
                Step("tap " + Line("[button] Customer"));
                Step("tap " + Line("[tap] CUSTOMER"));
                Step("type " + Line("[entry] Search customer") + " Byggfirman");
                // The customer search runs on enter, not while typing.
                WaitFor(Step("enter " + Line("[entry] Search customer")), s => s.Contains("[item] Byggfirman AB"));

                var screen = WaitFor(Step("tap " + Line("[item] Byggfirman AB")), s => s.Contains("[tap] Byggfirman"));

                Assert.Contains("== Sale ==", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void TheMemberIsRemovedFromTheCart()
        {
            LoginToSale();
            try
            {
                AddMember("+46701234567", "Karin Andersson");

                var screen = RemoveMemberFromCart("Karin");

                Assert.Contains("== Sale ==", screen);
                Assert.DoesNotContain("[tap] Karin", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        /// <summary>The search text is read as a personal id, a phone number (with +) or else a card number.</summary>
        [Fact]
        public void AMemberIsFoundByPersonalIdAndByCardNumberButNotByANationalNumber()
        {
            LoginToSale();
            try
            {
                // Without the plus the number is not taken as a phone, so no one is found. Close
                // and back then leave the error and the search page before the next search.
                Assert.Contains("No member was found.", SearchMember("0701234567"));
                Step("tap " + Line("[button] Close"));
                Step("back");
                Assert.Contains("[item] Karin Andersson", SearchMember("198504121230"));
                Step("back");
                Assert.Contains("[item] Karin Andersson", SearchMember("9752000050017"));
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void CreatingAMemberWithTheMobileOfAnotherShowsWhy()
        {
            LoginToSale();
            try
            {
                Step("tap " + Line("[button] Customer"));
                Step("tap " + Line("Create member"));
                Step("type " + Line("[entry] First name") + " Eva");
                Step("type " + Line("[entry] Last name") + " Holm");
                Step("type " + Line("[entry] Mobile") + " +46701234567");

                // The mobile given is the seeded member's own.
                var screen = WaitFor(Step("tap " + Line("[button] Confirm")), s => s.Contains("== Error =="));

                Assert.Contains("The mobile number belongs to another member.", screen);
                Step("tap " + Line("[button] Close"));
                Assert.Contains("Create member", _screen.Render());
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        [Fact]
        public void AnEditedMemberShowsTheNewEmailOnTheirDetails()
        {
            LoginToSale();
            try
            {
                AddMember("+46707654321", "Johan Svensson");
                EditMember("Johan");
                Step("type " + Line("[entry] E-mail") + " johan.s@example.test");

                // Confirm leads back to the member's details, recognised by their Edit member
                // button.
                var screen = WaitFor(Step("tap " + Line("[button] Confirm")), s => s.Contains("[button] Edit member"));

                Assert.Contains("Member details", screen);
                Assert.Contains("johan.s@example.test", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        /// <summary>Remove, from the sheet of the member on the sale, confirmed.</summary>
        private string RemoveMemberFromCart(string firstName)
        {
            Step("tap " + Line("[button] Customer"));
            Step("tap " + Line("[tap] Remove"));

            // The Remove button on the sheet confirms the remove chosen before. The step is done
            // only when the sale shows and no "[tap]" line has the member's first name.
            return WaitFor(Step("tap " + Line("[button] Remove")), s => s.Contains("== Sale ==") && !s.Contains("[tap] " + firstName));
        }
    }
}
