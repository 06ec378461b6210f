// Stand-in for FreshMvvm's PageModelCoreMethods: navigation through the navigation containers
// registered in FreshIOC under their names.
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace FreshMvvm
{
    public class PageModelCoreMethods : IPageModelCoreMethods
    {
        private readonly Page _currentPage;
        private readonly FreshBasePageModel _currentPageModel;

        public PageModelCoreMethods(Page currentPage, FreshBasePageModel pageModel)
        {
            _currentPage = currentPage;
            _currentPageModel = pageModel;
        }

        /// <summary>The page of the model, which may have been set after these methods were made.</summary>
        protected virtual Page CurrentPage => _currentPageModel?.CurrentPage ?? _currentPage;

        protected FreshBasePageModel CurrentPageModel => _currentPageModel;

        protected IFreshNavigationService CurrentNavigationService
            => FreshIOC.Container.Resolve<IFreshNavigationService>(_currentPageModel.CurrentNavigationServiceName);

        public Task DisplayAlert(string title, string message, string cancel)
            => CurrentPage.DisplayAlert(title, message, cancel);

        public Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
            => CurrentPage.DisplayAlert(title, message, accept, cancel);

        public Task<T> PushPageModel<T>(object data = null, bool modal = false, bool animate = true) where T : FreshBasePageModel
            => PushPageModel<T>(data, null, modal, animate);

        public Task<T> PushPageModel<T>(Action<T> setPageModel, bool modal = false, bool animate = true) where T : FreshBasePageModel
            => PushPageModel(null, setPageModel, modal, animate);

        /// <summary>
        /// The new model is resolved from FreshIOC, handed to setPageModel, bound to its page
        /// (Init gets data) and pushed on this model's navigation container, whose modal
        /// navigation it can then pop (PopModalNavigationService).
        /// </summary>
        private async Task<T> PushPageModel<T>(object data, Action<T> setPageModel, bool modal, bool animate) where T : FreshBasePageModel
        {
            var pageModel = FreshIOC.Container.Resolve<T>();
            setPageModel?.Invoke(pageModel);
            pageModel.PreviousPageModel = _currentPageModel;
            pageModel.CurrentNavigationServiceName = _currentPageModel.CurrentNavigationServiceName;
            pageModel.PreviousNavigationServiceName = _currentPageModel.PreviousNavigationServiceName;
            var page = FreshPageModelResolver.ResolvePageModel(data, pageModel);
            await CurrentNavigationService.PushPage(page, pageModel, modal, animate);
            return pageModel;
        }

        /// <summary>
        /// Pops this model's page; a page that was pushed modally (alone or as the root of a modal
        /// container) leaves the modal stack even when modal is false, a page pushed inside a modal
        /// container leaves only that container.
        /// </summary>
        public Task PopPageModel(bool modal = false, bool animate = true)
            => CurrentNavigationService.PopPage(modal || IsShownModally(), animate);

        /// <summary>The previous model gets data through ReverseInit after this page is popped.</summary>
        public async Task PopPageModel(object data, bool modal = false, bool animate = true)
        {
            await PopPageModel(modal, animate);
            _currentPageModel.PreviousPageModel?.ReverseInit(data);
        }

        private bool IsShownModally()
        {
            var page = CurrentPage;
            return page != null && page.Navigation.ModalStack.Any(x => x == page || (x is NavigationPage navigationPage && navigationPage.RootPage == page));
        }

        public Task PopToRoot(bool animate = true) => CurrentNavigationService.PopToRoot(animate);

        /// <summary>
        /// The page is shown modally in a navigation container of its own, which later pushes of
        /// the new model go to, until PopModalNavigationService removes it.
        /// </summary>
        public async Task<T> PushPageModelWithNewNavigation<T>(object data = null, bool animate = true) where T : FreshBasePageModel
        {
            var pageModel = FreshIOC.Container.Resolve<T>();
            var page = FreshPageModelResolver.ResolvePageModel(data, pageModel);
            pageModel.PreviousPageModel = _currentPageModel;
            pageModel.PreviousNavigationServiceName = _currentPageModel.CurrentNavigationServiceName;
            var container = new FreshNavigationContainer(page, Guid.NewGuid().ToString());
            pageModel.CurrentNavigationServiceName = container.NavigationServiceName;
            await CurrentNavigationService.PushPage(container, pageModel, true, animate);
            return pageModel;
        }

        public async Task PopModalNavigationService(bool animate = true)
        {
            var currentName = _currentPageModel.CurrentNavigationServiceName;
            var previousName = _currentPageModel.PreviousNavigationServiceName
                ?? throw new InvalidOperationException("This page model is not in a modal navigation container");
            await FreshIOC.Container.Resolve<IFreshNavigationService>(previousName).PopPage(true, animate);
            FreshIOC.Container.Unregister<IFreshNavigationService>(currentName);
        }

        public void SwitchOutRootNavigation(string navigationServiceName)
        {
            var navigationService = FreshIOC.Container.Resolve<IFreshNavigationService>(navigationServiceName);
            Application.Current.MainPage = (Page)navigationService;
        }
    }
}
