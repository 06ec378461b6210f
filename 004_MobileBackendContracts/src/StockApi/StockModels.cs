/*
 * Stock lookup shapes: StockLookupModel sends store numbers and EANs, and StockResponse returns
 * StockInfo entries, each an EAN with StockValue entries keyed by int.
 */
using System.Collections.Generic;

namespace MobileBackend.Contracts.StockApi
{
    public class StockInfo
    {
        public string Ean { get; set; }

        /// <summary>
        /// Dictionary keys are unique, so each int key maps to exactly one StockValue.
        /// </summary>
        public Dictionary<int, StockValue> StockValues { get; set; }
    }
    public class StockLookupModel
    {
        public int[] StoreNumbers { get; set; }

        public string[] Eans { get; set; }
    }

    public class StockResponse
    {
        public StockInfo[] StockInfos { get; set; }
    }

    public class StockValue
    {
        public decimal Available { get; set; }
        public decimal AvailableAdjusted { get; set; }
        public string[] DeliveryProducts { get; set; }
    }
    public class StoresLookupModel
    {
        public string[] Eans { get; set; }
    }
}
