// Stand-in for FreshMvvm's FreshBasePageModel: the page model base that FreshPageModelResolver binds
// to its page and whose CoreMethods navigate from it.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace FreshMvvm
{
    public abstract class FreshBasePageModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public IPageModelCoreMethods CoreMethods { get; set; }

        /// <summary>The page this model is bound to.</summary>
        public Page CurrentPage { get; set; }

        /// <summary>The page model that was on top when this one was pushed.</summary>
        public FreshBasePageModel PreviousPageModel { get; set; }

        /// <summary>The name of the navigation container this model's page is in.</summary>
        public string CurrentNavigationServiceName { get; set; } = Constants.DefaultNavigationServiceName;

        /// <summary>The container to go back to when this model's own container is popped.</summary>
        public string PreviousNavigationServiceName { get; set; }

        /// <summary>Called once with the data it is pushed with, before its page shows.</summary>
        public virtual void Init(object initData)
        {
        }

        /// <summary>Called with the data a page model above hands back when it is popped.</summary>
        public virtual void ReverseInit(object returnedData)
        {
        }

        protected virtual void ViewIsAppearing(object sender, EventArgs e)
        {
        }

        protected virtual void ViewIsDisappearing(object sender, EventArgs e)
        {
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        internal void WireEvents(Page page)
        {
            page.Appearing += (sender, e) => ViewIsAppearing(sender, e);
            page.Disappearing += (sender, e) => ViewIsDisappearing(sender, e);
        }
    }

    public static class Constants
    {
        public const string DefaultNavigationServiceName = "DefaultNavigationServiceName";
    }
}
