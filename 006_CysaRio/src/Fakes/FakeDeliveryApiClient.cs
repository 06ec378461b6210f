/*
 * Implements the delivery client contract with fixed, in-memory results instead of remote calls.
 * Each method builds a response object and wraps it in an already completed task, so awaiting
 * callers continue without waiting. Only the overview reads its input, taking the first EAN from
 * the request; the suggestion request is ignored. No state is kept between calls, so every call
 * returns a new object graph that is identical apart from that EAN.
 */
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Client.DeliveryApi;
using MobileBackend.Contracts.DeliveryApi;

namespace CysaRio.Fakes
{
    public class FakeDeliveryApiClient : IDeliveryApiClient
    {
        //Delivery
        public Task<DeliveryOverviewResponse> GetDeliveryOverview(DeliveryOverviewRequest overviewRequest)
        {
            // The stock dictionary has a single key, 123. This is the same number that the first
            // Pay & Collect alternative in GetDeliverySuggestion uses as its StoreNumber.
            // Available and AvailableAdjusted are both 5.
            var result = new DeliveryOverviewResponse
            {
                StockInfos = new MobileBackend.Contracts.StockApi.StockInfo[]
                {
                    new MobileBackend.Contracts.StockApi.StockInfo
                    {
                        // FirstOrDefault gives the default value when Eans is empty and throws
                        // when Eans is null. EANs after the first get no stock entry, so a request
                        // for three EANs still returns one StockInfo.
                        Ean = overviewRequest.Eans.FirstOrDefault(),
                        StockValues = new System.Collections.Generic.Dictionary<int, MobileBackend.Contracts.StockApi.StockValue>
                        {
                            {
                                123,
                                new MobileBackend.Contracts.StockApi.StockValue
                                {
                                    Available = 5,
                                    AvailableAdjusted = 5
                                }
                            }
                        }
                    }
                }
            };
            return Task.FromResult(result);
        }
        public Task<DeliverySuggestionResponse> GetDeliverySuggestion(DeliverySuggestionRequest suggestionRequest)
        {
            // Returns four alternatives in a fixed order whatever the request holds. The last two
            // share DeliveryMethod "PAC" and the same name, so callers can only tell them apart by
            // StoreNumber, 123 or 124.
            var result = new DeliverySuggestionResponse
            {
                DeliveryAlternatives = new[]
                {
                    new DeliveryAlternative
                    {
                        DeliveryMethod = "HOME",
                        Type = DeliveryProductType.HomeDelivery,
                        Name="Home delivery",
                        Price = 50m,
                        ExpectedDeliveryDescription= "Within 3 days",
                    },
                    new DeliveryAlternative
                    {
                        DeliveryMethod = "HOMEEX",
                        Type = DeliveryProductType.HomeDelivery,
                        Name="Home delivery express",
                        Price = 150m,
                        ExpectedDeliveryDescription = "Within 1 day",
                    },
                    new DeliveryAlternative
                    {
                        DeliveryMethod = "PAC",
                        Type = DeliveryProductType.Pac,
                        Name = "Pay & Collect",
                        Price = 0m,
                        StoreNumber = 123,
                        ExpectedDeliveryDescription = "Within 1 hour",
                    },
                    new DeliveryAlternative
                    {
                        DeliveryMethod = "PAC",
                        Type = DeliveryProductType.Pac,
                        Name = "Pay & Collect",
                        Price = 0m,
                        StoreNumber = 124,
                        ExpectedDeliveryDescription = "Within 1 hour",
                    },
                }
            };
            return Task.FromResult(result);
        }

    }
}
