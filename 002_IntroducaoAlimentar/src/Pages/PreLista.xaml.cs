/*
 * Shows a menu page for one age band of a baby's food introduction. The constructor takes an age
 * in months, and PreparaTela uses it to set the page title, the subtitle text and which of five
 * category buttons are visible. Each button's click handler pushes a new Lista page onto the
 * navigation stack and passes it a category string.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace IntroducaoAlimentar.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PreLista : ContentPage
    {
        public PreLista(int idade)
        {
            // InitializeComponent must run before PreparaTela, because it creates lbl_subTitulo
            // and the five buttons that PreparaTela writes to.
            InitializeComponent();


            PreparaTela(idade);

        }

        private void PreparaTela(int idade)
        {
            // Only 4, 7, 9 and 12 are handled, and there is no default case, so any other value
            // leaves the title, subtitle and button visibility as the XAML sets them. Each case
            // sets all five buttons, so the visible set builds up by age: 4 shows frutas and
            // legumes, 7 and 9 also show carne, and 12 shows all five.
            switch (idade)
            {
                case 4:
                    Title = "De 4 – 6 meses";

                    lbl_subTitulo.Text = "Prepare papinhas delicadamente, garantindo texturas suaves para evitar engasgos e promover uma transição suave para o bebê ";

                    frutas.IsVisible = true;
                    // Only visible buttons get LayoutOptions.Start, which places them at the top
                    // of their layout space; hidden buttons keep their existing VerticalOptions.
                    frutas.VerticalOptions = LayoutOptions.Start;

                    legumes.IsVisible = true;
                    legumes.VerticalOptions = LayoutOptions.Start;

                    carne.IsVisible = false;
                    suqinho.IsVisible = false;
                    cha.IsVisible = false;

                    break;

                case 7:

                    Title = "De 7 – 9 meses";

                    lbl_subTitulo.Text = "Introduza texturas mais variadas em papinhas, mas ainda cremosas, combine novas sabores";

                    frutas.IsVisible = true;
                    frutas.VerticalOptions = LayoutOptions.Start;

                    legumes.IsVisible = true;
                    legumes.VerticalOptions = LayoutOptions.Start;

                    carne.IsVisible = true;
                    carne.VerticalOptions = LayoutOptions.Start;

                    suqinho.IsVisible = false;
                    cha.IsVisible = false;

                    break;

                case 9:

                    Title = "De 9 – 12 meses";
                    lbl_subTitulo.Text = "Explore texturas diversificadas em papinhas para o bebê, incentivando a mastigação e a descoberta de novos sabores para um desenvolvimento alimentar saudável.";

                    frutas.IsVisible = true;
                    frutas.VerticalOptions = LayoutOptions.Start;

                    legumes.IsVisible = true;
                    legumes.VerticalOptions = LayoutOptions.Start;

                    carne.IsVisible = true;
                    carne.VerticalOptions = LayoutOptions.Start;

                    suqinho.IsVisible = false;
                    cha.IsVisible = false;
                    break;

                case 12:
                    Title = "De 12 – 18 meses";
                    lbl_subTitulo.Text = "Incorpore variedade e nutrientes em papinhas para bebês de 12 a 18 meses, estimulando a independência e o gosto por alimentos saudáveis nessa fase.";

                    frutas.IsVisible = true;
                    frutas.VerticalOptions = LayoutOptions.Start;

                    legumes.IsVisible = true;
                    legumes.VerticalOptions = LayoutOptions.Start;

                    carne.IsVisible = true;
                    carne.VerticalOptions = LayoutOptions.Start;

                    suqinho.IsVisible = true;
                    suqinho.VerticalOptions = LayoutOptions.Start;

                    cha.IsVisible = true;
                    cha.VerticalOptions = LayoutOptions.Start;

                    break;
            }
        }

        private void frutas_Clicked(object sender, EventArgs e)
        {
            // PushAsync is not awaited, so the handler returns before the navigation transition
            // completes.
            Navigation.PushAsync(new Pages.Lista("Frutas"));

        }

        private void legumes_Clicked(object sender, EventArgs e)
        {
            // This button is named legumes, but it passes "papinha" rather than a vegetable label,
            // so its category string differs from the button's name.
            Navigation.PushAsync(new Pages.Lista("papinha"));

        }

        private void carne_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new Pages.Lista("Carne"));

        }

        private void suqinho_Clicked(object sender, EventArgs e)
        {
            // The suqinho and cha buttons can be reached only in the 12–18 month band, because
            // every other case hides them.
            Navigation.PushAsync(new Pages.Lista("Suco"));

        }

        private void cha_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new Pages.Lista("Chá"));

        }
    }
}
