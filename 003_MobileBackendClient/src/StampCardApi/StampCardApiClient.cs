/*
 * Posts a GetStampCardsRequest under api/StampCardApi/ and returns the stamp cards deserialized as
 * a List.
 */
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.StampCardApi;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace MobileBackend.Client.StampCardApi
{
    public class StampCardApiClient : IStampCardApiClient
    {
        private readonly RestClient _client;

        public StampCardApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, $"api/StampCardApi/");
        }

        /// <summary>
        /// The method is named ODataStampCards but posts to the StampCards action. The route
        /// string, not the method name, has to match the server.
        /// </summary>
        public async Task<IEnumerable<StampCard>> ODataStampCards(GetStampCardsRequest request)
        {
            return await _client.PostAsJsonAsync<List<StampCard>>("StampCards", request);
        }
    }
}
