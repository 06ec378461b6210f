// Stands in for the MobileBackend server, the back end that the 003 clients (MobileBackend.Client) and the
// app talk to, and for the sign-in authority (OpenID Connect) in front of it. An ASP.NET Core minimal API on
// 127.0.0.1 keeping its state in memory, seeded at start from seed.json. Start: dotnet run --project
// stubs/MobileBackend.Server -- --urls http://127.0.0.1:5080
using System;
using System.Linq;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using MobileBackend.Server.Apis;
using MobileBackend.Server.PosApi;
using MobileBackend.Server.SignIn;

namespace MobileBackend.Server
{
    public static class ServerHost
    {
        /// <summary>
        /// Builds the server, maps every route, starts it and returns it. Port 0 picks a free port (see Url).
        /// </summary>
        public static WebApplication Start(string url = "http://127.0.0.1:0")
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.WebHost.UseUrls(url);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.AddSingleton(new ServerState(Seed.Load(Path.Combine(AppContext.BaseDirectory, "seed.json"))));
            var app = builder.Build();

            app.UseApiErrors();
            app.UseBearerTokens();

            app.MapSignIn();
            app.MapLoginApi();
            app.MapPosApi();

            app.MapAuthorizationApi();
            app.MapConfigurationApi();
            app.MapCouponApi();
            app.MapCustomerApi();
            app.MapDeliveryApi();
            app.MapDeviceApi();
            app.MapGiftCardApi();
            app.MapMemberApi();
            app.MapMinimumAppVersionApi();
            app.MapOnPremLoginApi();
            app.MapPaymentApi();
            app.MapPluApi();
            app.MapPrisavioIntegrationApi();
            app.MapReceiptApi();
            app.MapStampCardApi();
            app.MapStockApi();
            app.MapStoreApi();
            app.MapAuditApi();
            app.MapImagesApi();

            app.Start();
            return app;
        }

        /// <summary>
        /// The address the started server listens on, e.g. "http://127.0.0.1:41234".
        /// </summary>
        public static string Url(WebApplication app)
        {
            return app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
        }

        public static void Main(string[] args)
        {
            var index = Array.IndexOf(args, "--urls");
            var url = index >= 0 && index + 1 < args.Length ? args[index + 1] : "http://127.0.0.1:5080";
            var app = Start(url);
            Console.WriteLine($"MobileBackend stand-in listening on {Url(app)}");
            app.WaitForShutdown();
        }
    }
}
