/*
 * An empty ScrollView subtype with no members of its own.
 */
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls
{
	public class NoAdjustmentScrollView : ScrollView
    {
		public NoAdjustmentScrollView()
		{
		}
	}
}
