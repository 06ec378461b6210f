// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): Forms.Init, the
// FormsAppCompatActivity that hosts the Application with the Android lifecycle (start, sleep, resume, back),
// and AndroidStandIn.FormsHost, which plays the renderers' part with no drawing: it tracks the pages on
// screen (sending Appearing/Disappearing), shows alerts, action sheets and prompts as dialogs, creates the
// renderers registered with ExportRenderer for what is shown, gives entries focus, finishes scroll views'
// scrolls, and closes an open flyout drawer on back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.OS;
using AndroidStandIn;
using AndroidX.AppCompat.App;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        [Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
        public static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            if (IsInitialized)
                return;
            Device.PlatformServices = new AndroidPlatformServices(activity.GetType().Assembly);
            Device.Info = new AndroidDeviceInfo();
            // Always a left-to-right phone, where Xamarin.Forms picks Tablet on large screens and
            // follows the device's layout direction.
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlowDirection(FlowDirection.LeftToRight);
            DependencyService.Register<Deserializer>();
            DependencyService.Register<ResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            FormsHost.Subscribe();
            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AppCompatActivity
    {
        enum State { None, OnCreate, OnStart, OnResume, OnPause, OnStop, OnRestart, OnDestroy }

        Application application;
        State previous, current;

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Change(State.OnCreate);
        }

        protected void LoadApplication(Application application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            Xamarin.Forms.Application.SetCurrentApplication(application);
            FormsHost.Load(this, application);
        }

        protected override void OnStart()
        {
            base.OnStart();
            Change(State.OnStart);
        }

        protected override void OnRestart()
        {
            base.OnRestart();
            Change(State.OnRestart);
        }

        protected override void OnResume()
        {
            base.OnResume();
            Change(State.OnResume);
        }

        protected override void OnPause()
        {
            base.OnPause();
            Change(State.OnPause);
        }

        protected override void OnStop()
        {
            base.OnStop();
            Change(State.OnStop);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            Change(State.OnDestroy);
        }

        public override void OnBackPressed()
        {
            if (FormsHost.SendBackButtonPressed())
                return;
            base.OnBackPressed();
        }

        void Change(State state)
        {
            previous = current;
            current = state;
            if (application == null)
                return;
            if (previous == State.OnCreate && current == State.OnStart)
                application.SendStart();
            else if (previous == State.OnRestart && current == State.OnStart)
                application.SendResume();
            else if (previous == State.OnPause && current == State.OnStop)
                application.SendSleep();
        }
    }
}

namespace AndroidStandIn
{
    public static class FormsHost
    {
        static readonly ConditionalWeakTable<VisualElement, object> realized = new ConditionalWeakTable<VisualElement, object>();
        static readonly object subscriber = new object();
        static List<Page> shown = new List<Page>();
        static Application application;
        static Context context;
        static VisualElement focused;

        public static Application Application => application;

        /// <summary>The pages on screen, outermost first: the top modal page (or the main page) and the pages it shows.</summary>
        public static IReadOnlyList<Page> Pages => shown;

        internal static void Subscribe()
        {
            MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, Page.AlertSignalName, (page, arguments) => Show(Alert(arguments)));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(subscriber, Page.ActionSheetSignalName, (page, arguments) => Show(ActionSheet(arguments)));
            MessagingCenter.Subscribe<Page, PromptArguments>(subscriber, Page.PromptSignalName, (page, arguments) => Show(Prompt(arguments)));
            MainThread.AfterWork += Refresh;
        }

        internal static void Load(Context activity, Application app)
        {
            context = activity;
            application = app;
            // As Android's platform does, a new main page comes without the modal pages shown over the one before.
            app.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    while (app.NavigationProxy.ModalStack.Count > 0)
                        app.NavigationProxy.PopModalAsync(false);
            };
        }

        static void Show(DialogView dialog) => Dialogs.Show(dialog);

        static DialogView Alert(AlertArguments arguments)
        {
            var dialog = new DialogView { Title = arguments.Title, Message = arguments.Message };
            dialog.Buttons.Add(arguments.Cancel);
            if (arguments.Accept != null)
                dialog.Buttons.Add(arguments.Accept);
            dialog.Pressed = button => arguments.SetResult(button == 1);
            dialog.Cancelled = () => arguments.SetResult(false);
            return dialog;
        }

        static DialogView ActionSheet(ActionSheetArguments arguments)
        {
            var dialog = new DialogView { Title = arguments.Title };
            dialog.Buttons.AddRange(arguments.Buttons ?? Enumerable.Empty<string>());
            if (arguments.Cancel != null)
                dialog.Buttons.Add(arguments.Cancel);
            if (arguments.Destruction != null)
                dialog.Buttons.Add(arguments.Destruction);
            dialog.Pressed = button => arguments.SetResult(dialog.Buttons[button]);
            dialog.Cancelled = () => arguments.SetResult(arguments.Cancel);
            return dialog;
        }

        static DialogView Prompt(PromptArguments arguments)
        {
            var dialog = new DialogView { Title = arguments.Title, Message = arguments.Message };
            var field = new DialogField { Placeholder = arguments.Placeholder, Text = arguments.InitialValue ?? "" };
            dialog.Fields.Add(field);
            dialog.Buttons.Add(arguments.Cancel);
            dialog.Buttons.Add(arguments.Accept);
            dialog.Pressed = button => arguments.SetResult(button == 1 ? (arguments.MaxLength >= 0 && field.Text.Length > arguments.MaxLength ? field.Text.Substring(0, arguments.MaxLength) : field.Text) : null);
            dialog.Cancelled = () => arguments.SetResult(null);
            return dialog;
        }

        /// <summary>Hardware back: the top page handles it (a navigation page pops), else the top modal page is popped.</summary>
        internal static bool SendBackButtonPressed()
        {
            if (application == null)
                return false;
            var modal = application.NavigationProxy.ModalStack.LastOrDefault();
            if ((modal ?? application.MainPage)?.SendBackButtonPressed() == true)
                return true;
            if (modal == null)
                return false;
            application.NavigationProxy.PopModalAsync();
            return true;
        }

        /// <summary>After each piece of main-thread work: which pages are on screen now, with their Appearing/Disappearing.</summary>
        static void Refresh()
        {
            if (application == null)
                return;
            var now = new List<Page>();
            void Add(Page page)
            {
                if (page == null || now.Contains(page))
                    return;
                now.Add(page);
                switch (page)
                {
                    case NavigationPage navigation:
                        Add(navigation.CurrentPage);
                        break;
                    case FlyoutPage flyout:
                        Add(flyout.Flyout);
                        Add(flyout.Detail);
                        break;
                    case TabbedPage tabbed:
                        Add(tabbed.CurrentPage);
                        break;
                }
            }
            Add(application.NavigationProxy.ModalStack.LastOrDefault() ?? application.MainPage);
            foreach (var page in now.Concat(application.NavigationProxy.ModalStack).Concat(now.OfType<NavigationPage>().SelectMany(n => n.Navigation.NavigationStack)))
            {
                page.IsPlatformEnabled = true;
                Realize(page);
            }
            var before = shown;
            shown = now;
            foreach (var page in before.Where(p => !now.Contains(p)).Reverse())
                page.SendDisappearing();
            foreach (var page in now.Where(p => !before.Contains(p)))
                page.SendAppearing();
        }

        /// <summary>Makes an element shown: platform-enabled, with the renderer registered for its type, focus and scrolling handled.</summary>
        public static void Realize(VisualElement element)
        {
            if (element == null || realized.TryGetValue(element, out _))
                return;
            realized.Add(element, null);
            element.IsPlatformEnabled = true;
            if (element is Entry || element is Editor || element is SearchBar)
                element.FocusChangeRequested += (sender, request) =>
                {
                    // Focus is always reported as granted, even for a disabled or hidden entry,
                    // where Android's requestFocus can refuse it.
                    request.Result = true;
                    if (request.Focus)
                        Focus(element);
                    else if (element.IsFocused)
                        Unfocus();
                };
            if (element is FlyoutPage flyout)
                ((IFlyoutPageController)flyout).BackButtonPressed += (sender, args) =>
                {
                    // Back closes the open drawer.
                    if (flyout.IsPresented)
                    {
                        flyout.IsPresented = false;
                        args.Handled = true;
                    }
                };
            if (element is ScrollView scrollView)
                scrollView.ScrollToRequested += (sender, request) =>
                {
                    // ScrollToElement keeps the current position, unlike Forms, which scrolls to
                    // the element; every scroll also ends at once, with no animation.
                    var (x, y) = request.Mode == ScrollToMode.Position ? (request.ScrollX, request.ScrollY) : (scrollView.ScrollX, scrollView.ScrollY);
                    ((IScrollViewController)scrollView).SetScrolledPosition(x, y);
                    ((IScrollViewController)scrollView).SendScrollFinished();
                };
            var type = Registrar.Registered.GetHandlerTypeForObject(element);
            if (type != null && typeof(IVisualElementRenderer).IsAssignableFrom(type))
                ((IVisualElementRenderer)Activator.CreateInstance(type, context)).SetElement(element);
        }

        /// <summary>Gives an element the input focus (taking it from the one that had it).</summary>
        public static void Focus(VisualElement element)
        {
            if (focused == element)
                return;
            Unfocus();
            focused = element;
            element.SetValue(VisualElement.IsFocusedPropertyKey, true);
        }

        public static void Unfocus()
        {
            var was = focused;
            focused = null;
            was?.SetValue(VisualElement.IsFocusedPropertyKey, false);
        }
    }
}
