using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using AsyncAwaitBestPractices;
using FreshMvvm;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using Mobile.Xamarin.Interfaces;
using Mobile.Xamarin.Interfaces.Navigation;

namespace Mobile.Xamarin.FreshMvvm.PageModels
{
    /// <summary>
    /// Base of the page models: FreshMvvm's page model with this library's core methods, a title,
    /// a busy flag, and navigation hooks. OnNavigatedTo runs when the page appears (or the bottom
    /// sheet view is pushed) and OnNavigatedFrom when it disappears (or the view leaves the sheet).
    /// The page's back button pops through the core methods.
    /// </summary>
    public class BasePageModel : FreshBasePageModel, IIsBusy, INavigable, INavigation
    {
        private string _title;
        private bool _isBusy;

        public BasePageModel(ICurrentAppService appService, IDeviceService deviceService)
        {
            base.CoreMethods = new CustomPageModelCoreMethods(appService, this);
        }

        public new ICustomPageModelCoreMethods CoreMethods => (ICustomPageModelCoreMethods)base.CoreMethods;

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public bool IsBusy
        {
            get => _isBusy;
            set => SetProperty(ref _isBusy, value);
        }

        public INavigation Navigation => this;

        /// <summary>Runs the asynchronous Init after the data has been handed over.</summary>
        public override void Init(object initData)
        {
            base.Init(initData);
            Init().SafeFireAndForget();
        }

        public virtual Task Init() => Task.CompletedTask;

        public virtual Task OnNavigatedTo() => Task.CompletedTask;

        public virtual Task OnNavigatedFrom() => Task.CompletedTask;

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            OnNavigatedTo().SafeFireAndForget();
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            base.ViewIsDisappearing(sender, e);
            OnNavigatedFrom().SafeFireAndForget();
        }

        public Task PopModalAsync(bool animate = true) => CoreMethods.PopPageModel(true, animate);

        public Task PopAsync(bool animate = true) => CoreMethods.PopPageModel(false, animate);

        /// <summary>Stores the value and raises PropertyChanged, then onChanged, when it differs.</summary>
        protected bool SetProperty<T>(ref T backingStore, T value, Action onChanged = null, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
            {
                return false;
            }

            backingStore = value;
            RaisePropertyChanged(propertyName);
            onChanged?.Invoke();
            return true;
        }
    }
}
