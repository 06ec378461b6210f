/*
 * Page model exposing a bindable item list and one selected item.
 */
using Xamarin.CommunityToolkit.ObjectModel;
using CysaRio.Models.PosApi;

namespace CysaRio.PageModels;
public interface IPageWithSelectedItem
{
    Item SelectedItem { get; }
    ObservableRangeCollection<Item> Items { get; }
}
