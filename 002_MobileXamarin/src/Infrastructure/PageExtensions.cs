using System.Linq;
using Xamarin.Forms;

namespace Mobile.Xamarin.Infrastructure;

public static class PageExtensions
{
    /// <summary>
    /// Walks down from root to the page currently shown and returns the deepest page that is a T,
    /// falling back to root itself; returns null when neither matches.
    /// </summary>
    public static T GetHandlerOnTop<T>(this Page root) where T: class
    {
        var page = root;

        // A flyout shows its detail page, and a navigation page shows its current page, so both
        // are unwrapped before searching.
        if (page is FlyoutPage flyoutPage)
            page = flyoutPage.Detail;

        if (page is NavigationPage navPage)
            page = navPage.CurrentPage;

        // Pushed and modal pages sit above the unwrapped page; a modal page (or a modal navigation
        // page's current page) wins because it is checked last.
        var navStack = root.Navigation.NavigationStack.LastOrDefault();

        var modalStack = root.Navigation.ModalStack.LastOrDefault();

        if (navStack is NavigationPage npage) page = npage.CurrentPage;
        if (modalStack is NavigationPage mpage) page = (modalStack = mpage.CurrentPage);
        else if (modalStack != null) page = modalStack;

        T handler;
        // Recursion stops once unwrapping reaches root itself, which prevents endless self-calls
        // on a plain page.
        if (!ReferenceEquals(page, root))
        {
            handler = page.GetHandlerOnTop<T>();
            if (handler != null) return handler;
        }

        return root as T;
    }
}
