/*
 * Formats request and response messages as one-line text summaries, each returned through an
 * already-completed task.
 */
using System.Net.Http;
using System.Threading.Tasks;

namespace TALMEVIO.Http.Client.Rest
{
    public static class HttpMessageExtensions
    {
        public static async Task<string> AsString(this HttpRequestMessage message)
        {
            return await Task.FromResult($"Method: {message.Method}, RequestUri: {message.RequestUri}");
        }

        public static async Task<string> AsString(this HttpResponseMessage message)
        {
            // Method and URI come from the response's RequestMessage, so a response with no
            // RequestMessage throws NullReferenceException here.
            return await Task.FromResult($"Method: {message.RequestMessage.Method}, RequestUri: {message.RequestMessage.RequestUri} StatusCode: {message.StatusCode}, ReasonPhrase: {message.ReasonPhrase}");
        }
    }
}
