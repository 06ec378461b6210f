/*
 * Minimal navigation contract: pop the top modal page or the top page, optionally animated.
 */
using System.Threading.Tasks;

namespace Mobile.Xamarin.Interfaces.Navigation;

public interface INavigation
{
    Task PopModalAsync(bool animate = true);
    Task PopAsync(bool animate = true);
}
