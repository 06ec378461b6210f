/*
 * Posts a coupon query and returns the decoded coupons. The one class serves both the coupon
 * client interface and the coupon service interface.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.CouponApi;

namespace MobileBackend.Client.CouponApi
{
    public class CouponApiClient : ICouponApiClient, ICouponService
    {
        private readonly RestClient _client;

        public CouponApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/CouponApi/");
        }

        /// <summary>
        /// The response is read as a List and handed back typed as IEnumerable.
        /// </summary>
        public async Task<IEnumerable<CouponDto>> ODataCoupons(GetCouponsRequest request)
        {
            return await _client.PostAsJsonAsync<List<CouponDto>>("Coupons", request);
        }
    }
}
