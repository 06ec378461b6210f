/*
 * A settable busy flag, accepted by ILoadingIndicatorService as a custom loader.
 */
namespace Mobile.Xamarin.Interfaces
{
    public interface IIsBusy
    {
        bool IsBusy { get; set; }
    }
}
