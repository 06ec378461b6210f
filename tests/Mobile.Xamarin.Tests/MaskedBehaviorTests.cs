using Mobile.Xamarin.Behaviors;
using Xamarin.Forms;
using Xunit;

namespace Mobile.Xamarin.Tests
{
    public class MaskedBehaviorTests
    {
        public MaskedBehaviorTests() => TestPlatform.Init();

        private static Entry CreateEntry(string mask)
        {
            var entry = new Entry();
            entry.Behaviors.Add(new MaskedBehavior { Mask = mask });
            return entry;
        }

        [Fact]
        public void TheLiteralOfTheMaskIsAddedWhenTypingReachesIt()
        {
            var entry = CreateEntry("XXX-XXX");

            // Set in two steps because the literal is added as typing reaches it: the third
            // character fills the last X before the dash, so "-" is appended.
            entry.Text = "12";
            entry.Text = "123";

            Assert.Equal("123-", entry.Text);
        }

        [Fact]
        public void TextLongerThanTheMaskIsCut()
        {
            var entry = CreateEntry("XXX-XXX");

            // The mask is 7 characters long, so "123-45678" is cut to "123-456".
            entry.Text = "123-45678";

            Assert.Equal("123-456", entry.Text);
        }
    }
}
