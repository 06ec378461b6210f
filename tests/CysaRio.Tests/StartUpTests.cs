using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Launcher;
using AndroidStandIn;
using Microsoft.AspNetCore.Builder;
using MobileBackend.Server;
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

    [Collection("app")]
    [TestCaseOrderer("CysaRio.Tests.DeclarationOrderer", "CysaRio.Tests")]
    public class StartUpTests
    {
        private readonly Screen _screen;

        public StartUpTests(AppFixture app)
        {
            _screen = app.Screen;
        }

        [Fact]
        public void TheAppStartsOnTheLoginPage()
        {
            var screen = _screen.Render();

            Assert.Contains("Point of sale", screen);
            Assert.Matches(@"\[button\] Log in as cashier|\[entry\] Cashier number", screen);
        }

        [Fact]
        public void EmptyFieldsEachShowTheirError()
        {
            var screen = CashierLogin("", "");

            Assert.Equal(2, Regex.Matches(screen, "This field is required").Count);
        }

        [Fact]
        public void AWrongPinShowsLoginFailed()
        {
            var screen = CashierLogin("1001", "9999");

            Assert.Contains("Login failed", screen);
            Assert.Contains("[entry] Cashier number", screen);
        }

        [Fact]
        public void ACashierLogsInPicksAStoreAndReachesTheMainPage()
        {
            Assert.Contains("== Store ==", CashierLogin("1001", "1234"));

            var screen = PickStore();
            try
            {
                Assert.Contains("== Sale ==", screen);
            }
            finally
            {
                LogOut();
            }
        }

        [Fact]
        public void ScanningTwoItemsAndAnUnknownOneGivesTwoLinesTheTotalAndAnError()
        {
            if (CashierLogin("1001", "1234").Contains("== Store =="))
                PickStore();
            try
            {
                Step("scan 7310000000011");
                var screen = WaitFor(Step("scan 7310000000042"), s => s.Contains("648.00"));

                Assert.Contains("[item] T-shirt basic | 149.00 | 1", screen);
                Assert.Contains("[item] Jeans slim | 499.00 | 1", screen);
                Assert.Contains("648.00", screen);

                screen = WaitFor(Step("scan 0000000000000"), s => s.Contains("== Error =="));
                Assert.Contains("Add items to cart failed", screen);
                Step("tap " + Line("[button] OK"));
            }
            finally
            {
                Step("tap " + Line("[button] Options"));
                Step("tap " + Line("[tap] Cancel cart"));
                LogOut();
            }
        }

        [Fact]
        public void ThePlusButtonOfALineRaisesItsQuantityAndTheTotal()
        {
            if (CashierLogin("1001", "1234").Contains("== Store =="))
                PickStore();
            try
            {
                WaitFor(Step("scan 7310000000011"), s => s.Contains("[item] T-shirt basic | 149.00 | 1"));

                var screen = WaitFor(Step("tap " + Line("[button] icon \U000F0415")), s => s.Contains("| 298.00 | 2"));

                Assert.Contains("[item] T-shirt basic | 298.00 | 2", screen);
            }
            finally
            {
                Step("tap " + Line("[button] Options"));
                Step("tap " + Line("[tap] Cancel cart"));
                LogOut();
            }
        }

        [Fact]
        public void LogOutReturnsToTheLoginPage()
        {
            var screen = CashierLogin("1001", "1234");
            if (screen.Contains("== Store =="))
                PickStore();

            Assert.Matches(@"\[button\] Log in as cashier|\[entry\] Cashier number", LogOut());
        }

        private string PickStore() => WaitFor(Step("tap " + Line("[item] 1 ")), s => s.Contains("[menu]"));

        private string LogOut()
        {
            Step("tap " + Line("[menu]"));

            return WaitFor(AnswerYes(Step("tap " + Line("[button] Log out"))), s => s.Contains("Point of sale"));
        }

        /// <summary>Opens the cashier form (from the first login page if needed), fills it in and logs in.</summary>
        private string CashierLogin(string cashierNo, string pin)
        {
            var screen = _screen.Render();
            if (screen.Contains("[button] Log in as cashier"))
                Step("tap " + Line("[button] Log in as cashier"));

            Step("type " + Line("[entry] Cashier number") + " " + cashierNo);
            Step("type " + Line("[entry] Pin") + " " + pin);

            return WaitFor(Step("tap " + Line("[button] Login")), s => !s.Contains("(busy)") && !s.Contains("[loading]") && !s.Contains("(disabled)"));
        }

        /// <summary>The confirmation of a log out, when one is asked.</summary>
        private string AnswerYes(string screen)
        {
            var yes = screen.Split('\n').FirstOrDefault(l => l.Contains("[button] Yes"));

            return yes == null ? screen : Step("tap " + yes.Split('.')[0]);
        }

        private string Step(string step) => _screen.Step(step);

        /// <summary>The number of the first line on the screen that holds the text.</summary>
        private string Line(string text)
        {
            var line = _screen.Render().Split('\n').FirstOrDefault(l => l.Contains(text));
            Assert.True(line != null, "No line with \"" + text + "\" on the screen:\n" + _screen.Render());

            return line.Split('.')[0].Trim();
        }

        private string WaitFor(string screen, Func<string, bool> done)
        {
            for (int i = 0; i < 50 && !done(screen); i++)
                screen = Step("wait 100");

            return screen;
        }
    }
}
