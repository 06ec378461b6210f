using System;
using System.Linq;
using System.Threading.Tasks;
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.PageModels;
using Mobile.Xamarin.Interfaces;
using Xamarin.Forms;

namespace Mobile.Xamarin.FreshMvvm.CoreMethods
{
    /// <summary>
    /// The core methods of a page model. Pages go through FreshMvvm's navigation; bottom sheet
    /// page models are resolved like pages (XxxPageModel shows XxxPage, a BottomSheetContentView)
    /// and pushed on BottomSheetService.CurrentBottomSheetPage.
    /// </summary>
    public class CustomPageModelCoreMethods : PageModelCoreMethods, ICustomPageModelCoreMethods
    {
        private readonly ICurrentAppService _appService;

        public CustomPageModelCoreMethods(ICurrentAppService appService, FreshBasePageModel pageModel)
            : base(null, pageModel)
        {
            _appService = appService;
        }

        /// <summary>The model's page, or the page on top while the model has none yet.</summary>
        protected override Page CurrentPage => base.CurrentPage ?? _appService?.PageOnTop;

        public IBottomSheetNavigation BottomSheetNavigation => BottomSheetService.CurrentBottomSheetPage;

        public Task PopModalAsync(bool animate = true) => CurrentPage.Navigation.PopModalAsync(animate);

        public Task<T> PushBottomSheetPageModel<T>(object initData = null, bool bottomSheetOpened = false) where T : FreshBasePageModel
            => PushBottomSheetPageModel<T>(initData, null, bottomSheetOpened);

        public Task<T> PushBottomSheetPageModel<T>(Action<T> setPageModel, bool bottomSheetOpened = false) where T : FreshBasePageModel
            => PushBottomSheetPageModel(null, setPageModel, bottomSheetOpened);

        public Task PopBottomSheetPageModel(bool animate = true) => GetBottomSheetNavigation().PopBottomSheetView(animate);

        public Task HideBottomSheet(bool animate = true, bool disposeRequest = true)
            => BottomSheetNavigation?.HideBottomSheet(animate, disposeRequest) ?? Task.CompletedTask;

        public Task HideBottomSheet(bool immediately) => HideBottomSheet(!immediately, true);

        /// <summary>
        /// The model gets the host page as its page, so its own core methods navigate from there.
        /// Its OnNavigatedTo runs once the view shows, and OnNavigatedFrom once the view has left
        /// the stack.
        /// </summary>
        private async Task<T> PushBottomSheetPageModel<T>(object initData, Action<T> setPageModel, bool bottomSheetOpened) where T : FreshBasePageModel
        {
            var navigation = GetBottomSheetNavigation();
            var pageModel = FreshIOC.Container.Resolve<T>();
            setPageModel?.Invoke(pageModel);
            pageModel.CurrentPage = navigation as Page;
            pageModel.PreviousPageModel = CurrentPageModel;
            pageModel.CurrentNavigationServiceName = CurrentPageModel.CurrentNavigationServiceName;
            pageModel.CoreMethods ??= new CustomPageModelCoreMethods(_appService, pageModel);

            var view = (BottomSheetContentView)Activator.CreateInstance(FreshPageModelResolver.GetPageType(typeof(T)));
            pageModel.Init(initData);
            view.BindingContext = pageModel;

            if (!bottomSheetOpened && navigation.Stack.Any())
            {
                await navigation.HideBottomSheet(false, true);
            }

            if (pageModel is BasePageModel basePageModel)
            {
                void OnPopped(object sender, BottomSheetEventArgs e)
                {
                    if (!navigation.Stack.Contains(view))
                    {
                        navigation.BottomSheetPopped -= OnPopped;
                        basePageModel.OnNavigatedFrom();
                    }
                }

                navigation.BottomSheetPopped += OnPopped;
                await navigation.PushBottomSheetView(view);
                await basePageModel.OnNavigatedTo();
            }
            else
            {
                await navigation.PushBottomSheetView(view);
            }

            return pageModel;
        }

        private IBottomSheetNavigation GetBottomSheetNavigation()
            => BottomSheetNavigation ?? throw new InvalidOperationException("No page on top hosts a bottom sheet");
    }
}
