/*
 * Sends JSON requests through a supplied HttpClient and turns JSON responses into typed results.
 * Each verb method builds a request against a base address fixed at construction and may serialize
 * a body with Newtonsoft.Json. The request then goes to the private SendAsync, which returns once
 * the response headers arrive, disposes the request, and passes non-success responses to the
 * overridable HandleNonSuccessResponse; by default that throws HttpOperationException. Methods
 * with a result deserialize the body and then dispose the response, the others dispose it at once,
 * and Get hands it to the caller.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace TALMEVIO.Http.Client.Rest
{
    public class RestClient
    {
        private readonly Uri _baseAddress;
        private readonly MediaTypeWithQualityHeaderValue _mediaTypeApplicationJson;
        private readonly JsonSerializerSettings _jsonSerializerSettings;

        /// <summary>
        /// Defaults to camel-cased property names and enums written as strings.
        /// </summary>
        public RestClient(HttpClient httpClient) : this(httpClient, GetDefaultJsonSerializerSettings())
        {
        }

        public RestClient(HttpClient httpClient, JsonSerializerSettings jsonSerializerSettings)
        {
            _jsonSerializerSettings = jsonSerializerSettings;
            HttpClient = httpClient;
            // Copied once here, so later changes to the HttpClient's BaseAddress do not reach this
            // client; it must not be null, because new Uri(null, string) throws
            // ArgumentNullException when a URI is resolved against it.
            _baseAddress = httpClient.BaseAddress;
            _mediaTypeApplicationJson = new MediaTypeWithQualityHeaderValue("application/json");
        }

        public RestClient(HttpClient httpClient, string relativeUri) : this(httpClient)
        {
            // The chained constructor has already set _baseAddress to the client's BaseAddress, so
            // this replaces it with the relative URI resolved against it.
            _baseAddress = new Uri(_baseAddress, relativeUri);
        }

        public RestClient(HttpClient httpClient, string relativeUri, JsonSerializerSettings jsonSerializerSettings) : this(httpClient, jsonSerializerSettings)
        {
            _baseAddress = new Uri(_baseAddress, relativeUri);
        }

        /// <summary>
        /// Gets or sets a value indicating whether the default web api JSON serializer settings are used.
        /// </summary>
        public bool UseGlobalDefaultJsonSerializerSettings { get; set; } = true;
        
        /// <summary>
        /// Gets an HttpClient used to communicate with the web server.
        /// </summary>
        public HttpClient HttpClient { get; }
        
        public async Task<TResult> PostAsJsonAsync<TResult>(object content)
        {
            // An empty request URL resolves to the base address itself.
            return await PostAsJsonAsync<TResult>(string.Empty, content).ConfigureAwait(false);
        }

        public async Task<TResult> PostAsJsonAsync<TResult>(string requestUrl, object content)
        {
            // The response is disposed only after deserialization, because the body is read from
            // the connection rather than buffered.
            using (var response = await SendAsJsonAsync(HttpMethod.Post, requestUrl, content).ConfigureAwait(false))
            {
                return await DeserializeFromContent<TResult>(response.Content).ConfigureAwait(false);
            }
        }

        public async Task PostAsJsonAsync(string requestUrl, object content)
        {
            // Unlike the other calls, this one has no ConfigureAwait(false), so it resumes on the
            // captured context.
            (await SendAsJsonAsync(HttpMethod.Post, requestUrl, content)).Dispose();
        }

        public async Task<TResult> PutAsJsonAsync<TResult>(string requestUrl, object content)
        {
            using (var response = await SendAsJsonAsync(HttpMethod.Put, requestUrl, content).ConfigureAwait(false))
            {
                return await DeserializeFromContent<TResult>(response.Content).ConfigureAwait(false);
            }
        }

        public async Task PutAsJsonAsync(string requestUrl, object content)
        {
            (await SendAsJsonAsync(HttpMethod.Put, requestUrl, content).ConfigureAwait(false)).Dispose();
        }

        public async Task<TResult> PatchAsJsonAsync<TResult>(string requestUrl, object content)
        {
            using (var response = await SendAsJsonAsync(new HttpMethod("PATCH"), requestUrl, content).ConfigureAwait(false))
            {
                return await DeserializeFromContent<TResult>(response.Content).ConfigureAwait(false);
            }
        }

        public async Task PatchAsJsonAsync(string requestUrl, object content)
        {
            (await SendAsJsonAsync(new HttpMethod("PATCH"), requestUrl, content).ConfigureAwait(false)).Dispose();
        }

        public async Task<TResult> GetAsJsonAsync<TResult>(string requestUrl)
        {
            // GET sends no body, so it skips SendAsJsonAsync and goes straight to SendAsync.
            var httpRequestMessage = BuildHttpRequestMessage(HttpMethod.Get, requestUrl);
            using (var response = await SendAsync(httpRequestMessage).ConfigureAwait(false))
            {
                return await DeserializeFromContent<TResult>(response.Content).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// The caller owns the returned response and must dispose it; its body has not been read
        /// yet.
        /// </summary>
        public async Task<HttpResponseMessage> Get(string requestUrl)
        {
            var httpRequestMessage = BuildHttpRequestMessage(HttpMethod.Get, requestUrl);
            return await SendAsync(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task DeleteAsync(string requestUrl)
        {
            // This overload sends no body; the overload below serializes one through
            // SendAsJsonAsync.
            var request = BuildHttpRequestMessage(HttpMethod.Delete, requestUrl);
            (await SendAsync(request).ConfigureAwait(false)).Dispose();
        }

        public async Task DeleteAsync(string requestUrl, object content)
        {
            (await SendAsJsonAsync(HttpMethod.Delete, requestUrl, content).ConfigureAwait(false)).Dispose();
        }
        
        #region [ Helpers ]

        /// <summary>
        /// With null content the request goes out with no body and no Content-Type header;
        /// otherwise the content is serialized into memory and sent as application/json.
        /// </summary>
        public async Task<HttpResponseMessage> SendAsJsonAsync(HttpMethod httpMethod, string requestUrl, object content)
        {
            var request = BuildHttpRequestMessage(httpMethod, requestUrl);
            if (content != null)
            {
                using (var ms = new MemoryStream())
                {
                    using (var streamWritier = new StreamWriter(ms))
                    {
                        using (var jtw = new JsonTextWriter(streamWritier))
                        {
                            var serializer = GetSerializer();
                            serializer.Serialize(jtw, content);
                            // Flushing moves the writer's buffered text into the MemoryStream
                            // before it is rewound; without it the body could be empty or cut
                            // short.
                            await jtw.FlushAsync();
                            // Rewinds so StreamContent reads the JSON from the start instead of
                            // from the end.
                            ms.Seek(0, SeekOrigin.Begin);
                            request.Content = new StreamContent(ms);
                            request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                            // The send happens inside the using blocks because disposing the
                            // writers also disposes the MemoryStream that StreamContent reads
                            // while sending.
                            return await SendAsync(request);
                        }
                    }
                }
            }

            return await SendAsync(request);
        }

        /// <summary>
        /// SendAsync calls this for every non-success status. The default reads both bodies as text
        /// and throws HttpOperationException; an override that returns normally lets the response
        /// through to the caller.
        /// </summary>
        protected virtual async Task HandleNonSuccessResponse(HttpRequestMessage request, HttpResponseMessage response)
        {
            // On .NET Framework the request body is not read and a fixed notice is stored instead;
            // elsewhere it is read as text, or left null when there is no content.
            string requestContent = RuntimeInformation.FrameworkDescription.Contains(".NET Framework")
                ? "Request content not available when running on full .NET Framework."
                : request.Content == null ? null : await request.Content.ReadAsStringAsync();

            // The whole body can still be read here because SendAsync only waited for the headers.
            var responseContent = response.Content == null ? null : await response.Content.ReadAsStringAsync();
            
            throw new HttpOperationException(request.Method, request.RequestUri, requestContent, response.StatusCode, response.ReasonPhrase, responseContent);
        }

        /// <summary>
        /// Streams the body straight into the serializer without building a string first; the
        /// HttpContent itself stays with the response, which the caller disposes.
        /// </summary>
        protected async Task<TResult> DeserializeFromContent<TResult>(HttpContent content)
        {
            using (var stream = await content.ReadAsStreamAsync())
            {
                using (var sr = new StreamReader(stream))
                {
                    using (var jtr = new JsonTextReader(sr))
                    {
                        var serializer = GetSerializer();
                        return serializer.Deserialize<TResult>(jtr);
                    }
                }
            }
        }

        private static JsonSerializerSettings GetDefaultJsonSerializerSettings()
        {
            var settings = new JsonSerializerSettings
            {
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                Converters = { new StringEnumConverter() },
            };

            return settings;
        }

        /// <summary>
        /// A new serializer is built on each call; CreateDefault starts from Json.NET's global
        /// JsonConvert.DefaultSettings and applies this client's settings over them, while Create
        /// uses this client's settings alone.
        /// </summary>
        private JsonSerializer GetSerializer()
        {
            if (UseGlobalDefaultJsonSerializerSettings)
            {
                return JsonSerializer.CreateDefault(_jsonSerializerSettings);
            }

            return JsonSerializer.Create(_jsonSerializerSettings);
        }

        private HttpRequestMessage BuildHttpRequestMessage(HttpMethod method, string requestUri)
        {
            // An absolute requestUri replaces the base address entirely under Uri resolution;
            // every request asks for JSON through the Accept header.
            var request = new HttpRequestMessage
            {
                Method = method,
                RequestUri = new Uri(_baseAddress, requestUri),
                Headers = { Accept = { _mediaTypeApplicationJson } }
            };

            return request;
        }

        private async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request)
        {
            // ResponseHeadersRead returns once the headers arrive, leaving the body on the
            // connection until it is read or the response is disposed.
            var response = await HttpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);
            // IsSuccessStatusCode covers status codes 200 to 299.
            if (response.IsSuccessStatusCode)
            {
                request.Dispose();
                return response;
            }

            // Reached only when an override of HandleNonSuccessResponse does not throw; the
            // non-success response is then returned like a successful one.
            await HandleNonSuccessResponse(request, response);
            request.Dispose();
            return response;
        }
        #endregion
    }
}
