/*
 * Navigation here is this namespace's own INavigation, not Xamarin.Forms.INavigation, and it may
 * be null.
 */
namespace Mobile.Xamarin.Interfaces.Navigation
{
    public interface INavigable
    {
        public INavigation? Navigation { get; }
    }
}
