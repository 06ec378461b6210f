using System.Collections.Generic;
using System.Linq;

namespace CysaRio.Models.PosApi
{
    public partial class Model
    {
        /// <summary>
        /// The items of one model grouped by colour into variants, in the order they came.
        /// </summary>
        public static Model FromItems(IEnumerable<Item> items) => new Model
        {
            Variants = items.GroupBy(i => i.Color).Select(g => new ModelVariant { Color = g.Key, Items = g.ToList() }).ToList()
        };
    }
}
