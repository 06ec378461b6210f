/*
 * Titled and subtitled observable list of items; the constructor copies the given list, so later
 * changes to that list are not reflected.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using CysaRio.Models.PosApi;

namespace CysaRio.Models
{
    public class ItemGroup : ObservableCollection<Item>
    {
        public string Title { get; set; }
        public string SubTitle { get; set; }

        public ItemGroup(List<Item> items)
            : base(items)
        { }
    }
}
