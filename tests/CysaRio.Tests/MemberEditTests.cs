using Xunit;

namespace CysaRio.Tests
{
    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class MemberEditTests : AppSteps
    {
        public MemberEditTests(AppFixture app) : base(app)
        {
        }

        /// <summary>Editing requires a personal number; the form shows the field, checks the number and then saves.</summary>
        [Fact]
        public void AMemberWithoutAPersonalNumberIsAskedForOneAndSaved()
        {
            LoginToSale();
            try
            {
                Step("tap " + Line("[button] Customer"));
                Step("tap " + Line("Create member"));
                Step("type " + Line("[entry] First name") + " Ulla");
                Step("type " + Line("[entry] Last name") + " Stensson");
                Step("type " + Line("[entry] Mobile") + " 0705550177");
                Step("type " + Line("[entry] E-mail") + " ulla@example.test");
                WaitFor(Step("tap " + Line("[button] Confirm")), s => s.Contains("[tap] Ulla"));
                EditMember("Ulla");

                // The new member has no personal number, so confirming the edit shows the empty
                // field and the required message.
                var screen = Step("tap " + Line("[button] Confirm"));
                Assert.Contains("[entry] Social security number: \n", screen);
                Assert.Contains("This field is required.", screen);
                // The two numbers differ only in the last digit, and only the second passes the
                // form's check.
                Assert.Contains("Invalid input", Step("type " + Line("[entry] Social security number") + " 199001011238"));
                Step("type " + Line("[entry] Social security number") + " 199001011239");

                screen = WaitFor(Step("tap " + Line("[button] Confirm")), s => s.Contains("[button] Edit member"));

                Assert.Contains("Member details", screen);
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }

        /// <summary>Member terms opens the configured terms in the browser; back returns to the form, where it opens them again.</summary>
        [Fact]
        public void MemberTermsOpensTheTermsInTheBrowserEachTime()
        {
            LoginToSale();
            try
            {
                AddMember("+46701234567", "Karin Andersson");
                EditMember("Karin");
                // The second pass shows that, after going back, Member terms opens the browser
                // again.
                for (int i = 0; i < 2; i++)
                {
                    // The browser opens after a delay, so the test waits for its screen.
                    var screen = WaitFor(Step("tap " + Line("[button] Member terms")), s => s.Contains("== Browser: "));

                    Assert.Contains("== Browser: https://members.cysario.test/terms", screen);
                    Assert.Contains("[button] Member terms", Step("back"));
                }
            }
            finally
            {
                LeaveSaleAndLogOut();
            }
        }
    }
}
