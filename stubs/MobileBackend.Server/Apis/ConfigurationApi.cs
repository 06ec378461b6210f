// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): ConfigurationApi.
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// Store configuration: the options (global ones, overridden by the store's own), the payment and member
    /// service configuration and the services switched off.
    /// </summary>
    public static class ConfigurationApi
    {
        public static void MapConfigurationApi(this WebApplication app)
        {
            app.MapGet("api/ConfigurationApi/GetConfiguration/{storeNo:int}", (int storeNo, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var seed = state.Seed;
                    if (seed.Stores.All(s => s.StoreNo != storeNo))
                    {
                        throw ApiErrors.NotFound($"Store {storeNo} was not found");
                    }
                    var options = seed.GlobalOptions.Select(o => o.Key)
                        .Concat(seed.StoreOptions.TryGetValue(storeNo, out var own) ? own.Select(o => o.Key) : Enumerable.Empty<string>())
                        .Distinct()
                        .Select(key => new MobilePosConfigOption { Key = key, Value = seed.Option(storeNo, key) })
                        .ToList();
                    var site = seed.Option(storeNo, MobilePosConfigKeys.MemberServiceSiteName);
                    return Wire.Json(new Configuration
                    {
                        MobilePosConfig = new MobilePosConfig { Options = options },
                        PaymentConfig = new PaymentConfig
                        {
                            MerchantId = seed.MerchantId,
                            PrisavioIntegratorId = seed.PaymentConfig?.PrisavioIntegratorId,
                            PrisavioIntegratorCredentials = seed.PaymentConfig?.PrisavioIntegratorCredentials
                        },
                        MemberServiceConfig = site != null && seed.MemberConfigs.TryGetValue(site, out var memberConfig) ? memberConfig : null,
                        DisabledServices = seed.DisabledServices.TryGetValue(storeNo, out var disabled) ? disabled : new List<Service>()
                    });
                }
            });

            app.MapGet("api/ConfigurationApi/GetConfiguration/{storeNo:int}/{key}", (int storeNo, string key, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var value = state.Seed.Option(storeNo, key);
                    return Wire.Json(value == null ? null : new MobilePosConfigOption { Key = key, Value = value });
                }
            });

            app.MapGet("api/ConfigurationApi/GetConfigOption/{key}", (string key, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var option = state.Seed.GlobalOptions.FirstOrDefault(o => o.Key == key);
                    return Wire.Json(option == null ? null : new MobilePosConfigOption { Key = option.Key, Value = option.Value });
                }
            });

            app.MapGet("api/ConfigurationApi/GetMemberServiceConfig/{siteName}", (string siteName, HttpContext context) => Wire.Json(MemberConfigOf(ServerState.Of(context), siteName)));
        }

        /// <summary>
        /// The member service configuration of a site; an unknown site is answered GetLoyaltyParamFailed.
        /// </summary>
        public static MemberConfig MemberConfigOf(ServerState state, string siteName)
        {
            lock (state.Lock)
            {
                if (siteName != null && state.Seed.MemberConfigs.TryGetValue(siteName, out var config))
                {
                    return config;
                }
            }
            throw new ApiException(StatusCodes.Status404NotFound, new ErrorResponse<MemberServiceError>(new MemberServiceError
            {
                ErrorType = MemberServiceErrorType.GetLoyaltyParamFailed,
                MemberServiceStatus = StatusCodes.Status404NotFound,
                MemberServiceMessage = $"No member service site '{siteName}'"
            }) { Message = $"No member service site '{siteName}'" });
        }
    }
}
