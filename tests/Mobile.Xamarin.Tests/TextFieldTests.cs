using System.Linq;
using Mobile.Xamarin.Controls.TextField;
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;
using Xunit;

namespace Mobile.Xamarin.Tests
{
    public class TextFieldTests
    {
        public TextFieldTests() => TestPlatform.Init();

        [Fact]
        public void TheBorderShowsAnErrorUntilTheFilledFieldIsValidAgain()
        {
            // The field is filled before validity flips; the colour is read off the only Frame
            // inside the control.
            var field = new TextField { Text = "123" };
            var frame = field.Descendants().OfType<Frame>().Single();

            field.IsValid = false;
            Assert.Equal(AppColors.Instance.InputError, frame.BorderColor);

            // Becoming valid again gives the valid colour, not a neutral one.
            field.IsValid = true;
            Assert.Equal(AppColors.Instance.InputValid, frame.BorderColor);
        }
    }
}
