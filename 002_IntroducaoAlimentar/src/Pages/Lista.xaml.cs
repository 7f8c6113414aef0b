/*
 * Shows a list of recipes from the app database: either the favourites or the recipes of one type.
 * A search box filters that list by name, and tapping an item opens that recipe's detail page. The
 * constructor stores the type and starts the load, and each search keystroke re-runs the same
 * query before filtering.
 */
using IntroducaoAlimentar.DB.Model;
using MarcTron.Plugin;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace IntroducaoAlimentar.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Lista : ContentPage
    {
        private string tpoReceita = "";
        public IList<Receita> receita { get; set; }
        public Lista(string tipo)
        {
            InitializeComponent();
            // Loads the interstitial ad up front so ListaBolo_ItemTapped can show it later.
            CrossMTAdmob.Current.LoadInterstitial("ca-app-pub-0000000000000000/0000000000");

            tpoReceita = tipo;
            CarregaLista(tpoReceita);
        }

        /// <summary>
        /// Because this is async void, the constructor does not wait for it, and the list fills in
        /// once the query finishes.
        /// </summary>
        private async void CarregaLista(string tpo)
        {
            if(tpo == "favoritos")
            {
                receita = await App.Database.ListaFavoritos();
                Title = "Favoritas";
                ListaBolo.ItemsSource = receita;
            }
            else
            {
                receita = await App.Database.ListaReceitaByTipo(tpo);
                Title = "Receitas";
                ListaBolo.ItemsSource = receita;
            }
            
        }

        private async void SBByBolo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Queries the database again on every keystroke instead of filtering the receita
            // property.
            var receitas = tpoReceita == "favoritos" ? await App.Database.ListaFavoritos() : await App.Database.ListaReceitaByTipo(tpoReceita);
            // A cleared box gives null text, which becomes empty here, and an empty keyword
            // matches every name. Lower-casing both sides makes "bolo" match "Bolo de Cenoura".
            string keyword= (SBByBolo.Text ?? "").ToLower();
            ListaBolo.ItemsSource = receitas.Where(obj => obj.Nome.ToLower().Contains(keyword));
           
        }

        private void ListaBolo_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            CrossMTAdmob.Current.ShowInterstitial();

            var receita = e.Item as Receita;
            Navigation.PushAsync(new DetalheReceita(receita.Id));
        }
    }
}
