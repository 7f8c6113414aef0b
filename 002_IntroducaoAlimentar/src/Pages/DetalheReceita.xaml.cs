/*
 * Displays one recipe fetched from App.Database by id and toggles its favorite flag. Loading
 * starts in the constructor, and the click handler picks add or remove from the button caption,
 * which doubles as the favorite state.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace IntroducaoAlimentar.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetalheReceita : ContentPage
    {
        int idReceita;
        public DetalheReceita(int id)
        {
            InitializeComponent();
            idReceita = id;

            // Not awaited, so the constructor returns before the recipe loads.
            CarregaTela(idReceita);
        }

        private async void CarregaTela(int id)
        {
            var receita = await App.Database.ReceitaById(id);
            lbl_nome.Text = receita.Nome;
            lbl_ingrdientes.Text = receita.Ingredientes;
            lbl_modoPreparo.Text = receita.ModoPreparo;

            if (receita.Favorito)
            {
                Btn_Favorito.Text = "Remover dos Favoritos ★";
            }
            else
            {
                Btn_Favorito.Text = "Adicionar aos Favoritos ☆";
            }

        }

        private async void Btn_Favorito_Clicked(object sender, EventArgs e)
        {
            // This caption must match the string set in CarregaTela exactly, or every click adds.
            if (Btn_Favorito.Text == "Remover dos Favoritos ★") {
                // The call yields a nested task, and both are awaited before the caption flips.
                await await App.Database.RemoveFavorito(idReceita);
                Btn_Favorito.Text = "Adicionar aos Favoritos ☆";
            }
            else
            {
                await await App.Database.AddFavorito(idReceita);
                Btn_Favorito.Text = "Remover dos Favoritos ★";
            }
        }
    }
}
