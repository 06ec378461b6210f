using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using Mobile.Xamarin.FreshMvvm.PageModels;
using Mobile.Xamarin.Interfaces;
using Xunit;

namespace Mobile.Xamarin.Tests
{
    public class BottomSheetTests
    {
        public BottomSheetTests() => TestPlatform.Init();

        [Fact]
        public async Task PushPopAndHideKeepTheStackAndReportThePoppedView()
        {
            var page = new BottomSheetContentPage();
            var popped = new List<BottomSheetContentView>();
            var hidden = 0;
            // Popped reports each view as it leaves; Hidden is counted to show it fires only when
            // the last view goes.
            page.BottomSheetPopped += (sender, e) => popped.Add(e.View);
            page.BottomSheetHidden += (sender, e) => hidden++;
            var first = new BottomSheetContentView();
            var second = new BottomSheetContentView();

            await page.PushBottomSheetView(first);
            await page.PushBottomSheetView(second);
            // Stack lists the oldest view first, and the shown content is always the last one.
            Assert.Equal(new[] { first, second }, page.Stack);
            Assert.Same(second, page.BottomSheetContent);

            await page.PopBottomSheetView();
            Assert.Equal(new[] { first }, page.Stack);
            Assert.Same(first, page.BottomSheetContent);

            await page.PopBottomSheetView();
            Assert.Empty(page.Stack);
            // Popping down to one view keeps the sheet open, so Hidden fired once, on the final
            // pop.
            Assert.Equal(1, hidden);
            // Views are reported in reverse push order.
            Assert.Equal(new[] { second, first }, popped);
        }

        [Fact]
        public async Task CoreMethodsShowThePageModelsViewAndStartANewStackUnlessOneIsOpen()
        {
            var host = new BottomSheetContentPage();
            // The core methods push into the page set here; the field is static, so it is reset at
            // the end for later tests.
            BottomSheetService.CurrentBottomSheetPage = host;
            var coreMethods = new CustomPageModelCoreMethods(null, new TestSheetPageModel());

            var first = await coreMethods.PushBottomSheetPageModel<TestSheetPageModel>(pageModel => pageModel.Header = "first");
            // bottomSheetOpened: true adds to the open stack instead of starting a new one.
            var second = await coreMethods.PushBottomSheetPageModel<TestSheetPageModel>(bottomSheetOpened: true);
            // The view for TestSheetPageModel is resolved by name, which gives TestSheetPage.
            Assert.IsType<TestSheetPage>(host.Stack.Last());
            Assert.Equal(new object[] { first, second }, host.Stack.Select(x => x.BindingContext));
            Assert.Equal("first", first.Header);
            // OnNavigatedTo runs once per push.
            Assert.Equal(1, second.NavigatedTo);

            // Without the flag the push replaces the whole stack, and the model that was on top
            // gets OnNavigatedFrom once.
            var third = await coreMethods.PushBottomSheetPageModel<TestSheetPageModel>();
            Assert.Equal(new object[] { third }, host.Stack.Select(x => x.BindingContext));
            Assert.Equal(1, second.NavigatedFrom);

            BottomSheetService.CurrentBottomSheetPage = null;
        }
    }

    /// <summary>
    /// Counts navigation callbacks so tests can check that each fires exactly once.
    /// </summary>
    public class TestSheetPageModel : BasePageModel
    {
        public TestSheetPageModel()
            : base(null, null)
        {
        }

        public string Header { get; set; }

        public int NavigatedTo { get; private set; }

        public int NavigatedFrom { get; private set; }

        public override Task OnNavigatedTo()
        {
            NavigatedTo++;
            return Task.CompletedTask;
        }

        public override Task OnNavigatedFrom()
        {
            NavigatedFrom++;
            return Task.CompletedTask;
        }
    }

    public class TestSheetPage : BottomSheetContentView
    {
    }
}
