namespace IntroducaoAlimentar {
    
    
    public partial class MainPage : global::Xamarin.Forms.ContentPage {
                
        /// <summary>
        /// Home page: each button shows the interstitial loaded here, then pushes the next page.
        /// The interstitial is loaded once, in the constructor only, so whether later clicks find
        /// an ad ready depends on the plugin.
        /// </summary>
        public MainPage() {
            this.InitializeComponent();
            MarcTron.Plugin.CrossMTAdmob.Current.LoadInterstitial("ca-app-pub-0000000000000000/INTERSTITIAL_AD_UNIT_ID");
        }
        
        private void quatro_Clicked(object sender, System.EventArgs e) {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            // The number passed to PreLista is the lower bound of the button's age band: 4, 7, 9
            // or 12 months, matching the button captions.
            base.Navigation.PushAsync(new IntroducaoAlimentar.Pages.PreLista(4));
        }
        
        private void sete_Clicked(object sender, System.EventArgs e) {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            base.Navigation.PushAsync(new IntroducaoAlimentar.Pages.PreLista(7));
        }
        
        private void nove_Clicked(object sender, System.EventArgs e) {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            base.Navigation.PushAsync(new IntroducaoAlimentar.Pages.PreLista(9));
        }
        
        private void doze_Clicked(object sender, System.EventArgs e) {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            base.Navigation.PushAsync(new IntroducaoAlimentar.Pages.PreLista(12));
        }
        
        private void favoritas_Clicked(object sender, System.EventArgs e) {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            // "favoritos" selects the saved-favourites list rather than an age band.
            base.Navigation.PushAsync(new IntroducaoAlimentar.Pages.Lista("favoritos"));
        }
        
        private void sobre_Clicked(object sender, System.EventArgs e) {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            base.Navigation.PushAsync(new IntroducaoAlimentar.Pages.Sobre());
        }
    }
}
