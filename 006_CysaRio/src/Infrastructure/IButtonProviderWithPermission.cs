/*
 * Supplies a bottom-sheet button paired with a permission flag for it.
 */
using Mobile.Xamarin.Controls.BottomSheet;

namespace CysaRio.Infrastructure
{
    public interface IButtonProviderWithPermission
    {
        bool HasPermission { get; }
        BottomSheetButtonModel Button { get; }
    }
}
