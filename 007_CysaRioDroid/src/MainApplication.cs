using Android.App;

namespace CysaRio.Droid
{
    [Application(Label = "CysaRio", Theme = "@style/MainTheme")]
    public class MainApplication : Application
    {
        public override void OnCreate()
        {
            base.OnCreate();
            // Must run after base.OnCreate and before any Xamarin.Essentials API is used.
            Xamarin.Essentials.Platform.Init(this);
        }
    }
}
