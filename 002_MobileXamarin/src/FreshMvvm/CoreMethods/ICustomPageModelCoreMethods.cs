using System.Threading.Tasks;
using FreshMvvm;
using Mobile.Xamarin.FreshMvvm.CoreMethods.BottomSheets;

namespace Mobile.Xamarin.FreshMvvm.CoreMethods
{
    /// <summary>
    /// FreshMvvm's navigation with the bottom sheets of this library.
    /// </summary>
    public interface ICustomPageModelCoreMethods : IPageModelCoreMethods, IBottomSheetCoreMethods
    {
        /// <summary>Closes the modal page on top.</summary>
        Task PopModalAsync(bool animate = true);
    }
}
