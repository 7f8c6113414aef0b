/*
 * Android entry point: the launcher activity initialises Xamarin.Forms when created, then builds
 * the shared App and loads it, so Forms.Init runs before any page exists.
 */
using Android.App;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace IntroducaoAlimentar.Droid
{
    [Activity(Label = "Introdução Alimentar", MainLauncher = true, Exported = true)]
    public class MainActivity : FormsApplicationActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Forms.Init(this, savedInstanceState);
            LoadApplication(new App());
        }
    }
}
