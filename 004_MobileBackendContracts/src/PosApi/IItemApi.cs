/*
 * Item contract whose async methods each take one model and return items, one item, a
 * string-to-string image map, or product info parsed from a scan code.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileBackend.Contracts.PosApi
{
    public interface IItemApi
    {
        Task<IEnumerable<Item>> GetModelItemsByEan(GetModelItemsByEanModel model);
        Task<IEnumerable<Item>> SearchItem(SearchItemModel model);
        Task<Dictionary<string, string>> GetMainImages(GetItemsModel model);
        Task<Item> GetItem(GetItemModel model);
        Task<ProductInfo> ParseScanCode(ParseScanCodeModel model);
    }
}
