// Stand-in for FreshMvvm's FreshPageModelResolver: finds the page of a page model by name
// (XxxPageModel -> XxxPage), builds both and binds them.
using System;
using System.Linq;
using Xamarin.Forms;

namespace FreshMvvm
{
    public static class FreshPageModelResolver
    {
        public static Page ResolvePageModel<T>() where T : FreshBasePageModel => ResolvePageModel<T>(null);

        public static Page ResolvePageModel<T>(object initData) where T : FreshBasePageModel
        {
            var pageModel = FreshIOC.Container.Resolve<T>();
            return ResolvePageModel(initData, pageModel);
        }

        public static Page ResolvePageModel(Type type, object data)
        {
            var pageModel = (FreshBasePageModel)FreshIOC.Container.Resolve(type);
            return ResolvePageModel(data, pageModel);
        }

        /// <summary>
        /// Creates the page of the model, wires its appearing events to the model, runs Init with
        /// the data and then sets the model as the page's binding context.
        /// </summary>
        public static Page ResolvePageModel(object data, FreshBasePageModel pageModel)
        {
            var page = (Page)Activator.CreateInstance(GetPageType(pageModel.GetType()));
            BindingPageModel(data, page, pageModel);
            return page;
        }

        public static void BindingPageModel(object data, Page page, FreshBasePageModel pageModel)
        {
            pageModel.CurrentPage = page;
            pageModel.CoreMethods ??= new PageModelCoreMethods(page, pageModel);
            pageModel.WireEvents(page);
            pageModel.Init(data);
            page.BindingContext = pageModel;
        }

        /// <summary>
        /// "App.PageModels.LoginPageModel" maps to "App.Pages.LoginPage"; when no type has that
        /// full name, the model's assembly is searched for a type named "LoginPage".
        /// </summary>
        public static Type GetPageType(Type pageModelType)
        {
            var pageName = pageModelType.FullName.Replace("PageModel", "Page");
            var simpleName = pageModelType.Name.Replace("PageModel", "Page");
            var assembly = pageModelType.Assembly;
            var pageType = assembly.GetType(pageName)
                ?? assembly.GetTypes().FirstOrDefault(x => x.Name == simpleName && typeof(Element).IsAssignableFrom(x));
            return pageType ?? throw new InvalidOperationException($"{pageName} not found");
        }
    }
}
