using System.Collections.Generic;

namespace CysaRio.Models.PosApi
{
    /// <summary>
    /// An article model with its variants: one per colour, each with its items (sizes).
    /// </summary>
    public partial class Model
    {
        public string Id { get; set; }
        public List<ModelVariant> Variants { get; set; } = new List<ModelVariant>();
    }

    public class ModelVariant
    {
        public string Color { get; set; }
        public List<Item> Items { get; set; } = new List<Item>();
    }
}
