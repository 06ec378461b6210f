using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using FreshMvvm;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Models;
using CysaRio.PageModels;
using CysaRio.Resources;
using Xamarin.Forms;

namespace CysaRio
{
    public partial class App
    {
        /// <summary>
        /// The sale with the side menu around it; the menu's entries open their pages on top of it.
        /// </summary>
        static partial void CreateMainAppStack()
        {
            var menuPage = FreshPageModelResolver.ResolvePageModel<SideMenuPageModel>();
            var menuPageModel = (SideMenuPageModel)menuPage.BindingContext;
            var rootPage = FreshPageModelResolver.ResolvePageModel<SalesPageModel>();
            // Both pages get the stack name, so their navigation goes through this master-detail
            // container.
            menuPageModel.CurrentNavigationServiceName = NavigationStacks.MainAppStack;
            ((FreshBasePageModel)rootPage.BindingContext).CurrentNavigationServiceName = NavigationStacks.MainAppStack;
            // The container registers itself under the stack name, so the instance does not need
            // to be kept.
            _ = new FreshMasterDetailNavigationContainer(menuPage, rootPage, NavigationStacks.MainAppStack);

            var appService = FreshIOC.Container.Resolve<IAppService>();
            // Each entry closes the menu and pops to the sale before opening its page, so menu
            // pages never pile up. Sale only closes and pops.
            IconModel Entry(string text, string glyph, Func<Task> open) => new IconModel
            {
                Text = text,
                Icon = glyph,
                Command = new Command(async () =>
                {
                    await appService.ShowMenu(false);
                    await menuPageModel.CoreMethods.PopToRoot(false);
                    await open();
                })
            };
            menuPageModel.SetPageIcons(new Dictionary<string, IconModel>
            {
                { AppResources.Sale, Entry(AppResources.Sale, IconsFactory.Cart, () => Task.CompletedTask) },
                { AppResources.Peripherals, Entry(AppResources.Peripherals, IconsFactory.Printer, () => menuPageModel.CoreMethods.PushPageModel<PeripheralsPageModel>()) },
                { AppResources.AboutTheApp, Entry(AppResources.AboutTheApp, IconsFactory.AccountBox, () => menuPageModel.CoreMethods.PushPageModel<AboutTheAppPageModel>()) },
            });
        }
    }
}
