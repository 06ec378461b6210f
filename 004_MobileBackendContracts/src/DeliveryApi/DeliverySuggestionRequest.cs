/*
 * Asks for delivery suggestions for a set of items from one store. The request carries language,
 * country, postal code and the currency that the prices are given in.
 */
using System.Collections.Generic;
using MobileBackend.Contracts.Common;

namespace MobileBackend.Contracts.DeliveryApi
{
    public class DeliverySuggestionRequest
    {
        public int StoreNumber { get; set; }
        
        public IEnumerable<DeliveryItem> Items { get; set; }
        
        public string Language { get; set; }
        public string Country { get; set; }

        public string PostalCode { get; set; }
        
        public CurrencyCode CurrencyCode { get; set; }
    }
}
