/*
 * Stands in for the PLU API client by generating a catalogue of 8 categories with 5 items each, 40
 * in all, using random identifiers and prices.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Client.PluApi;
using MobileBackend.Contracts.PosApi;

namespace CysaRio.Fakes.Clients
{
    public class FakePluApiClient : IPluApiClient
    {
        /// <summary>
        /// Shared across instances, so every call draws from one random sequence and prices differ
        /// between calls.
        /// </summary>
        private static Random _rng = new System.Random();

        public Task<IEnumerable<Item>> GetPluConfiguration(long storeNo)
        {
            var items = new List<Item>();
            var categories = new List<string>
            {
                "Favoritter",
                "Burger",
                "Salater",
                "Drikke",
                "Wraps",
                "Baguetter",
                "Sushi",
                "Pizza"
            };

            foreach (var c in categories)
            {
                for (var i = 0; i < 5; i++)
                {
                    // Each item gets a new Guid as EAN, so EANs never repeat across calls;
                    // ItemGroup and PluPageTitle both take the category, which groups items by
                    // page.
                    items.Add(new Item
                        {
                            EAN = Guid.NewGuid().ToString(),
                            FullText = $"{c} #{i}",
                            ShortText = $"{c} #{i}",
                            Price = (decimal)((_rng.Next(10) + _rng.NextDouble()) * Math.Pow(10, _rng.Next(1, 6))),
                            Description = "Allergener: Egg, gluten, hvete, melk, soyabønner, sennep, mandel, selleri, sesamfrø",
                            MainImage = $"https://api.lorem.space/image/burger?rnd=" + c + i.ToString(),
                            ItemGroup = c,
                            PluPageTitle = c
                        }
                    );
                }
            }

            return Task.FromResult(items as IEnumerable<Item>);
        }
    }
}
