/*
 * One store's identity and flags: a non-nullable int StoreNo beside nullable Id and LocalStoreNo,
 * internal and external names and numbers, and a StoreAddress.
 */
using MobileBackend.Contracts.StockApi;

namespace MobileBackend.Contracts.StoreApi
{
    public class StoreInfo
    {
        public int? Id { get; set; }

        public int StoreNo { get; set; }

        public int? LocalStoreNo { get; set; }

        public string ExternalNumber { get; set; }

        public string Name { get; set; }

        public string ExternalName { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Nullable flags keep three states, so an unknown web-shop or central-warehouse status is
        /// null rather than false.
        /// </summary>
        public bool? IsWebShop { get; set; }
        
        public bool? IsCentralWarehouse { get; set; }

        public string GlobalLocationNumber { get; set; }

        public string PrisavioStoreNumber { get; set; }

        public StoreAddress Address { get; set; }
    }
}
