using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.WebUtilities;
using MobileBackend.Server;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MobileBackend.Client.Tests
{
    /// <summary>
    /// One MobileBackend stand-in server for all test classes of the "Server" collection, with an HttpClient
    /// signed in as cashier 1001 (all stores).
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public WebApplication App { get; }
        public string BaseUrl { get; }
        public HttpClient Client { get; }

        public ServerFixture()
        {
            App = ServerHost.Start();
            BaseUrl = ServerHost.Url(App) + "/";
            // xUnit builds fixtures through a synchronous constructor, so the sign-in is awaited
            // by blocking here. Every test in the collection shares this one token.
            Client = CreateClient(SignInAsCashier("1001", "1234").GetAwaiter().GetResult());
        }

        public HttpClient CreateClient(string accessToken = null)
        {
            var client = new HttpClient { BaseAddress = new Uri(BaseUrl) };
            if (accessToken != null)
            {
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            }
            return client;
        }

        /// <summary>
        /// Signs in as the app does: authorize with PKCE, then the code for tokens at the token endpoint.
        /// </summary>
        public async Task<string> SignInAsCashier(string cashierNumber, string pin)
        {
            // 32 random bytes in base64url without '=' padding give a 43-character verifier. That
            // is the shortest length PKCE allows.
            var verifier = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            var code = QueryHelpers.ParseQuery((await Authorize(cashierNumber, pin, verifier)).Query)["code"].ToString();
            using var http = new HttpClient { BaseAddress = new Uri(BaseUrl) };
            var token = await http.PostAsync("identity/connect/token", new FormUrlEncodedContent(new[]
            {
                new System.Collections.Generic.KeyValuePair<string, string>("grant_type", "authorization_code"),
                new("client_id", "mobilepos"),
                new("code", code),
                new("redirect_uri", "mobilepos://logincallback"),
                new("code_verifier", verifier)
            }));
            return (string)JObject.Parse(await token.Content.ReadAsStringAsync())["access_token"];
        }

        /// <summary>
        /// The authorize step: the redirect to the app's callback, with a code or an OIDC error.
        /// </summary>
        public async Task<Uri> Authorize(string cashierNumber, string pin, string verifier)
        {
            // Redirects stay off because the answer is a redirect to the app's custom scheme. Only
            // its Location header, which carries the code or error, is needed.
            using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri(BaseUrl) };
            // S256 challenge: base64url of the SHA-256 of the verifier's ASCII bytes. The token
            // request must send that same verifier, or the code is rejected.
            var challenge = Convert.ToBase64String(SHA256.HashData(Encoding.ASCII.GetBytes(verifier))).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            var authorize = QueryHelpers.AddQueryString("identity/connect/authorize", new[]
            {
                new System.Collections.Generic.KeyValuePair<string, string>("client_id", "mobilepos"),
                new("redirect_uri", "mobilepos://logincallback"),
                new("response_type", "code"),
                new("scope", "openid profile offline_access"),
                new("state", "s1"),
                new("code_challenge", challenge),
                new("code_challenge_method", "S256"),
                new("cashier_no", cashierNumber),
                new("pin", pin)
            });
            return (await http.GetAsync(authorize)).Headers.Location;
        }

        public void Dispose()
        {
            Client.Dispose();
            // The shared client is disposed before the host stops.
            App.StopAsync().GetAwaiter().GetResult();
        }
    }

    /// <summary>
    /// Test classes join this shared fixture only through [Collection("Server")] with exactly this
    /// name.
    /// </summary>
    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
