/*
 * Pairs a decimal quantity with the unit of measure it is counted in.
 */
using Newtonsoft.Json;

namespace MobileBackend.Contracts.Common
{
    public class ItemQuantity
    {
        public decimal Quantity { get; set; }
        public UnitOfMeasure UnitOfMeasure { get; set; }
    }
}
