using System.Collections.Generic;
using System.Threading.Tasks;

namespace CysaRio.Services.PluService
{
    /// <summary>
    /// The items of the store's sales board (PLU list).
    /// </summary>
    public interface IPluService
    {
        Task<List<ItemModel>> GetPluItems();
    }

    /// <summary>
    /// Marks what the sales board shows: an item or a group of items.
    /// </summary>
    public interface IPluItem
    {
    }
}
