/*
 * Base for bottom sheets that expose a list of button items; subclasses fill BottomSheetItems and
 * use the stored core methods to navigate or hide the sheet.
 */
using System.Collections.Generic;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods;

namespace CysaRio.Models.BottomSheet
{
  public class ActionsBottomSheet
  {
    public IList<BottomSheetButtonModel> BottomSheetItems { get; protected set; }
    protected ICustomPageModelCoreMethods CoreMethods { get; }

    public ActionsBottomSheet(ICustomPageModelCoreMethods coreMethods)
    {
      CoreMethods = coreMethods;
    }
  }
}
