/*
 * Item bottom sheet: it exposes its buttons and builds an action that initialises a
 * BottomSheetActionsPageModel for a given item and button set.
 */
using System;
using System.Collections.Generic;
using Mobile.Xamarin.Controls.BottomSheet;
using CysaRio.Models.PosApi;
using CysaRio.PageModels;

namespace CysaRio.Models.BottomSheet
{
    public interface IItemBottomSheet
    {
        IList<BottomSheetButtonModel> BottomSheetItems { get; }
        Action<BottomSheetActionsPageModel> CreateBottomSheetInitData(Item item, IEnumerable<BottomSheetButtonModel> _bottomSheetItems);
    }
}
