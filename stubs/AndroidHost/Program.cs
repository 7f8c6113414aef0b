// Stand-in for the Android host: starts the app, shows the detail's current page as text and
// plays the user's taps from the lines of standard input.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace IntroducaoAlimentar.AndroidHost
{
    public static class Program
    {
        public static void Main()
        {
            // A phone gives the app its data folder; here it is made when missing.
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
            // MainActivity runs Forms.Init and LoadApplication; here only the platform services
            // are set and App is built, so no page is ever rendered.
            var contexto = Plataforma.Inicia();
            var menu = (MasterDetailPage)new App().MainPage;
            contexto.Espera();
            Mostra(PaginaAtual(menu));

            string linha;
            // A device takes touches; here each input line acts as one tap, and the end of input
            // ends the host.
            while ((linha = Console.ReadLine()) != null)
            {
                Console.WriteLine("> " + linha);
                Executa(menu, linha.Trim());
                contexto.Espera();
                Mostra(PaginaAtual(menu));
            }
        }

        static Page PaginaAtual(MasterDetailPage menu)
        {
            return menu.Detail is NavigationPage navegacao ? navegacao.CurrentPage : menu.Detail;
        }

        // async void, so the context counts it among the handlers Espera waits for.
        static async void Executa(MasterDetailPage menu, string linha)
        {
            var pagina = PaginaAtual(menu);
            var botao = Visiveis(pagina).OfType<Button>().FirstOrDefault(b => b.Text == linha);
            var lista = Visiveis(pagina).OfType<ListView>().FirstOrDefault();
            var busca = Visiveis(pagina).OfType<SearchBar>().FirstOrDefault();

            if (botao != null)
            {
                botao.SendClicked();
            }
            else if (linha == "menu" || linha.StartsWith("menu "))
            {
                var botoes = Visiveis(menu.Master).OfType<Button>().ToList();
                var opcao = linha.Substring(4).Trim();
                if (opcao == "")
                {
                    menu.IsPresented = true;
                    botoes.ForEach(b => Console.WriteLine($"[{b.Text}]"));
                }
                else if (botoes.Any(b => b.Text == opcao))
                {
                    menu.IsPresented = true;
                    botoes.First(b => b.Text == opcao).SendClicked();
                }
                else
                {
                    Console.WriteLine($"O menu não tem \"{opcao}\".");
                }
            }
            else if (int.TryParse(linha, out var numero) && lista != null && numero >= 1 && numero <= Linhas(lista).Count)
            {
                lista.NotifyRowTapped(numero - 1, null);
            }
            else if ((linha == "buscar" || linha.StartsWith("buscar ")) && busca != null)
            {
                busca.Text = linha.Substring(6).Trim();
            }
            else if (linha == "voltar" && pagina.Navigation.NavigationStack.Count > 1)
            {
                await pagina.Navigation.PopAsync();
            }
            else
            {
                Console.WriteLine($"Nada corresponde a \"{linha}\".");
            }
        }

        /// <summary>
        /// The visible elements of a page, in order; a list's rows are not among them.
        /// </summary>
        static IEnumerable<Element> Visiveis(Element elemento)
        {
            if (elemento is VisualElement visual && !visual.IsVisible)
            {
                yield break;
            }
            yield return elemento;
            if (elemento is ListView)
            {
                yield break;
            }
            foreach (var filho in elemento.LogicalChildren.SelectMany(Visiveis))
            {
                yield return filho;
            }
        }

        static IReadOnlyList<Cell> Linhas(ListView lista)
        {
            return ((ITemplatedItemsView<Cell>)lista).TemplatedItems;
        }

        static void Mostra(Page pagina)
        {
            Console.WriteLine($"== {pagina.Title} ==");
            foreach (var elemento in Visiveis(pagina))
            {
                switch (elemento)
                {
                    case Label label when !string.IsNullOrEmpty(label.Text):
                        Console.WriteLine(label.Text);
                        break;
                    case Button botao:
                        Console.WriteLine($"[{botao.Text}]");
                        break;
                    case SearchBar busca:
                        Console.WriteLine($"Busca: {busca.Text}");
                        break;
                    case ListView lista:
                        var linhas = Linhas(lista);
                        for (int i = 0; i < linhas.Count; i++)
                        {
                            var textos = linhas[i].Descendants().OfType<Label>().Select(l => l.Text);
                            Console.WriteLine($"{i + 1}. {string.Join(" | ", textos)}");
                        }
                        break;
                }
            }
            Console.WriteLine();
        }
    }
}
