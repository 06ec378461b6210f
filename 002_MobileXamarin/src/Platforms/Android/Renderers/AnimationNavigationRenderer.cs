/*
 * Navigation page renderer that sets fragment slide animations. A push enters from the right and
 * exits to the left, and its back-stack pop reverses this. A pop uses the mirrored set, so the
 * direction of motion follows the direction of navigation.
 */
using Android.Content;
using AndroidX.Fragment.App;
using Xamarin.Forms.Platform.Android.AppCompat;

namespace Mobile.Xamarin.Platforms.Android.Renderers
{
    public class AnimationNavigationRenderer : NavigationPageRenderer
    {
        public AnimationNavigationRenderer(Context context) : base(context)
        {
        }

        protected override void SetupPageTransition(FragmentTransaction transaction, bool isPush)
        {
            if (isPush)
            {
                // Argument order is enter, exit, pop-enter, pop-exit.
                transaction.SetCustomAnimations(
                    Mobile.Xamarin.Resource.Animation.EnterFromRight,
                    Mobile.Xamarin.Resource.Animation.ExitToLeft,
                    Mobile.Xamarin.Resource.Animation.EnterFromLeft,
                    Mobile.Xamarin.Resource.Animation.ExitToRight);
            }
            else
            {
                transaction.SetCustomAnimations(
                    Mobile.Xamarin.Resource.Animation.EnterFromLeft,
                    Mobile.Xamarin.Resource.Animation.ExitToRight,
                    Mobile.Xamarin.Resource.Animation.EnterFromRight,
                    Mobile.Xamarin.Resource.Animation.ExitToLeft);
            }
        }
    }
}
