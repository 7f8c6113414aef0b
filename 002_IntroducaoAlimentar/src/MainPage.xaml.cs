/*
 * Acts as the app's menu page: the constructor loads an interstitial ad, and each button handler
 * shows that ad before pushing a new page onto the navigation stack. Four handlers open PreLista
 * with a fixed number, one opens Lista with a string key, and one opens Sobre.
 */
using IntroducaoAlimentar.Pages;
using MarcTron.Plugin;
using System;
using Xamarin.Forms;

namespace IntroducaoAlimentar {
    public partial class MainPage : ContentPage {
        public MainPage() {
            InitializeComponent();
            // The ad is loaded once, when the page is built, so the click handlers below call
            // ShowInterstitial without loading it first.
            CrossMTAdmob.Current.LoadInterstitial("ca-app-pub-0000000000000000/INTERSTITIAL_AD_UNIT_ID");
        }
        
        private void quatro_Clicked(object sender, EventArgs e) {
            CrossMTAdmob.Current.ShowInterstitial();
            // The four PreLista handlers differ only in the integer passed, here 4.
            Navigation.PushAsync(new PreLista(4));
        }
        
        private void sete_Clicked(object sender, EventArgs e) {
            CrossMTAdmob.Current.ShowInterstitial();
            Navigation.PushAsync(new PreLista(7));
        }
        
        private void nove_Clicked(object sender, EventArgs e) {
            CrossMTAdmob.Current.ShowInterstitial();
            Navigation.PushAsync(new PreLista(9));
        }
        
        private void doze_Clicked(object sender, EventArgs e) {
            CrossMTAdmob.Current.ShowInterstitial();
            Navigation.PushAsync(new PreLista(12));
        }
        
        private void favoritas_Clicked(object sender, EventArgs e) {
            CrossMTAdmob.Current.ShowInterstitial();
            // Lista takes a string key, unlike the PreLista handlers, which take a number.
            Navigation.PushAsync(new Lista("favoritos"));
        }
        
        private void sobre_Clicked(object sender, EventArgs e) {
            CrossMTAdmob.Current.ShowInterstitial();
            Navigation.PushAsync(new Sobre());
        }
    }
}
