/*
 * Reads the minimum app version as raw text and yields null when it is not available.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;

namespace MobileBackend.Client.MinimumAppVersionApi
{
    public class MinimumAppVersionClient : IMinimumAppVersionClient
    {
        private readonly RestClient _client;

        public MinimumAppVersionClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/MinimumAppVersion/");
        }

        public async Task<string> MinimumAppVersion()
        {
            try
            {
                // The response is disposed on leaving this block, so its body is read before
                // returning; a non-success status falls through to null.
                using (HttpResponseMessage response = await _client.Get("GetMinimumAppVersion"))
                {
                    if (response.IsSuccessStatusCode)
                    {
                        return await response.Content.ReadAsStringAsync();
                    }
                }
            }
            catch (HttpOperationException ex) when (ex.StatusCode == HttpStatusCode.NotFound)
            {
            }

            // A 404 raised as HttpOperationException also ends here, so a missing version gives
            // null; any other error still reaches the caller.
            return null;
        }
    }
}
