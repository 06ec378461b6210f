// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): SignInState.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MobileBackend.Server
{
    /// <summary>
    /// The sign-in stand-in's state: its RSA signing key, the authorization codes handed out and the refresh
    /// tokens; tokens are JWTs signed with RS256.
    /// </summary>
    public partial class ServerState
    {
        public const string ClientId = "mobilepos";
        public const string AccessTokenAudience = "mobilebackend";
        public static readonly TimeSpan AccessTokenLifetime = TimeSpan.FromHours(8);

        public RSA SigningKey { get; } = RSA.Create(2048);
        public string SigningKeyId { get; } = Guid.NewGuid().ToString("N");
        public Dictionary<string, AuthorizationCode> AuthorizationCodes { get; } = new Dictionary<string, AuthorizationCode>();
        /// <summary>Refresh token to the user id and scope it was issued for.</summary>
        public Dictionary<string, (string UserId, string Scope)> RefreshTokens { get; } = new Dictionary<string, (string, string)>();

        public SeedUser FindUser(string id)
        {
            return (SeedUser)Seed.Cashiers.FirstOrDefault(c => c.Id == id) ?? Seed.EmailUsers.FirstOrDefault(u => string.Equals(u.Id, id, StringComparison.OrdinalIgnoreCase));
        }

        public static string Base64Url(byte[] bytes)
        {
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        private static byte[] FromBase64Url(string text)
        {
            text = text.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(text.PadRight(text.Length + (4 - text.Length % 4) % 4, '='));
        }

        /// <summary>
        /// A JWT of the claims, signed with the server's key.
        /// </summary>
        public string CreateToken(JObject claims)
        {
            var header = new JObject { ["alg"] = "RS256", ["typ"] = "JWT", ["kid"] = SigningKeyId };
            var content = Base64Url(Encoding.UTF8.GetBytes(header.ToString(Formatting.None))) + "." + Base64Url(Encoding.UTF8.GetBytes(claims.ToString(Formatting.None)));
            return content + "." + Base64Url(SigningKey.SignData(Encoding.UTF8.GetBytes(content), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        }

        /// <summary>
        /// The claims of an access token this server signed and that has not expired; otherwise null.
        /// </summary>
        public ClaimsPrincipal ValidateAccessToken(string token)
        {
            try
            {
                var parts = token.Split('.');
                if (parts.Length != 3 || !SigningKey.VerifyData(Encoding.UTF8.GetBytes(parts[0] + "." + parts[1]), FromBase64Url(parts[2]), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1))
                {
                    return null;
                }
                var claims = JObject.Parse(Encoding.UTF8.GetString(FromBase64Url(parts[1])));
                if ((string)claims["aud"] != AccessTokenAudience || DateTimeOffset.FromUnixTimeSeconds((long)claims["exp"]) < DateTimeOffset.UtcNow)
                {
                    return null;
                }
                return new ClaimsPrincipal(new ClaimsIdentity(claims.Properties().Select(p => new Claim(p.Name, p.Value.ToString())), "Bearer", "name", "role"));
            }
            catch (FormatException)
            {
                return null;
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }

    public class AuthorizationCode
    {
        public string UserId { get; set; }
        public string RedirectUri { get; set; }
        public string CodeChallenge { get; set; }
        public string Nonce { get; set; }
        public string Scope { get; set; }
        public DateTimeOffset Expires { get; set; }
    }
}
