/*
 * Drives the app's pages without a renderer, through the host's Plataforma and its
 * ContextoPrincipal. A class fixture starts the app once on a data folder of its own, and later
 * App instances reuse the static Database it opened; each test then builds a fresh menu page.
 * Helpers tap buttons, rows and search bars found by name, pump the context until the pages' async
 * handlers end, and return the page on top of the detail's navigation stack. Database calls run on
 * the thread pool so they never wait on the unpumped context.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using IntroducaoAlimentar.AndroidHost;
using IntroducaoAlimentar.DB.Model;
using IntroducaoAlimentar.Pages;
using Xamarin.Forms;
using Xunit;

namespace IntroducaoAlimentar.Tests
{
    /// <summary>
    /// The first start of the app, on a data folder of its own, through the host's platform.
    /// </summary>
    public class PrimeiraPartida
    {
        public ContextoPrincipal Contexto { get; }
        public int Receitas { get; }

        public PrimeiraPartida()
        {
            var pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(pasta);
            // On Linux and macOS .NET takes LocalApplicationData from XDG_DATA_HOME, so this gives
            // App.Database a new, empty file; it has to be set before App.Database is first read,
            // because the static Database keeps the path it was made with.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", pasta);
            Contexto = Plataforma.Inicia();
            new App();
            // Pumps the first start's async work to its end before the rows are counted.
            Contexto.Espera();
            Receitas = PaginasTests.Banco(() => App.Database.ListaReceita()).Count;
        }
    }

    public class PaginasTests : IClassFixture<PrimeiraPartida>
    {
        readonly PrimeiraPartida partida;
        readonly MasterDetailPage menu;

        public PaginasTests(PrimeiraPartida partida)
        {
            this.partida = partida;
            // The menu is built on the fixture's context, so work its pages post goes where Espera
            // runs it.
            SynchronizationContext.SetSynchronizationContext(partida.Contexto);
            menu = (MasterDetailPage)new App().MainPage;
            partida.Contexto.Espera();
        }

        /// <summary>
        /// Runs a query off the main thread context, as nothing pumps it while the test waits.
        /// </summary>
        public static T Banco<T>(Func<Task<T>> consulta)
        {
            return Task.Run(consulta).Result;
        }

        static void Banco(Func<Task> escrita)
        {
            Task.Run(escrita).Wait();
        }

        /// <summary>
        /// The cast expects Detail to be a NavigationPage and throws if it is not.
        /// </summary>
        Page Atual => ((NavigationPage)menu.Detail).CurrentPage;

        /// <summary>
        /// Acts on the main thread context, as xunit puts its own on each test, then waits for
        /// the pages' async handlers and returns the detail's current page.
        /// </summary>
        Page Faz(Action acao)
        {
            SynchronizationContext.SetSynchronizationContext(partida.Contexto);
            acao();
            partida.Contexto.Espera();
            return Atual;
        }

        Page Clica(Page pagina, string botao)
        {
            return Faz(() => pagina.FindByName<Button>(botao).SendClicked());
        }

        Page Busca(Page lista, string texto)
        {
            // Any list page whose search bar is named SBByBolo works here; the page is returned so
            // calls can chain into Linhas.
            Faz(() => lista.FindByName<SearchBar>("SBByBolo").Text = texto);
            return lista;
        }

        static List<Receita> Linhas(Page lista)
        {
            // Reads the bound items, not the cells, so the rows come back as Receita objects in
            // the order of the source.
            return lista.FindByName<ListView>("ListaBolo").ItemsSource.Cast<Receita>().ToList();
        }

        Page Toca(Page lista, string nome)
        {
            // The first row with exactly that name is tapped; if it is third, NotifyRowTapped gets
            // index 2.
            var indice = Linhas(lista).FindIndex(r => r.Nome == nome);
            return Faz(() => lista.FindByName<ListView>("ListaBolo").NotifyRowTapped(indice, null));
        }

        void Volta()
        {
            // Pops the top page of the detail's stack, which in these tests returns from a recipe
            // to its list.
            Faz(() => Atual.Navigation.PopAsync());
        }

        static string Texto(Page pagina, string label)
        {
            return pagina.FindByName<Label>(label).Text;
        }

        [Fact]
        public void Partida_SemeiaOLivroUmaVez()
        {
            Assert.Equal(166, partida.Receitas);
            Assert.IsType<MainPage>(Atual);
            // Building App again in this test's constructor must not seed a second time, so the
            // count stays at 166.
            Assert.Equal(166, Banco(() => App.Database.ListaReceita()).Count);
        }

        [Theory]
        [InlineData("quatro", "De 4 – 6 meses", "Frutas|Papinhas de Legumes")]
        [InlineData("sete", "De 7 – 9 meses", "Frutas|Papinhas de Legumes|Papinhas de Carne/Frango")]
        [InlineData("nove", "De 9 – 12 meses", "Frutas|Papinhas de Legumes|Papinhas de Carne/Frango")]
        [InlineData("doze", "De 12 – 18 meses", "Frutas|Papinhas de Legumes|Papinhas de Carne/Frango|Suquinhos|Chás")]
        public void FaixaDeIdade_MostraSuasCategorias(string botao, string titulo, string categorias)
        {
            var pagina = Clica(Atual, botao);

            Assert.IsType<PreLista>(pagina);
            Assert.Equal(titulo, pagina.Title);
            // Each age page replaces the home page's default subtitle with its own.
            Assert.NotEqual("Receitas delicosas e saudaveis para uma introdução alimentar com receitas praticas e fáceis", Texto(pagina, "lbl_subTitulo"));
            // Only buttons left visible count, so each age range shows its own subset of the
            // categories; quatro keeps two, doze all five.
            var visiveis = pagina.Descendants().OfType<Button>().Where(b => b.IsVisible).Select(b => b.Text);
            Assert.Equal(categorias, string.Join("|", visiveis));
        }

        [Fact]
        public void Categoria_ListaSuasReceitasPorNome()
        {
            var lista = Clica(Clica(Atual, "doze"), "cha");

            Assert.Equal("Receitas", lista.Title);
            var linhas = Linhas(lista);
            Assert.Equal(5, linhas.Count);
            Assert.All(linhas, r => Assert.Equal("Chá", r.Tipo));
            var nomes = linhas.Select(r => r.Nome).ToList();
            // Ordinal order means sorted by raw character codes, the same order the database tests
            // check.
            Assert.Equal(nomes.OrderBy(n => n, StringComparer.Ordinal), nomes);
        }

        [Fact]
        public void Busca_FiltraPeloNomeSemDiferenciarMaiusculas()
        {
            var lista = Clica(Clica(Atual, "quatro"), "frutas");

            var achadas = Linhas(Busca(lista, "BANANA"));
            // BANANA matches 17 of the 48 fruit recipes, so this filter ignores case, unlike
            // ListaReceitaByNome; an empty search brings back all 48.
            Assert.Equal(17, achadas.Count);
            Assert.All(achadas, r => Assert.Contains("banana", r.Nome.ToLower()));
            Assert.Equal(48, Linhas(Busca(lista, "")).Count);
        }

        [Fact]
        public void Receita_MostraSeusDados()
        {
            var detalhe = Toca(Clica(Clica(Atual, "quatro"), "frutas"), "Papinha de Banana");

            Assert.IsType<DetalheReceita>(detalhe);
            Assert.Equal("Papinha de Banana", Texto(detalhe, "lbl_nome"));
            Assert.Equal("2 bananas maduras", Texto(detalhe, "lbl_ingrdientes"));
            Assert.StartsWith("1. Descasque as bananas.", Texto(detalhe, "lbl_modoPreparo"));
            // A recipe that is not a favourite shows the add label with an empty star.
            Assert.Equal("Adicionar aos Favoritos ☆", detalhe.FindByName<Button>("Btn_Favorito").Text);
        }

        [Fact]
        public void Favorito_MantidoNumaNovaPagina()
        {
            var lista = Clica(Clica(Atual, "sete"), "carne");

            // A new detail page for the same row must still show the favourite; the second click
            // unmarks it again, because every test in the class shares one database.
            Clica(Toca(lista, "Papinha de Abóbora com Frango"), "Btn_Favorito");
            Volta();
            var detalhe = Toca(lista, "Papinha de Abóbora com Frango");
            Assert.Equal("Remover dos Favoritos ★", detalhe.FindByName<Button>("Btn_Favorito").Text);

            Clica(detalhe, "Btn_Favorito");
            Volta();
            Assert.Equal("Adicionar aos Favoritos ☆", Toca(lista, "Papinha de Abóbora com Frango").FindByName<Button>("Btn_Favorito").Text);
        }

        [Fact]
        public void Favoritas_ListaEBuscaSoAsFavoritas()
        {
            var lista = Clica(Clica(Atual, "quatro"), "frutas");
            Clica(Toca(lista, "Papinha de Maçã"), "Btn_Favorito");
            Volta();
            Clica(Toca(lista, "Papinha de Banana"), "Btn_Favorito");
            // Clica on the menu page taps its home button, which puts the start page back into the
            // detail.
            Clica(menu, "home");

            try
            {
                var favoritas = Clica(Atual, "favoritas");
                Assert.Equal("Favoritas", favoritas.Title);
                // Banana comes before Maçã though marked second, so favourites are listed by name,
                // not by when they were marked.
                Assert.Equal(new[] { "Papinha de Banana", "Papinha de Maçã" }, Linhas(favoritas).Select(r => r.Nome));
                Assert.Equal("Papinha de Banana", Assert.Single(Linhas(Busca(favoritas, "banana"))).Nome);
                Assert.Equal(2, Linhas(Busca(favoritas, "")).Count);
            }
            finally
            {
                foreach (var receita in Banco(() => App.Database.ListaFavoritos()))
                {
                    Banco(async () => await await App.Database.RemoveFavorito(receita.Id));
                }
            }
        }

        [Fact]
        public void Sobre_AbreDaPaginaInicial()
        {
            Assert.IsType<Sobre>(Clica(Atual, "sobre"));
        }

        [Fact]
        public void Menu_PoeSuaPaginaNoDetalheEFecha()
        {
            var titulos = new[]
            {
                ("quatro", "De 4 – 6 meses"), ("sete", "De 7 – 9 meses"), ("nove", "De 9 – 12 meses"),
                ("doze", "De 12 – 18 meses"), ("favoritas", "Favoritas"), ("sobre", "Dicas e Informações"),
                ("home", "Receitas - Introdução Alimentar"),
            };
            foreach (var (botao, titulo) in titulos)
            {
                // The menu is opened before each tap, and every option must close it again after
                // placing its page.
                menu.IsPresented = true;
                Assert.Equal(titulo, Clica(menu, botao).Title);
                Assert.False(menu.IsPresented);
            }
        }
    }
}
