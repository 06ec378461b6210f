/*
 * Ties a button's before- and after-command steps to the bottom sheet page on top of the main
 * page: it flags that page as loading for the press and later clears the flag.
 */
using Mobile.Xamarin.Interfaces;
using Mobile.Xamarin.Models;

namespace Mobile.Xamarin.Controls.BottomSheet;

public class BottomSheetButtonModel : ButtonModel
{
    private bool _blockInvokedByThisButton;
    private BottomSheetContentPage? _currentBottomSheetContentPage;

    public BottomSheetButtonModel(ILoadingIndicatorService loadingIndicatorService = null) : base(loadingIndicatorService)
    {
    }

    protected override bool BeforeCommandInvokeAction()
    {
        _blockInvokedByThisButton = false;

        // Looked up on every press and kept in the field, so the after step clears the same page
        // this press flagged.
        _currentBottomSheetContentPage = Infrastructure.PageExtensions.GetHandlerOnTop<BottomSheetContentPage>(global::Xamarin.Forms.Application.Current.MainPage);

        if (_currentBottomSheetContentPage?.IsLoading ?? false)
        {
            // A page already loading yields false, and this press sets no flag.
            return false;
        }

        if (_currentBottomSheetContentPage != null)
        {
            // Lets only the press that set the flag clear it afterwards.
            _blockInvokedByThisButton = true;
            _currentBottomSheetContentPage.IsLoading = true;
        }

        return true;
    }

    protected override void AfterCommandInvokeAction()
    {
        if (_currentBottomSheetContentPage != null && _blockInvokedByThisButton)
        {
            _currentBottomSheetContentPage.IsLoading = false;
        }
    }
}
