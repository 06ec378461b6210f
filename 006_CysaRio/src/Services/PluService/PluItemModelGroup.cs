/*
 * A list of ItemModel with an Id and a Name, which itself counts as an IPluItem.
 */
using System.Collections.Generic;

namespace CysaRio.Services.PluService
{
    public class PluItemModelGroup : List<ItemModel>, IPluItem
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public PluItemModelGroup(IEnumerable<ItemModel> items) : base(items)
        {

        }
    }
}
