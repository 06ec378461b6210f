// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): ServerState.
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;

namespace MobileBackend.Server
{
    /// <summary>
    /// Everything the server holds, in memory. One instance per server (a singleton in its services); every
    /// read or change of the state takes Lock. Each API adds its own members in its own partial file.
    /// </summary>
    public partial class ServerState
    {
        public readonly object Lock = new object();

        public Seed Seed { get; }

        public ServerState(Seed seed)
        {
            Seed = seed;
        }

        public static ServerState Of(HttpContext context)
        {
            return context.RequestServices.GetRequiredService<ServerState>();
        }

        /// <summary>
        /// The signed-in user calling (from the request's bearer token), or null.
        /// </summary>
        public static SeedUser CurrentUser(HttpContext context)
        {
            var id = context.User?.FindFirst("sub")?.Value;
            if (id == null)
            {
                return null;
            }
            var seed = Of(context).Seed;
            return (SeedUser)seed.Cashiers.FirstOrDefault(c => c.Id == id) ?? seed.EmailUsers.FirstOrDefault(u => u.Id == id);
        }
    }
}
