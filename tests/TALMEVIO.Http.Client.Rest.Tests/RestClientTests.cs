using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using Xunit;

namespace TALMEVIO.Http.Client.Rest.Tests
{
    public class RestClientTests
    {
        public enum Level { Low, High }

        public class Thing
        {
            public string DisplayName { get; set; }
            public Level Level { get; set; }
        }

        private class RecordingHandler : HttpMessageHandler
        {
            private readonly HttpStatusCode _status;
            private readonly string _answer;

            public RecordingHandler(HttpStatusCode status, string answer)
            {
                _status = status;
                _answer = answer;
            }

            public HttpRequestMessage Request { get; private set; }
            public string Body { get; private set; }

            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                Request = request;
                // The body is read during the send, so tests can check the exact JSON after the
                // call returns.
                Body = request.Content == null ? null : await request.Content.ReadAsStringAsync();
                return new HttpResponseMessage(_status) { Content = new StringContent(_answer, Encoding.UTF8, "application/json") };
            }
        }

        private static RestClient Client(RecordingHandler handler) =>
            new RestClient(new HttpClient(handler) { BaseAddress = new Uri("http://127.0.0.1/") }, "api/Things/");

        [Fact]
        public async Task PostAsJsonAsync_WritesCamelCaseAndEnumNames_AndReadsAnyCase()
        {
            // The answer uses PascalCase "DisplayName" and lowercase "high". Both must still bind,
            // which shows reading ignores the case of property and enum names.
            var handler = new RecordingHandler(HttpStatusCode.OK, "{\"DisplayName\":\"back\",\"level\":\"high\"}");

            var result = await Client(handler).PostAsJsonAsync<Thing>("Create", new Thing { DisplayName = "sent", Level = Level.High });

            // The relative path is appended to the base address plus the "api/Things/" prefix. The
            // prefix's trailing slash keeps "Things" in the URI.
            Assert.Equal("http://127.0.0.1/api/Things/Create", handler.Request.RequestUri.ToString());
            // Exact match: property names go out camelCase, and the enum goes out as its declared
            // name "High", not as 1.
            Assert.Equal("{\"displayName\":\"sent\",\"level\":\"High\"}", handler.Body);
            Assert.Equal("application/json", handler.Request.Content.Headers.ContentType.MediaType);
            Assert.Equal("back", result.DisplayName);
            Assert.Equal(Level.High, result.Level);
        }

        [Fact]
        public async Task DeleteAsync_WithABody_SendsItAsJson()
        {
            // An empty answer is enough, since a delete reads nothing back.
            var handler = new RecordingHandler(HttpStatusCode.OK, "");

            await Client(handler).DeleteAsync("Remove", new Thing { DisplayName = "gone" });

            Assert.Equal(HttpMethod.Delete, handler.Request.Method);
            Assert.Contains("\"displayName\":\"gone\"", handler.Body);
        }

        [Fact]
        public async Task NonSuccessAnswer_ThrowsHttpOperationExceptionWithBothBodies()
        {
            var handler = new RecordingHandler(HttpStatusCode.BadRequest, "{\"message\":\"unknown item\"}");

            var error = await Assert.ThrowsAsync<HttpOperationException>(() => Client(handler).PostAsJsonAsync<Thing>("Create", new Thing { DisplayName = "x" }));

            Assert.Equal(HttpStatusCode.BadRequest, error.StatusCode);
            Assert.Equal(HttpMethod.Post, error.Method);
            Assert.Equal("{\"message\":\"unknown item\"}", error.ResponseContent);
            // The exception carries the serialized request JSON, not only the server's answer.
            Assert.Contains("\"displayName\":\"x\"", error.RequestContent);
        }
    }
}
