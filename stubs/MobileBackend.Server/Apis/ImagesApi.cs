// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): the item images
// that the ImageUrlTemplate option points at.
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// images/{ean}.png: a seeded item's picture, a blank placeholder (the art is missing); 404 for other names.
    /// </summary>
    public static class ImagesApi
    {
        private static readonly byte[] BlankPng = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

        public static void MapImagesApi(this WebApplication app)
        {
            app.MapGet("images/{name}", (string name, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return state.Seed.Items.Any(i => i.Ean + ".png" == name)
                        ? Results.File(BlankPng, "image/png")
                        : Results.NotFound();
                }
            });
        }
    }
}
