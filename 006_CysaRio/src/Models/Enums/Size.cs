/*
 * Internal size enumeration of five members, valued 0 to 4 in declaration order.
 */
namespace CysaRio.Models.Enums
{
    internal enum Size
    {
        XS,
        S,
        MisAaveryverylongsizename,
        L,
        XL
    }
}
