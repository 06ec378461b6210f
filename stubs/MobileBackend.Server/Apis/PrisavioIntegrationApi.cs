// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): PrisavioIntegrationApi.
using System;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.Prisavio;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The card terminal's sign-in data of a store, from the store's PrisavioMain*/PrisavioBackup* options. The
    /// passwords go out encrypted for the key the terminal SDK hands over: the UTF-8 bytes XOR-ed with the key
    /// bytes (the key repeated), which the same XOR with the same key undoes.
    /// </summary>
    public static class PrisavioIntegrationApi
    {
        public static void MapPrisavioIntegrationApi(this WebApplication app)
        {
            app.MapGet("api/PrisavioApi/IsPrisavioLoginConfigured/{storeNumber:int}", (int storeNumber, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return Wire.Json(IsSet(state, storeNumber, MobilePosConfigKeys.PrisavioMainLogin, MobilePosConfigKeys.PrisavioMainPassword)
                        || IsSet(state, storeNumber, MobilePosConfigKeys.PrisavioBackupLogin, MobilePosConfigKeys.PrisavioBackupPassword));
                }
            });

            app.MapPostJson<PrisavioGetCredentialsRequest>("api/PrisavioApi/GetCredentials", (request, context) =>
            {
                var key = request?.Key;
                if (key?.Key == null || key.Key.Length == 0)
                {
                    throw ApiErrors.BadRequest("No key given");
                }
                var expires = key.ExpirationDate > 100_000_000_000 ? DateTimeOffset.FromUnixTimeMilliseconds(key.ExpirationDate) : DateTimeOffset.FromUnixTimeSeconds(key.ExpirationDate);
                if (key.ExpirationDate > 0 && expires < DateTimeOffset.UtcNow)
                {
                    throw ApiErrors.BadRequest($"Key '{key.KeyName}' has expired");
                }
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var seed = state.Seed;
                    return new PrisavioLoginData
                    {
                        Login = seed.Option(request.StoreNumber, MobilePosConfigKeys.PrisavioMainLogin),
                        Password = Encrypt(seed.Option(request.StoreNumber, MobilePosConfigKeys.PrisavioMainPassword), key.Key),
                        BackupLogin = seed.Option(request.StoreNumber, MobilePosConfigKeys.PrisavioBackupLogin),
                        BackupPassword = Encrypt(seed.Option(request.StoreNumber, MobilePosConfigKeys.PrisavioBackupPassword), key.Key),
                        KeyName = key.KeyName
                    };
                }
            });
        }

        private static bool IsSet(ServerState state, int storeNumber, string loginKey, string passwordKey)
        {
            return !string.IsNullOrEmpty(state.Seed.Option(storeNumber, loginKey)) && !string.IsNullOrEmpty(state.Seed.Option(storeNumber, passwordKey));
        }

        private static byte[] Encrypt(string password, byte[] key)
        {
            return password == null ? null : Encoding.UTF8.GetBytes(password).Select((b, i) => (byte)(b ^ key[i % key.Length])).ToArray();
        }
    }
}
