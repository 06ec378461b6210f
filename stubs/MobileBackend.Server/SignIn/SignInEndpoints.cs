// Stands in for the sign-in authority (an OpenID Connect provider) the app signs in at through
// IdentityModel.OidcClient: discovery, signing keys, authorize (code + PKCE), token (code, refresh_token).
// Cashiers sign in with the authorize parameters cashier_no and pin; e-mail users are named by login_hint
// and give their password on the sign-in form (or as the parameter password).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;

namespace MobileBackend.Server.SignIn
{
    public static class SignInEndpoints
    {
        private const string Base = "identity";

        /// <summary>The authority address (issuer) the app is given by LoginApi.</summary>
        public static string Authority(HttpContext context)
        {
            return $"{context.Request.Scheme}://{context.Request.Host}/{Base}";
        }

        /// <summary>
        /// Takes the caller from a bearer token this server issued; api/ routes other than the sign-in
        /// addresses and the minimum app version answer 401 without one.
        /// </summary>
        public static void UseBearerTokens(this WebApplication app)
        {
            app.Use(async (context, next) =>
            {
                var header = context.Request.Headers.Authorization.ToString();
                if (header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
                {
                    var user = ServerState.Of(context).ValidateAccessToken(header.Substring(7).Trim());
                    if (user != null)
                    {
                        context.User = user;
                    }
                }
                var path = context.Request.Path;
                var isPublic = path.StartsWithSegments("/api/LoginApi") || path.StartsWithSegments("/api/OnPremLoginApi") || path.StartsWithSegments("/api/MinimumAppVersion");
                if (path.StartsWithSegments("/api") && !isPublic && ServerState.CurrentUser(context) == null)
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    context.Response.Headers.WWWAuthenticate = "Bearer";
                    return;
                }
                await next(context);
            });
        }

        public static void MapSignIn(this WebApplication app)
        {
            app.MapGet(Base + "/.well-known/openid-configuration", (HttpContext c) =>
            {
                var authority = Authority(c);
                return Results.Json(new Dictionary<string, object>
                {
                    ["issuer"] = authority,
                    ["authorization_endpoint"] = authority + "/connect/authorize",
                    ["token_endpoint"] = authority + "/connect/token",
                    ["userinfo_endpoint"] = authority + "/connect/userinfo",
                    ["jwks_uri"] = authority + "/.well-known/jwks",
                    ["scopes_supported"] = new[] { "openid", "profile", "email", "offline_access" },
                    ["response_types_supported"] = new[] { "code" },
                    ["grant_types_supported"] = new[] { "authorization_code", "refresh_token" },
                    ["subject_types_supported"] = new[] { "public" },
                    ["id_token_signing_alg_values_supported"] = new[] { "RS256" },
                    ["code_challenge_methods_supported"] = new[] { "S256" },
                    ["token_endpoint_auth_methods_supported"] = new[] { "none" }
                });
            });
            app.MapGet(Base + "/.well-known/jwks", (HttpContext c) =>
            {
                var state = ServerState.Of(c);
                var key = state.SigningKey.ExportParameters(false);
                return Results.Json(new { keys = new[] { new { kty = "RSA", use = "sig", alg = "RS256", kid = state.SigningKeyId, n = ServerState.Base64Url(key.Modulus), e = ServerState.Base64Url(key.Exponent) } } });
            });
            app.MapGet(Base + "/connect/authorize", (HttpContext c) => Authorize(c, c.Request.Query.ToDictionary(q => q.Key, q => q.Value.ToString())));
            app.MapPost(Base + "/connect/authorize", (Func<HttpContext, Task<IResult>>)(async c => Authorize(c, (await c.Request.ReadFormAsync()).ToDictionary(q => q.Key, q => q.Value.ToString()))));
            app.MapPost(Base + "/connect/token", (Func<HttpContext, Task<IResult>>)(async c => Token(c, (await c.Request.ReadFormAsync()).ToDictionary(q => q.Key, q => q.Value.ToString()))));
            app.MapGet(Base + "/connect/userinfo", (HttpContext c) =>
            {
                var header = c.Request.Headers.Authorization.ToString();
                var principal = header.StartsWith("Bearer ") ? ServerState.Of(c).ValidateAccessToken(header.Substring(7)) : null;
                var user = principal == null ? null : ServerState.Of(c).FindUser(principal.FindFirst("sub")?.Value);
                return user == null ? Results.Unauthorized() : Results.Content(UserClaims(user).ToString(), "application/json");
            });
        }

        private static string Get(Dictionary<string, string> parameters, string name)
        {
            return parameters.TryGetValue(name, out var value) && !string.IsNullOrEmpty(value) ? value : null;
        }

        /// <summary>
        /// The authorize endpoint: checks the client, then the credentials; answers with a redirect to the app
        /// carrying a code (or an OIDC error), or with the sign-in form when credentials are missing.
        /// </summary>
        private static IResult Authorize(HttpContext context, Dictionary<string, string> parameters)
        {
            var redirectUri = Get(parameters, "redirect_uri");
            if (Get(parameters, "client_id") != ServerState.ClientId || redirectUri == null || !redirectUri.StartsWith("mobilepos://"))
            {
                return Results.BadRequest("Unknown client or redirect_uri");
            }
            IResult Redirect(params (string Name, string Value)[] values)
            {
                var query = string.Join("&", values.Append((Name: "state", Value: Get(parameters, "state"))).Where(v => v.Value != null).Select(v => $"{v.Name}={Uri.EscapeDataString(v.Value)}"));
                return Results.Redirect(redirectUri + (redirectUri.Contains('?') ? "&" : "?") + query);
            }
            if (Get(parameters, "response_type") != "code")
            {
                return Redirect(("error", "unsupported_response_type"));
            }
            if (Get(parameters, "code_challenge") == null || Get(parameters, "code_challenge_method") != "S256")
            {
                return Redirect(("error", "invalid_request"), ("error_description", "PKCE (S256) is required"));
            }

            var state = ServerState.Of(context);
            SeedUser user;
            var cashierNumber = Get(parameters, "cashier_no");
            var email = Get(parameters, "login_hint") ?? Get(parameters, "email");
            lock (state.Lock)
            {
                if (cashierNumber != null)
                {
                    user = state.Seed.Cashiers.FirstOrDefault(k => k.Number == cashierNumber && k.Pin == Get(parameters, "pin"));
                }
                else if (email != null && Get(parameters, "password") != null)
                {
                    user = state.Seed.EmailUsers.FirstOrDefault(u => string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase) && u.Password == Get(parameters, "password"));
                }
                else
                {
                    return SignInForm(context, parameters, email);
                }
                if (user == null)
                {
                    return Redirect(("error", "access_denied"), ("error_description", cashierNumber != null ? "Unknown cashier number or wrong PIN" : "Unknown e-mail or wrong password"));
                }
                var code = ServerState.Base64Url(RandomNumberGenerator.GetBytes(32));
                state.AuthorizationCodes[code] = new AuthorizationCode
                {
                    UserId = user.Id,
                    RedirectUri = redirectUri,
                    CodeChallenge = Get(parameters, "code_challenge"),
                    Nonce = Get(parameters, "nonce"),
                    Scope = Get(parameters, "scope") ?? "openid",
                    Expires = DateTimeOffset.UtcNow.AddMinutes(5)
                };
                return Redirect(("code", code));
            }
        }

        /// <summary>
        /// The sign-in page of a request without cashier credentials: the authorize request's parameters
        /// kept as hidden fields, with the e-mail (from login_hint when given) and password to fill in.
        /// </summary>
        private static IResult SignInForm(HttpContext context, Dictionary<string, string> parameters, string email)
        {
            var html = new StringBuilder("<!DOCTYPE html><html><head><title>Sign in</title></head><body><h1>Sign in</h1>");
            html.Append($"<form method=\"post\" action=\"{Authority(context)}/connect/authorize\">");
            foreach (var parameter in parameters.Where(p => p.Key != "cashier_no" && p.Key != "pin" && p.Key != "login_hint" && p.Key != "password"))
            {
                html.Append($"<input type=\"hidden\" name=\"{WebUtility.HtmlEncode(parameter.Key)}\" value=\"{WebUtility.HtmlEncode(parameter.Value)}\"/>");
            }
            html.Append($"<label>E-mail <input name=\"email\" value=\"{WebUtility.HtmlEncode(email ?? "")}\"/></label><label>Password <input type=\"password\" name=\"password\"/></label>");
            html.Append("<button type=\"submit\">Sign in</button></form></body></html>");
            return Results.Content(html.ToString(), "text/html");
        }

        private static JObject UserClaims(SeedUser user)
        {
            var names = (user.Name ?? "").Split(' ', 2);
            var claims = new JObject
            {
                ["sub"] = user.Id,
                ["name"] = user.Name,
                ["given_name"] = names[0],
                ["family_name"] = names.Length > 1 ? names[1] : null,
                ["preferred_username"] = user.Id,
                ["locale"] = user.Language
            };
            if (user is SeedEmailUser emailUser)
            {
                claims["email"] = emailUser.Email;
            }
            return claims;
        }

        private static IResult TokenError(string error, string description)
        {
            return Results.Json(new { error, error_description = description }, statusCode: StatusCodes.Status400BadRequest);
        }

        /// <summary>
        /// The token endpoint: an authorization code (with its PKCE verifier) or a refresh token for an access
        /// token, an identity token and a new refresh token.
        /// </summary>
        private static IResult Token(HttpContext context, Dictionary<string, string> parameters)
        {
            var state = ServerState.Of(context);
            lock (state.Lock)
            {
                if (Get(parameters, "client_id") != ServerState.ClientId)
                {
                    return TokenError("invalid_client", "Unknown client");
                }
                string userId, scope, nonce = null;
                switch (Get(parameters, "grant_type"))
                {
                    case "authorization_code":
                        var code = Get(parameters, "code");
                        if (code == null || !state.AuthorizationCodes.Remove(code, out var granted) || granted.Expires < DateTimeOffset.UtcNow)
                        {
                            return TokenError("invalid_grant", "Unknown or expired code");
                        }
                        var verifier = Get(parameters, "code_verifier") ?? "";
                        if (granted.RedirectUri != Get(parameters, "redirect_uri") || ServerState.Base64Url(SHA256.HashData(Encoding.ASCII.GetBytes(verifier))) != granted.CodeChallenge)
                        {
                            return TokenError("invalid_grant", "redirect_uri or code_verifier does not match");
                        }
                        (userId, scope, nonce) = (granted.UserId, granted.Scope, granted.Nonce);
                        break;
                    case "refresh_token":
                        var refreshToken = Get(parameters, "refresh_token");
                        if (refreshToken == null || !state.RefreshTokens.Remove(refreshToken, out var refreshed))
                        {
                            return TokenError("invalid_grant", "Unknown refresh token");
                        }
                        (userId, scope) = refreshed;
                        break;
                    default:
                        return TokenError("unsupported_grant_type", "Only authorization_code and refresh_token");
                }
                var user = state.FindUser(userId);
                if (user == null)
                {
                    return TokenError("invalid_grant", "Unknown user");
                }

                var now = DateTimeOffset.UtcNow;
                var issuer = Authority(context);
                var accessClaims = UserClaims(user);
                accessClaims["iss"] = issuer;
                accessClaims["aud"] = ServerState.AccessTokenAudience;
                accessClaims["client_id"] = ServerState.ClientId;
                accessClaims["scope"] = scope;
                accessClaims["iat"] = accessClaims["nbf"] = now.ToUnixTimeSeconds();
                accessClaims["exp"] = now.Add(ServerState.AccessTokenLifetime).ToUnixTimeSeconds();
                var response = new JObject
                {
                    ["access_token"] = state.CreateToken(accessClaims),
                    ["token_type"] = "Bearer",
                    ["expires_in"] = (int)ServerState.AccessTokenLifetime.TotalSeconds,
                    ["scope"] = scope
                };
                if (scope.Split(' ').Contains("openid"))
                {
                    var identityClaims = UserClaims(user);
                    identityClaims["iss"] = issuer;
                    identityClaims["aud"] = ServerState.ClientId;
                    identityClaims["iat"] = identityClaims["nbf"] = identityClaims["auth_time"] = now.ToUnixTimeSeconds();
                    identityClaims["exp"] = now.AddHours(1).ToUnixTimeSeconds();
                    if (nonce != null)
                    {
                        identityClaims["nonce"] = nonce;
                    }
                    response["id_token"] = state.CreateToken(identityClaims);
                }
                if (scope.Split(' ').Contains("offline_access"))
                {
                    var refreshToken = ServerState.Base64Url(RandomNumberGenerator.GetBytes(32));
                    state.RefreshTokens[refreshToken] = (user.Id, scope);
                    response["refresh_token"] = refreshToken;
                }
                context.Response.Headers.CacheControl = "no-store";
                return Results.Content(response.ToString(), "application/json");
            }
        }
    }
}
