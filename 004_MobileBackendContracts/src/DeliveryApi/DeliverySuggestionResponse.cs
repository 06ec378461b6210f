/*
 * Returns the delivery alternatives found for a suggestion request.
 */
using System.Collections.Generic;

namespace MobileBackend.Contracts.DeliveryApi
{
    public class DeliverySuggestionResponse
    {
        public IEnumerable<DeliveryAlternative> DeliveryAlternatives { get; set; }
    }
}
