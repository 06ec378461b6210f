/*
 * Page kinds; Default has the same value as Next, so the two compare equal.
 */
namespace Mobile.Xamarin.Controls.PosPage
{
    public enum PosPageType
    {
        Root,
        Modal,
        Next,
        Basic,
        Menu,
        Custom,
        Default = Next
    }
}
