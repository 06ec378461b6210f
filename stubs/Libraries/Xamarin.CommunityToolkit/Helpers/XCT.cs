// Stand-in for Xamarin.CommunityToolkit's XCT.Init, which the Android head calls at start-up.
namespace Xamarin.CommunityToolkit.Helpers
{
    public static class XCT
    {
        /// <summary>Nothing needs setting up here: the toolkit's parts work without a platform.</summary>
        public static void Init()
        {
        }
    }
}
