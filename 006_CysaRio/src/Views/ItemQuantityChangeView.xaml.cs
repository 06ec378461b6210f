/*
 * Exposes four commands as bindable properties on a reusable view, so a parent page or view model
 * can bind commands for removing an item and for raising, lowering or setting the latest item's
 * quantity. The code-behind holds no logic: each property only reads or writes its bindable
 * property, so values from bindings and from code share one store.
 */
using CysaRio.Converters;
using CysaRio.Infrastructure;
using CysaRio.Models.PosApi;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ItemQuantityChangeView : ContentView
    {
        /// <summary>
        /// Registered with no default value, so each command stays null until a binding or setter
        /// supplies one.
        /// </summary>
        public static readonly BindableProperty RemoveItemCommandProperty =
            BindableProperty.Create(nameof(RemoveItemCommand), typeof(ICommand), typeof(ItemQuantityChangeView));

        public static readonly BindableProperty IncreaseLatestItemQuantityCommandProperty =
            BindableProperty.Create(nameof(IncreaseLatestItemQuantityCommand), typeof(ICommand), typeof(ItemQuantityChangeView));

        public static readonly BindableProperty DecreaseLatestItemQuantityCommandProperty =
            BindableProperty.Create(nameof(DecreaseLatestItemQuantityCommand), typeof(ICommand), typeof(ItemQuantityChangeView));

        public static readonly BindableProperty ChangeLatestItemQuantityCommandProperty =
            BindableProperty.Create(nameof(ChangeLatestItemQuantityCommand), typeof(ICommand), typeof(ItemQuantityChangeView));

        public ICommand RemoveItemCommand
        {
            // Reading through GetValue rather than a field keeps this getter in step with values
            // set by bindings.
            get { return (ICommand)GetValue(RemoveItemCommandProperty); }
            set { SetValue(RemoveItemCommandProperty, value); }
        }

        public ICommand IncreaseLatestItemQuantityCommand
        {
            get { return (ICommand)GetValue(IncreaseLatestItemQuantityCommandProperty); }
            set { SetValue(IncreaseLatestItemQuantityCommandProperty, value); }
        }

        public ICommand DecreaseLatestItemQuantityCommand
        {
            get { return (ICommand)GetValue(DecreaseLatestItemQuantityCommandProperty); }
            set { SetValue(DecreaseLatestItemQuantityCommandProperty, value); }
        }

        public ICommand ChangeLatestItemQuantityCommand
        {
            get { return (ICommand)GetValue(ChangeLatestItemQuantityCommandProperty); }
            set { SetValue(ChangeLatestItemQuantityCommandProperty, value); }
        }

        /// <summary>
        /// InitializeComponent builds the children declared in the view's XAML, which is compiled
        /// at build time.
        /// </summary>
        public ItemQuantityChangeView() { InitializeComponent(); }
    }
}
