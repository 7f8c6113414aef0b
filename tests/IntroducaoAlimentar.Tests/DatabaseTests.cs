/*
 * Tests the Database helper on throwaway SQLite files in the temp folder. A class fixture seeds
 * one database with the whole recipe book once, and the read-only tests share it. The tests that
 * write, on favourites or on dropping the table, open a fresh file of their own so they change
 * neither the shared rows nor each other. The expected counts fix the seed's contents, and the
 * lookups by type and by name match case-sensitively.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using IntroducaoAlimentar.DB.DataHelper;
using SQLite;
using Xunit;

namespace IntroducaoAlimentar.Tests
{
    public class LivroSemeado
    {
        public Database Banco { get; } = new Database(DatabaseTests.NovoArquivo());

        public LivroSemeado()
        {
            // A constructor cannot await, so it blocks on the seeding; the 166 recipes the tests
            // count come from this call.
            Banco.InsereTodasReceitas().Wait();
        }
    }

    public class DatabaseTests : IClassFixture<LivroSemeado>
    {
        readonly Database livro;

        public DatabaseTests(LivroSemeado semeado)
        {
            livro = semeado.Banco;
        }

        public static string NovoArquivo()
        {
            // A new GUID name on each call, so every database starts empty and no test sees
            // another's rows.
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db3");
        }

        [Fact]
        public async Task LivroSemeado_PorCategoriaEmOrdemDeNome()
        {
            Assert.Equal(166, (await livro.ListaReceita()).Count);

            var chas = await livro.ListaReceitaByTipo("Chá");
            Assert.Equal(5, chas.Count);
            Assert.All(chas, r => Assert.Equal("Chá", r.Tipo));
            var nomes = chas.Select(r => r.Nome).ToList();
            Assert.Equal(nomes.OrderBy(n => n, StringComparer.Ordinal), nomes);
            Assert.Empty(await livro.ListaReceitaByTipo("chá"));
        }

        [Fact]
        public async Task ListaReceitaByNome_SoONomeExato()
        {
            Assert.Equal("Papinha de Banana", Assert.Single(await livro.ListaReceitaByNome("Papinha de Banana")).Nome);
            Assert.Empty(await livro.ListaReceitaByNome("papinha de banana"));
            // The seed holds two rows with this name, so names are not unique.
            Assert.Equal(2, (await livro.ListaReceitaByNome("Papinha de Mamão e Banana")).Count);
        }

        [Fact]
        public async Task ReceitaById_DesconhecidoDaNull()
        {
            Assert.Null(await livro.ReceitaById(9999));
        }

        [Fact]
        public async Task Favorito_AdicionadoERemovido()
        {
            var banco = new Database(NovoArquivo());
            await banco.AddReceita("Papinha de Pera", "Frutas", "1 pera", "Amasse a pera.", "15 minutos", false);
            await banco.AddReceita("Chá de Camomila", "Chá", "1 sachê", "Ferva a água.", "5 minutos", false);
            var pera = Assert.Single(await banco.ListaReceitaByNome("Papinha de Pera"));

            // AddFavorito's result is itself a task, so both awaits are needed before the write is
            // done.
            await await banco.AddFavorito(pera.Id);
            var favorita = Assert.Single(await banco.ListaFavoritos());
            Assert.Equal(pera.Id, favorita.Id);
            // The whole row is rewritten: every other column keeps its value.
            Assert.Equal(("Papinha de Pera", "Frutas", "1 pera", "Amasse a pera.", "15 minutos"),
                (favorita.Nome, favorita.Tipo, favorita.Ingredientes, favorita.ModoPreparo, favorita.Tempo));

            await await banco.RemoveFavorito(pera.Id);
            Assert.Empty(await banco.ListaFavoritos());
            Assert.Equal("Amasse a pera.", (await banco.ReceitaById(pera.Id)).ModoPreparo);
        }

        [Fact]
        public async Task ApagaBanco_RemoveATabela()
        {
            var arquivo = NovoArquivo();
            var banco = new Database(arquivo);
            await banco.AddReceita("Papinha de Pera", "Frutas", "1 pera", "Amasse a pera.", "15 minutos", true);

            await banco.ApagaBanco();

            // Once ApagaBanco has run, queries on the same object throw SQLiteException because
            // the table is gone, while a new Database on the same file reads it as empty instead
            // of failing.
            await Assert.ThrowsAsync<SQLiteException>(() => banco.ListaReceita());
            Assert.Empty(await new Database(arquivo).ListaReceita());
        }
    }
}
