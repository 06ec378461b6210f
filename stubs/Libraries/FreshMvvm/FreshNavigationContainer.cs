// Stand-in for FreshMvvm's navigation containers: a NavigationPage (or a flyout page around one)
// registered in FreshIOC as IFreshNavigationService under its name. A page pushed modally is shown in a
// NavigationPage of its own, unless it is a navigation container already.
using System.Threading.Tasks;
using Xamarin.Forms;

namespace FreshMvvm
{
    public interface IFreshNavigationService
    {
        string NavigationServiceName { get; }

        Task PushPage(Page page, FreshBasePageModel model, bool modal = false, bool animate = true);

        Task PopPage(bool modal = false, bool animate = true);

        Task PopToRoot(bool animate = true);
    }

    public class FreshNavigationContainer : NavigationPage, IFreshNavigationService
    {
        public FreshNavigationContainer(Page page)
            : this(page, Constants.DefaultNavigationServiceName)
        {
        }

        public FreshNavigationContainer(Page page, string navigationPageName)
            : base(page)
        {
            NavigationServiceName = navigationPageName;
            FreshIOC.Container.Register<IFreshNavigationService>(this, navigationPageName);
        }

        public string NavigationServiceName { get; }

        public Task PushPage(Page page, FreshBasePageModel model, bool modal = false, bool animate = true)
            => modal ? Navigation.PushModalAsync(ModalContainer(page), animate) : Navigation.PushAsync(page, animate);

        public Task PopPage(bool modal = false, bool animate = true)
            => modal ? Navigation.PopModalAsync(animate) : Navigation.PopAsync(animate);

        public Task PopToRoot(bool animate = true) => Navigation.PopToRootAsync(animate);

        internal static Page ModalContainer(Page page)
            => page is NavigationPage || page is FlyoutPage || page is TabbedPage ? page : new NavigationPage(page);
    }

    /// <summary>
    /// A flyout page whose Flyout is the menu page and whose Detail is a FreshNavigationContainer
    /// for the given root page; pushes and pops go to that container.
    /// </summary>
    public class FreshMasterDetailNavigationContainer : FlyoutPage, IFreshNavigationService
    {
        public FreshMasterDetailNavigationContainer(Page menuPage, Page detailRootPage)
            : this(menuPage, detailRootPage, Constants.DefaultNavigationServiceName)
        {
        }

        public FreshMasterDetailNavigationContainer(Page menuPage, Page detailRootPage, string navigationServiceName)
        {
            NavigationServiceName = navigationServiceName;
            menuPage.Title ??= "Menu";
            Flyout = menuPage;
            DetailContainer = new NavigationPage(detailRootPage);
            Detail = DetailContainer;
            FreshIOC.Container.Register<IFreshNavigationService>(this, navigationServiceName);
        }

        public string NavigationServiceName { get; }

        public NavigationPage DetailContainer { get; }

        public Task PushPage(Page page, FreshBasePageModel model, bool modal = false, bool animate = true)
            => modal ? DetailContainer.Navigation.PushModalAsync(FreshNavigationContainer.ModalContainer(page), animate) : DetailContainer.PushAsync(page, animate);

        public Task PopPage(bool modal = false, bool animate = true)
            => modal ? DetailContainer.Navigation.PopModalAsync(animate) : DetailContainer.PopAsync(animate);

        public Task PopToRoot(bool animate = true) => DetailContainer.PopToRootAsync(animate);
    }
}
