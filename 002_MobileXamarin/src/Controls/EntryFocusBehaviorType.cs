/*
 * Focus options for an entry: caret at start or end, select all, or focus on appearing.
 */
namespace Mobile.Xamarin.Controls
{
    public enum EntryFocusBehaviorType
    {
        Start,
        End,
        SelectAll,
        FocusOnAppearing
    }
}
