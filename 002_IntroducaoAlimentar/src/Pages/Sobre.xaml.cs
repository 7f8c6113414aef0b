/*
 * Code-behind for a Xamarin.Forms page whose content comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace IntroducaoAlimentar.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Sobre : ContentPage
	{
		public Sobre ()
		{
			// Builds the XAML controls; named elements are null until this runs.
			InitializeComponent ();
		}
	}
}
