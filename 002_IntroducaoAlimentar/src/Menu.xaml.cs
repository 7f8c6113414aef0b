/*
 * Serves as the app's side-menu shell: construction loads one interstitial ad, seeds the recipe
 * database if it is empty and shows MainPage in the detail area. Each click handler swaps Detail
 * for a fresh NavigationPage around the chosen page, then sets IsPresented to false to close the
 * drawer; every handler except home shows the interstitial first.
 */
using IntroducaoAlimentar.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace IntroducaoAlimentar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Menu : MasterDetailPage
    {
        public Menu()
        {
            InitializeComponent();

            // The ad is loaded only here, once per Menu; the handlers below only call
            // ShowInterstitial.
            MarcTron.Plugin.CrossMTAdmob.Current.LoadInterstitial("ca-app-pub-0000000000000000/0000000000");

            // PopulaBanco is async void and not awaited, so Detail is set before the seeding
            // finishes.
            PopulaBanco();
            Detail = new NavigationPage(new MainPage()) { BarTextColor = Color.FromHex("#fff") };

            
        }

        private async void PopulaBanco()
        {
            var Receitas = await App.Database.ListaReceita();

            // Seeding happens only when no recipe is stored (Count 0), so later launches skip the
            // insert.
            if (Receitas.Count < 1)
            {
                await App.Database.InsereTodasReceitas();
            }
        }

        private void home_Clicked(object sender, EventArgs e)
        {
            // Unlike the startup page, this NavigationPage leaves BarTextColor at its default, and
            // no ad is shown.
            Detail = new NavigationPage(new MainPage());
            IsPresented = false;
        }

        private void quatro_Clicked(object sender, EventArgs e)
        {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            // The same pattern repeats below with 7, 9 and 12 passed to PreLista.
            Detail = new NavigationPage(new PreLista(4));
            IsPresented = false;
        }

        private void favoritas_Clicked(object sender, EventArgs e)
        {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            Detail = new NavigationPage(new Lista("favoritos"));
            IsPresented = false;
        }

        private void sobre_Clicked(object sender, EventArgs e)
        {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            Detail = new NavigationPage(new Sobre());
            IsPresented = false;
        }

        private void sete_Clicked(object sender, EventArgs e)
        {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            Detail = new NavigationPage(new PreLista(7));
            IsPresented = false;
        }

        private void nove_Clicked(object sender, EventArgs e)
        {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            Detail = new NavigationPage(new PreLista(9));
            IsPresented = false;
        }

        private void doze_Clicked(object sender, EventArgs e)
        {
            MarcTron.Plugin.CrossMTAdmob.Current.ShowInterstitial();
            Detail = new NavigationPage(new PreLista(12));
            IsPresented = false;
        }
    }
}
