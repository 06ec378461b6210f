/*
 * Three modes for when a clear button is visible, from never to whenever text is present.
 */
namespace Mobile.Xamarin.Controls
{
    public enum ClearButtonVisibilityExtended
    {
        Never,
        WhileEditing,
        NotEmpty
    }
}
