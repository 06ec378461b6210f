using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Launcher;
using AndroidStandIn;
using CysaRio.Infrastructure.ApplicationProperties;
using FreshMvvm;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Server;
using MobileBackend.Server.PosApi;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace CysaRio.Tests
{
    /// <summary>
    /// The backend stand-in on the address the app's settings name, and the app started through
    /// 007's manifest and MainActivity as the launcher does; one of each for all tests.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        public WebApplication Server { get; }

        public Screen Screen { get; }

        public AppFixture()
        {
            Host.DataDirectory = Path.Combine(Path.GetTempPath(), "CysaRio.Tests", Guid.NewGuid().ToString("N"));
            Server = ServerHost.Start("http://127.0.0.1:5080");
            Screen = Launcher.Start(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"));
        }

        public void Dispose()
        {
            Server.StopAsync().GetAwaiter().GetResult();
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }

    /// <summary>
    /// The tests share one app, so they run in the order they are written: the first cashier
    /// login on a new device chooses its store, later ones go straight to the sale.
    /// </summary>
    public class DeclarationOrderer : ITestCaseOrderer
    {
        public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase
            => testCases.OrderBy(t => ((ReflectionMethodInfo)t.TestMethod.Method).MethodInfo.MetadataToken);
    }

    /// <summary>The steps the app's tests take on the launcher's screen.</summary>
    public abstract class AppSteps
    {
        protected readonly Screen _screen;

        protected readonly AppFixture _app;

        /// <summary>The backend stand-in's state, for what a test sets up or checks there.</summary>
        protected readonly ServerState _server;

        protected AppSteps(AppFixture app)
        {
            _screen = app.Screen;
            _app = app;
            _server = app.Server.Services.GetRequiredService<ServerState>();
        }

        /// <summary>A global option of the server, which the app reads at login (left out when the value is null).</summary>
        protected void SetOption(string key, string value)
        {
            lock (_server.Lock)
            {
                _server.Seed.GlobalOptions.RemoveAll(o => o.Key == key);
                if (value != null)
                    _server.Seed.GlobalOptions.Add(new MobilePosConfigOption { Key = key, Value = value });
            }
        }

        /// <summary>Web order W-2041 parked in store 1, as the server starts; parked again if a test before checked it out.</summary>
        protected ServerCart ParkedWebOrder()
        {
            lock (_server.Lock)
            {
                if (!_server.Carts.Values.Any(c => c.SuspendReferenceCode == "W-2041" && c.State == CartState.Suspended))
                    PosApiEndpoints.ParkSeededCarts(_app.Server);

                return _server.Carts.Values.First(c => c.SuspendReferenceCode == "W-2041" && c.State == CartState.Suspended);
            }
        }

        /// <summary>Cashier 1001 logs in and, on a new device, picks the first store.</summary>
        protected string LoginToSale()
        {
            if (CashierLogin("1001", "1234").Contains("== Store =="))
                PickStore();

            return _screen.Render();
        }

        /// <summary>Cancels the open cart from the options sheet and logs out.</summary>
        protected void CancelCartAndLogOut()
        {
            Option("Cancel cart");
            LogOut();
        }

        /// <summary>Opens the sale's options sheet and taps the option.</summary>
        protected string Option(string text)
        {
            WaitFor(Step("tap " + Line("[button] Options")), s => s.Contains("[tap] " + text));

            return Step("tap " + Line("[tap] " + text));
        }

        /// <summary>
        /// Forgets the device's store, as on a new device, so that the next login (after a log out)
        /// lists the stores.
        /// </summary>
        protected void ForgetStore()
        {
            MainThread.Run(() => { _ = FreshIOC.Container.Resolve<IApplicationProperties>().RemoveProperty(ApplicationPropertyKeys.SelectedStore); });
            Step("wait 100");
        }

        protected string PickStore() => WaitFor(Step("tap " + Line("[item] 1 ")), s => s.Contains("[menu]"));

        protected string LogOut()
        {
            Step("tap " + Line("[menu]"));

            return WaitFor(AnswerYes(Step("tap " + Line("[button] Log out"))), s => s.Contains("Point of sale"));
        }

        /// <summary>
        /// Closes what a test left over the sale (alert, popup, sheet, payment, modal or pushed page),
        /// cancels an open cart (items or a member) and logs out, from the store list too (already at the
        /// login page, nothing), so that a failed test leaves the app as the next one expects it.
        /// </summary>
        protected void LeaveSaleAndLogOut()
        {
            var screen = WaitFor(_screen.Render(), s => !s.Contains("[loading]"));
            for (int i = 0; i < 8 && !screen.Contains("== Sale ==") && !screen.Contains("== Store ==") && !screen.Contains("Point of sale"); i++)
            {
                var lines = screen.Split('\n');
                var close = lines.FirstOrDefault(l => l.StartsWith("1. [tap] ") || l.StartsWith("1. [image button] "))
                    ?? new[] { "[button] Confirm", "[button] OK", "[button] Close", "[button] Cancel payment", "[button] CANCEL", "[button] Cancel" }
                        .Select(b => lines.FirstOrDefault(l => l.Contains(b))).FirstOrDefault(l => l != null);
                screen = WaitFor(Step(close == null ? "back" : "tap " + close.Split('.')[0]), s => !s.Contains("[loading]"));
            }

            if (screen.Contains("Point of sale"))
                return;
            if (screen.Contains("== Store =="))
            {
                WaitFor(AnswerYes(Step("tap " + Line("[toolbar] Log out"))), s => s.Contains("Point of sale"));
                return;
            }
            if (screen.Contains("[button] QR code"))
                screen = Step("tap " + Line("[button] Close"));
            if (screen.Contains("-- Sale --") || screen.Contains("[button] Rewards"))
            {
                Step("tap " + Line("[button] Options"));
                if (!WaitFor(Step("tap " + Line("[tap] Cancel cart")), s => s.Contains("== Sale ==")).Contains("== Sale =="))
                    Step("tap 1");
            }

            LogOut();
        }

        /// <summary>Scans the code and waits for the text, the page no longer busy.</summary>
        protected string Scan(string ean, string shown) => WaitFor(Step("scan " + ean), s => s.Contains(shown) && !s.Contains("(busy)"));

        protected void SearchFor(string text)
        {
            Step("tap " + Line("[button] Search"));
            Step("type " + Line("[entry] Search items") + " " + text);
            WaitFor(Step("enter " + Line("[entry] Search items")), s => s.Contains("[item] "));
        }

        /// <summary>Opens the member search from the sale and searches for the text.</summary>
        protected string SearchMember(string text)
        {
            Step("tap " + Line("[button] Customer"));
            Step("type " + Line("[entry] Search") + " " + text);

            return WaitFor(Step("enter " + Line("[entry] Search")), s => s.Contains("[item]") || s.Contains("== Error =="));
        }

        /// <summary>Finds the member (phone, personal id or card number) and puts them on the sale.</summary>
        protected void AddMember(string text, string name)
        {
            SearchMember(text);
            WaitFor(Step("tap " + Line("[item] " + name)), s => s.Contains("[tap] " + name.Split(' ')[0]));
        }

        /// <summary>Opens the details of the member on the sale (by first name) and their edit page.</summary>
        protected void EditMember(string firstName)
        {
            WaitFor(Step("tap " + Line("[tap] " + firstName)), s => s.Contains("[button] Edit member"));
            Step("tap " + Line("[button] Edit member"));
        }

        /// <summary>
        /// The member's bonus and coupons as seeded, after a test whose sale used them up (the tests
        /// share one backend, and later ones count on them).
        /// </summary>
        protected void PutBackRewards(string memberNumber)
        {
            var seed = Seed.Load(Path.Combine(AppContext.BaseDirectory, "seed.json"));
            lock (_server.Lock)
            {
                _server.Seed.Members.First(m => m.Number == memberNumber).Bonus = seed.Members.First(m => m.Number == memberNumber).Bonus;
                foreach (var coupon in _server.Seed.Coupons.Where(c => c.MemberNumber == memberNumber))
                    coupon.Coupon.IsUsed = seed.Coupons.First(c => c.Coupon.CouponNumber == coupon.Coupon.CouponNumber).Coupon.IsUsed;
            }
        }

        /// <summary>Opens the cashier form (from the first login page if needed), fills it in and logs in.</summary>
        protected string CashierLogin(string cashierNo, string pin)
        {
            var screen = _screen.Render();
            if (screen.Contains("[button] Log in as cashier"))
                Step("tap " + Line("[button] Log in as cashier"));

            Step("type " + Line("[entry] Cashier number") + " " + cashierNo);
            Step("type " + Line("[entry] Pin") + " " + pin);

            return WaitFor(Step("tap " + Line("[button] Login")), s => !s.Contains("(busy)") && !s.Contains("[loading]") && !s.Contains("(disabled)"));
        }

        /// <summary>The confirmation of a log out, when one is asked.</summary>
        protected string AnswerYes(string screen)
        {
            var yes = screen.Split('\n').FirstOrDefault(l => l.Contains("[button] Yes"));

            return yes == null ? screen : Step("tap " + yes.Split('.')[0]);
        }

        protected string Step(string step) => _screen.Step(step);

        /// <summary>The number of the first line on the screen that holds the text.</summary>
        protected string Line(string text)
        {
            var line = _screen.Render().Split('\n').FirstOrDefault(l => l.Contains(text));
            Assert.True(line != null, "No line with \"" + text + "\" on the screen:\n" + _screen.Render());

            return line.Split('.')[0].Trim();
        }

        /// <summary>The number of the first line on the screen that holds both texts.</summary>
        protected string Line(string text, string andText)
        {
            var line = _screen.Render().Split('\n').FirstOrDefault(l => l.Contains(text) && l.Contains(andText));
            Assert.True(line != null, "No line with \"" + text + "\" and \"" + andText + "\" on the screen:\n" + _screen.Render());

            return line.Split('.')[0].Trim();
        }

        protected string WaitFor(string screen, Func<string, bool> done)
        {
            for (int i = 0; i < 50 && !done(screen); i++)
                screen = Step("wait 100");

            return screen;
        }
    }
}
