using Mobile.Xamarin.Controls.PosPage.Toast;
using Mobile.Xamarin.Converters;
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;
using Xunit;

namespace Mobile.Xamarin.Tests
{
    public class ConverterTests
    {
        public ConverterTests() => TestPlatform.Init();

        /// <summary>
        /// Only int, double and float are compared: a long above the threshold (3L) and null both
        /// give false.
        /// </summary>
        [Theory]
        [InlineData(3, true)]
        [InlineData(2, false)]
        [InlineData(2.5d, true)]
        [InlineData(2.5f, true)]
        [InlineData(3L, false)]
        [InlineData(null, false)]
        public void IsGreaterThanIsTrueOnlyForSupportedNumbersAboveTheThreshold(object value, bool expected)
        {
            // Treshold is exclusive: 2 gives false, 2.5 gives true.
            var converter = new IsGreaterThanConverter { Treshold = 2 };

            Assert.Equal(expected, converter.Convert(value, typeof(bool), null, null));
        }

        [Fact]
        public void ToastBackgroundFollowsTheToastType()
        {
            var converter = new ToastTypeBackgroundColorConverter();

            Assert.Equal(AppColors.Instance.Info, converter.Convert(ToastType.Information, typeof(Color), null, null));
            Assert.Equal(AppColors.Instance.Positive, converter.Convert(ToastType.SuccessWithClickAction, typeof(Color), null, null));
            // A value that is not a ToastType falls back to the warning colour rather than
            // throwing.
            Assert.Equal(AppColors.Instance.Warning, converter.Convert("not a toast type", typeof(Color), null, null));
        }
    }
}
