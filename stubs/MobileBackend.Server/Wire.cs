// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): Wire.
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace MobileBackend.Server
{
    /// <summary>
    /// JSON as the 005 RestClient writes and reads it (Newtonsoft, camelCase, enums as names), so the DTOs'
    /// public fields, converters and spellings go over the wire as the clients expect.
    /// </summary>
    public static class Wire
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            Converters = { new StringEnumConverter() }
        };

        public static async Task<T> ReadAsync<T>(HttpRequest request)
        {
            using (var reader = new StreamReader(request.Body, Encoding.UTF8))
            {
                var text = await reader.ReadToEndAsync();
                try
                {
                    return string.IsNullOrWhiteSpace(text) ? default : JsonConvert.DeserializeObject<T>(text, Settings);
                }
                catch (JsonException e)
                {
                    throw new ApiException(StatusCodes.Status400BadRequest, e.Message);
                }
            }
        }

        /// <summary>
        /// Writes the value as JSON (a string as a quoted JSON string, a bool as true/false).
        /// </summary>
        public static IResult Json(object value, int statusCode = StatusCodes.Status200OK)
        {
            return Results.Content(JsonConvert.SerializeObject(value, Settings), "application/json", Encoding.UTF8, statusCode);
        }

        /// <summary>
        /// Maps a POST route that reads its body as TRequest and answers the handler's result as JSON.
        /// </summary>
        public static RouteHandlerBuilder MapPostJson<TRequest>(this IEndpointRouteBuilder app, string pattern, Func<TRequest, HttpContext, object> handler)
        {
            return app.MapPost(pattern, (Func<HttpContext, Task<IResult>>)(async context => Json(handler(await ReadAsync<TRequest>(context.Request), context))));
        }

        /// <summary>
        /// Turns an ApiException thrown by any handler into its status code and JSON body.
        /// </summary>
        public static void UseApiErrors(this WebApplication app)
        {
            app.Use(async (context, next) =>
            {
                try
                {
                    await next(context);
                }
                catch (ApiException e) when (!context.Response.HasStarted)
                {
                    context.Response.StatusCode = e.StatusCode;
                    context.Response.ContentType = "application/json";
                    await context.Response.WriteAsync(JsonConvert.SerializeObject(e.Body, Settings));
                }
            });
        }
    }

    /// <summary>
    /// An error answer: the status code and the JSON body (e.g. ErrorResponse&lt;PosApiError&gt;).
    /// </summary>
    public class ApiException : Exception
    {
        public int StatusCode { get; }
        public object Body { get; }

        public ApiException(int statusCode, object body) : base(body as string ?? $"HTTP {statusCode}")
        {
            StatusCode = statusCode;
            Body = body;
        }
    }
}
