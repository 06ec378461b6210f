/*
 * Loads this bottom sheet view's XAML at runtime, then stores the element named Main in a field.
 */
using Mobile.Xamarin.Controls.BottomSheet;

using CysaRio.PageModels;
using CysaRio.Services;

namespace CysaRio.Pages;

/// <summary>
/// Represents Rewards bottom sheet view.
/// </summary>
public partial class RewardsBottomSheetPage : BottomSheetContentView
{
    private BottomSheetContentView Main;

    private void __InitComponentRuntime()
    {
        // This has to run before the lookup below, because the named element exists only after the
        // XAML is loaded.
        global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml((global::Xamarin.Forms.BindableObject)this, typeof(global::CysaRio.Pages.RewardsBottomSheetPage));
        Main = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Mobile.Xamarin.Controls.BottomSheet.BottomSheetContentView>((global::Xamarin.Forms.Element)this, "Main");
    }
}
