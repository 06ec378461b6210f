/*
 * Shapes an overlay can take: circle, square or rectangle.
 */
namespace Mobile.Xamarin.Controls
{
    public enum OverlayShape
    {
        Circle,
        Square,
        Rectangle
    }
}
