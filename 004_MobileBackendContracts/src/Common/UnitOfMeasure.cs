/*
 * Units numbered 0 to 6 in declaration order, with Qty an alias of Piece at 0.
 */
namespace MobileBackend.Contracts.Common
{
    public enum UnitOfMeasure
    {
        Piece,
        Kilogram,
        Liter,
        Gram,
        Meter,
        Meter2,
        Hour,
        Qty = Piece
    }
}
