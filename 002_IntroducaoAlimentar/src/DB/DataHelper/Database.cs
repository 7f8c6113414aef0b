/*
 * Keeps a recipe table in a local SQLite file behind one SQLiteAsyncConnection. The constructor
 * opens the file and makes sure the Receita table exists. AddReceita inserts one row, and the
 * Lista* methods and ReceitaById read rows back through SQL filters on name, type, favourite flag
 * or id, sorting lists by Nome. AddFavorito and RemoveFavorito read a row by id, build a copy with
 * only Favorito changed and write it back by primary key. InsereTodasReceitas fills the table by
 * awaiting AddReceita once per recipe, and ApagaBanco drops the table, which only the constructor
 * creates again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;
using Xamarin.Forms;
using IntroducaoAlimentar.DB.Model;

namespace IntroducaoAlimentar.DB.DataHelper
{
    /// <summary>
    /// Holds no in-memory copy of recipes: each read method runs a fresh query, so a result
    /// reflects the table at call time, including rows from an AddReceita call whose task has
    /// already completed.
    /// </summary>
    public class Database
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so every method works on the same
        /// database file given by dbPath.
        /// </summary>
        readonly SQLiteAsyncConnection _database;
        /// <summary>
        /// dbPath goes straight to SQLiteAsyncConnection. With its default open flags, that opens
        /// the file at that path for reading and writing and creates it when absent. Choosing the
        /// folder is left to the caller.
        /// </summary>
        public Database(string dbPath)
        {
            _database = new SQLiteAsyncConnection(dbPath);
            // Wait blocks the constructor until CreateTableAsync has finished, so the table exists
            // before any other method can query it. CreateTableAsync keeps an existing table and
            // its rows, so the constructor can run on every start without losing data. A failure
            // here surfaces as an AggregateException that wraps the SQLite error.
            _database.CreateTableAsync<Receita>().Wait();
        }

        /// <summary>
        /// Drops the whole Receita table, not just its rows. The table is created only in the
        /// constructor, so after this call the same instance has no table for inserts or queries
        /// until a new Database is built.
        /// </summary>
        public async Task ApagaBanco()
        {

            // Awaited so that the method's task completes only after the drop has run in SQLite.
            await _database.DropTableAsync<Receita>();
        }

        /// <summary>
        /// Stores every argument as given, with no trimming, validation or duplicate check, so two
        /// calls with the same nome give two rows. Id is not set here; the stored key comes from
        /// how Receita maps its primary key. The InsertAsync task is returned unawaited, so the
        /// insert may still be running when this method returns, and callers await it as
        /// InsereTodasReceitas does.
        /// </summary>
        public Task AddReceita(string nome, string tipo, string ingredientes, string modoPreparo,string tempo, bool favorito)
        {
            // favorito lets a recipe be inserted already marked as a favourite. The seed calls
            // below pass false, so seeding an empty table leaves ListaFavoritos empty until
            // AddFavorito marks a row.
            var item = new Receita { Nome=nome, Tipo=tipo,Ingredientes=ingredientes, ModoPreparo=modoPreparo, Tempo=tempo,Favorito= favorito };
            return _database.InsertAsync(item);
        }

        /// <summary>
        /// Retorna lista de receitas com informação basica
        /// </summary>
        public async Task<List<Receita>> ListaReceita()
        {
            // Sorting happens inside SQLite as an ORDER BY on Nome, not in memory, so it follows
            // the collation of the Nome column. An empty table gives an empty list, not null. Rows
            // that share a Nome come back next to each other, but SQLite fixes no order among
            // them, which matters for the names the seed inserts more than once.
            return await _database.Table<Receita>().OrderBy(x=>x.Nome).ToListAsync();
        }

        /// <summary>
        /// Com base em uma string retorna uma lista de receitas
        /// </summary>
        public async Task<List<Receita>> ListaReceitaByNome(string nome)
        {
            // The match is SQL equality on the whole string, so a prefix such as "Suco" matches
            // nothing; there is no partial search. Names can repeat, so the result can hold
            // several rows. After one seeding of an empty table, "Papinha de Abóbora com Frango"
            // gives six rows whose Tempo is "25 minutos" or "30 minutos". Ordering by the column
            // just filtered leaves the order of those matches unfixed.
            return await _database.Table<Receita>().Where(x => x.Nome == nome).OrderBy(x => x.Nome).ToListAsync();
        }

        /// <summary>
        /// Com base em uma tipo, retorna lista de receitas
        /// </summary>
        public async Task<List<Receita>> ListaReceitaByTipo(string tipo)
        {
            // tipo has to equal the stored text, and the seed writes "Frutas", "papinha", "Suco",
            // "Chá", "Carne" and "Frango" exactly as shown. For example, ListaReceitaByTipo("Chá")
            // on a table seeded once returns the five tea rows, sorted by Nome. Under SQLite's
            // default binary collation, "Cha" or "Papinha" returns an empty list.
            return await _database.Table<Receita>().Where(x => x.Tipo == tipo).OrderBy(x => x.Nome).ToListAsync();
        }


        /// <summary>
        /// Com base no boolean favorito retorna lista de receitas
        /// </summary>
        public async Task<List<Receita>> ListaFavoritos()
        {
            // sqlite-net stores a bool as the integer 0 or 1, so the filter runs in SQLite as a
            // comparison with 1, and the rows are sorted by Nome like the other lists.
            return await _database.Table<Receita>().Where(x => x.Favorito == true).OrderBy(x => x.Nome).ToListAsync();
        }

        /// <summary>
        /// Obtem uma receita especifica
        /// </summary>
        public async Task<Receita>ReceitaById(int id)
        {
            // FirstOrDefaultAsync returns null instead of throwing when no row has this id, so
            // callers must check the result. Only the first match is read, so at most one row
            // comes back.
            return await _database.Table<Receita>().Where(x => x.Id == id).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Apartir do id atualiza o campo favorito para true
        /// </summary>
        /// <param name="id">id da receita</param>
        public async Task<Task> AddFavorito(int id)
        {
            // The id must exist. If no row matches, receita is null and the next line throws
            // NullReferenceException.
            var receita = await _database.Table<Receita>().Where(x => x.Id == id).FirstOrDefaultAsync();
            // Builds a new object instead of changing receita, copying each field by hand.
            // UpdateAsync writes every mapped column, so any Receita property missing from this
            // initializer would be saved with its default value. Example: for id 7 holding "Suco
            // de Uva" with Favorito false, rec keeps Id 7 and the listed fields and only sets
            // Favorito to true.
            Receita rec = new Receita { Id=receita.Id, Nome=receita.Nome, Ingredientes=receita.Ingredientes, Favorito=true, ModoPreparo=receita.ModoPreparo, Tempo=receita.Tempo, Tipo=receita.Tipo };
            // UpdateAsync finds the row by rec's primary key and is returned without an await, so
            // the outer task completes once the read is done and the inner task carries the write.
            // A caller that needs the flag saved awaits both, as in await await AddFavorito(id).
            // When no row has that key, the update changes zero rows.
            return _database.UpdateAsync(rec);

        }

        /// <summary>
        /// Apartir do id atualiza o campo favorito para false
        /// </summary>
        /// <param name="id">id da receita</param>
        public async Task<Task> RemoveFavorito(int id)
        {
            // The same precondition as AddFavorito applies: an unknown id makes receita null, and the
            // copy below throws.
            var receita = await _database.Table<Receita>().Where(x => x.Id == id).FirstOrDefaultAsync();
            // Same copy as in AddFavorito, but with Favorito false. On a row that is already
            // false, it still rewrites every listed column with its current value.
            Receita rec = new Receita { Id = receita.Id, Nome = receita.Nome, Ingredientes = receita.Ingredientes, Favorito = false, ModoPreparo = receita.ModoPreparo, Tempo = receita.Tempo, Tipo = receita.Tipo };
            // Same Task<Task> shape as AddFavorito: a single await only covers the read, and the
            // returned inner task completes when the update has been written.
            return _database.UpdateAsync(rec);

        }


        /// <summary>
        /// Metodo de uso unico para preencher o banco
        /// </summary>
        public async Task InsereTodasReceitas()
        {

            #region FRUTAS
            // Each call is awaited before the next one starts, so rows go in one at a time in
            // source order, each as its own insert with no enclosing transaction. An exception
            // stops the method and keeps every recipe inserted before it. Nothing checks for
            // existing rows, so running this twice on one table stores each recipe twice.
            await AddReceita("Papinha de Maçã", "Frutas", "2 maçãs maduras",
                "1. Descasque as maçãs e remova as sementes.\n" +
                "2. Corte em pedaços pequenos.\n" +
                "3. Cozinhe até ficar bem macia.\n" +
                "4. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // Tempo is free text such as "10 minutos", not a number. Sorting or filtering by time
            // would need parsing, and no query in this class reads it.
            await AddReceita("Papinha de Mamão", "Frutas", "1 mamão maduro",
                "1. Descasque o mamão e retire as sementes.\n" +
                "2. Corte em pedaços pequenos.\n" +
                "3. Amasse até obter um purê suave.","10 minutos",false);

            // The step numbers are part of the modoPreparo text itself, so the numbering users see
            // is whatever the string holds; nothing renumbers steps when one is added or removed.
            await AddReceita("Papinha de Banana", "Frutas", "2 bananas maduras",
                "1. Descasque as bananas.\n" +
                "2. Amasse até obter uma consistência suave.\n" +
                "3. Caso necessário, adicione água para ajustar a textura.","10 minutos",false);

            // Rows are stored in call order, but each list method sorts by Nome, so callers never
            // see this insertion order. ListaReceita returns "Papinha de Abacate" before "Papinha
            // de Pera".
            await AddReceita("Papinha de Pera", "Frutas", "2 peras maduras",
                "1. Descasque as peras e remova as sementes.\n" +
                "2. Corte em pedaços pequenos.\n" +
                "3. Cozinhe até ficar macia.\n" +
                "4. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // The ingredient text is a single line here. The Ingredientes column holds whatever
            // string is passed, from one line to several joined by \n.
            await AddReceita("Papinha de Abacate", "Frutas", "1 abacate maduro",
                "1. Descasque e retire o caroço do abacate.\n" +
                "2. Amasse até obter um purê suave.\n" +
                "3. Caso necessário, adicione água para ajustar a textura.", "10 minutos", false);

            // A two-step preparation, while the entries above have three or four steps. The step
            // count is free per recipe, and the only structure is the \n written into each
            // literal.
            await AddReceita("Papinha de Manga", "Frutas", "1 manga madura",
                "1. Descasque a manga e corte em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Tipo "Frutas" is repeated literally in each call of this group, so a misspelling in
            // one call puts that recipe outside ListaReceitaByTipo("Frutas") without any error.
            await AddReceita("Papinha de Melancia", "Frutas", "1 fatia de melancia sem sementes",
                "1. Retire a polpa da melancia.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Quantities such as "2 pêssegos maduros" are plain text and are never parsed, so
            // scaling a recipe would mean handling these strings separately.
            await AddReceita("Papinha de Pêssego", "Frutas", "2 pêssegos maduros",
                "1. Descasque e retire o caroço dos pêssegos.\n" +
                "2. Corte em pedaços pequenos.\n" +
                "3. Cozinhe até ficar macio.\n" +
                "4. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // The + joins of the step literals form one string before AddReceita runs, so the
            // table receives a single four-line text.
            await AddReceita("Papinha de Damasco", "Frutas", "5 damascos secos",
                "1. Hidrate os damascos em água quente.\n" +
                "2. Retire os caroços e corte em pedaços pequenos.\n" +
                "3. Cozinhe até ficar macio.\n" +
                "4. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // Inserted with the same shape as the previous entry; only the Nome and the fruit
            // words differ, and each call still becomes its own row.
            await AddReceita("Papinha de Ameixa", "Frutas", "3 ameixas secas",
                "1. Hidrate as ameixas em água quente.\n" +
                "2. Retire os caroços e corte em pedaços pequenos.\n" +
                "3. Cozinhe até ficar macia.\n" +
                "4. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // "1 banana\n1 maçã" is stored as one string, and a display that splits at \n shows
            // two ingredient lines. Nothing splits it when storing.
            await AddReceita("Papinha de Banana e Maçã", "Frutas", "1 banana\n1 maçã",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Cozinhe até ficarem macias.\n" +
                "3. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // "Pêra" here and "Pera" in "Papinha de Pera" are different strings, so an exact name
            // search with one spelling never returns the other.
            await AddReceita("Papinha de Pêra e Abacate", "Frutas", "1 pêra\n1/2 abacate",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // This call is repeated later in the same group with the same arguments, so each
            // seeding adds two rows named "Papinha de Mamão e Banana", and ListaReceitaByNome
            // returns both.
            await AddReceita("Papinha de Mamão e Banana", "Frutas", "1 mamão\n1 banana",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // "1/2 abacaxi" keeps its fraction as text, so the slash means nothing to any query;
            // it only matters to whatever displays the string.
            await AddReceita("Papinha de Abacaxi e Manga", "Frutas", "1/2 abacaxi\n1 manga",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.","10 minutos",false);

            // The ingredient string puts "2 fatias de melancia" and "2 pêssegos" on separate lines
            // through the embedded \n.
            await AddReceita("Papinha de Melancia e Pêssego", "Frutas", "2 fatias de melancia\n2 pêssegos",
                "1. Retire as sementes da melancia e do pêssego, corte em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // This recipe includes a cooking step and carries "15 minutos", while the uncooked
            // entry before it carries "10 minutos". Tempo is typed by hand per call, so editing
            // the steps does not change it.
            await AddReceita("Papinha de Damasco e Banana", "Frutas", "4 damascos\n1 banana",
                "1. Descasque e corte os damascos e a banana em pedaços pequenos.\n" +
                "2. Cozinhe até ficarem macios.\n" +
                "3. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // The name lists the abacate first, and "Papinha de Maçã e Abacate" further down is a
            // separate name, so each order of the same two fruits is found only by its own exact
            // string.
            await AddReceita("Papinha de Abacate e Maçã", "Frutas", "1/2 abacate\n1 maçã",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // The ingredient text names "1/2 melão\n1 pera", and the steps mention removing seeds
            // from both. The step text is stored as written and never checked against the
            // ingredients.
            await AddReceita("Papinha de Melão e Pera", "Frutas", "1/2 melão\n1 pera",
                "1. Retire as sementes do melão e da pera, corte em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // "Papinha de Banana e Manga" below swaps the fruit order in Nome and is a different
            // row, not a repeat of this one.
            await AddReceita("Papinha de Manga e Banana", "Frutas", "1 manga\n1 banana",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Every argument is a literal, so the row is fully fixed at build time. Changing a
            // seeded recipe means editing this call and seeding an empty table again.
            await AddReceita("Papinha de Pêssego e Abacaxi", "Frutas", "2 pêssegos\n1/2 abacaxi",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // A cooked recipe with "15 minutos". As everywhere in this method, Favorito false
            // keeps it out of ListaFavoritos until AddFavorito marks it.
            await AddReceita("Papinha de Maçã e Pêssego", "Frutas", "1 maçã\n2 pêssegos",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Cozinhe até ficarem macias.\n" +
                "3. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // Sorted by Nome, this row falls among the other "Papinha de Banana e ..." names,
            // however far apart the calls are in this method.
            await AddReceita("Papinha de Banana e Manga", "Frutas", "1 banana\n1 manga",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // An ordinary two-fruit entry with a two-step preparation, stored as its own row.
            await AddReceita("Papinha de Mamão e Pera", "Frutas", "1 mamão\n1 pera",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // "Papinha de Pêssego e Abacate" further down uses the reverse order and is stored as
            // a separate name.
            await AddReceita("Papinha de Abacate e Pêssego", "Frutas", "1/2 abacate\n2 pêssegos",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Two ingredient lines joined by \n, and "10 minutos" for an uncooked recipe.
            await AddReceita("Papinha de Banana e Melancia", "Frutas", "1 banana\n2 fatias de melancia",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Uses the "Pêra" spelling again, so it sorts and matches apart from names written
            // "Pera".
            await AddReceita("Papinha de Pêra e Abacaxi", "Frutas", "1 pêra\n1/2 abacaxi",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Cooked entry with "15 minutos". The steps name both fruits, and the text is kept as
            // given.
            await AddReceita("Papinha de Damasco e Maçã", "Frutas", "4 damascos\n1 maçã",
                "1. Descasque e corte os damascos e a maçã em pedaços pequenos.\n" +
                "2. Cozinhe até ficarem macios.\n" +
                "3. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // The reverse order, "Papinha de Banana e Abacate", does not appear among these calls,
            // so a search for it returns an empty list.
            await AddReceita("Papinha de Abacate e Banana", "Frutas", "1/2 abacate\n1 banana",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Steps start with removing the melon seeds. Each line of the steps is just text
            // within one string, with no per-step fields.
            await AddReceita("Papinha de Melão e Banana", "Frutas", "1/2 melão\n1 banana",
                "1. Retire as sementes do melão, corte em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Repeated with the same arguments near the end of this group, so a search by this
            // name after one seeding returns two rows.
            await AddReceita("Papinha de Banana e Pêssego", "Frutas", "1 banana\n2 pêssegos",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Reverse of "Papinha de Abacate e Maçã" above, stored under its own Nome.
            await AddReceita("Papinha de Maçã e Abacate", "Frutas", "1 maçã\n1/2 abacate",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Entered like the other two-fruit recipes, and sorted among the "Papinha de Manga e
            // ..." names by ListaReceita.
            await AddReceita("Papinha de Manga e Melancia", "Frutas", "1 manga\n2 fatias de melancia",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // A separate name from "Papinha de Mamão e Banana", which has two rows of its own, so
            // searches by either name stay apart.
            await AddReceita("Papinha de Banana e Mamão", "Frutas", "1 banana\n1 mamão",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Another "Pêra" spelling, matched only by that exact spelling.
            await AddReceita("Papinha de Pêra e Manga", "Frutas", "1 pêra\n1 manga",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Two lines of ingredients, two steps and "10 minutos".
            await AddReceita("Papinha de Melão e Pêssego", "Frutas", "1/2 melão\n2 pêssegos",
                "1. Retire as sementes do melão, corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // "2 fatias de melancia" is stored as the second ingredient line after the \n.
            await AddReceita("Papinha de Abacate e Melancia", "Frutas", "1/2 abacate\n2 fatias de melancia",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Repeats the earlier "Papinha de Mamão e Banana" call with the same arguments. The
            // table then holds two such rows, and ListaReceita lists them next to each other in no
            // fixed order.
            await AddReceita("Papinha de Mamão e Banana", "Frutas", "1 mamão\n1 banana",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Cooked, so "15 minutos". Its name differs from "Papinha de Maçã e Pêssego", which
            // has the same fruits in the other order.
            await AddReceita("Papinha de Pêssego e Maçã", "Frutas", "2 pêssegos\n1 maçã",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Cozinhe até ficarem macias.\n" +
                "3. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // A separate row from "Papinha de Pêra e Banana" if that name were ever added, since
            // each fruit order is a distinct string.
            await AddReceita("Papinha de Banana e Pêra", "Frutas", "1 banana\n1 pêra",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Reverse-order name of "Papinha de Banana e Melancia", stored independently.
            await AddReceita("Papinha de Melancia e Banana", "Frutas", "2 fatias de melancia\n1 banana",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Cooked with "15 minutos". The steps mention cutting both fruits before cooking, all
            // in one stored string.
            await AddReceita("Papinha de Damasco e Pêssego", "Frutas", "4 damascos\n2 pêssegos",
                "1. Descasque e corte os damascos e os pêssegos em pedaços pequenos.\n" +
                "2. Cozinhe até ficarem macios.\n" +
                "3. Amasse ou processe até obter uma consistência suave.", "15 minutos", false);

            // Reverse of "Papinha de Pêra e Abacate" above, with the same two ingredient lines in
            // the other order.
            await AddReceita("Papinha de Abacate e Pêra", "Frutas", "1/2 abacate\n1 pêra",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Reverse of "Papinha de Abacaxi ..." patterns, entered as its own Nome.
            await AddReceita("Papinha de Banana e Abacaxi", "Frutas", "1 banana\n1/2 abacaxi",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Differs from "Papinha de Banana e Maçã" in Nome and in its preparation, which has no
            // cooking step and carries "10 minutos".
            await AddReceita("Papinha de Maçã e Banana", "Frutas", "1 maçã\n1 banana",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Reverse of "Papinha de Abacate e Pêssego", kept under its own name.
            await AddReceita("Papinha de Pêssego e Abacate", "Frutas", "2 pêssegos\n1/2 abacate",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Two lines of ingredients, one of them a fraction, all stored as text.
            await AddReceita("Papinha de Melão e Manga", "Frutas", "1/2 melão\n1 manga",
                "1. Retire as sementes do melão, corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Second call with these exact arguments. Together with the earlier one, it gives two
            // rows named "Papinha de Banana e Pêssego" per seeding.
            await AddReceita("Papinha de Banana e Pêssego", "Frutas", "1 banana\n2 pêssegos",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            // Last entry typed "Frutas". The calls after it switch to the lowercase type
            // "papinha".
            await AddReceita("Papinha de Pêra e Maçã", "Frutas", "1 pêra\n1 maçã",
                "1. Descasque e corte as frutas em pedaços pequenos.\n" +
                "2. Amasse ou processe até obter uma consistência suave.", "10 minutos", false);

            #endregion

            #region PAPINHA

            // Type "papinha" starts in lowercase, unlike "Frutas" or "Suco". Under SQLite's
            // default binary collation, ListaReceitaByTipo("Papinha") does not return these rows,
            // so callers pass the lowercase form.
            await AddReceita("Papinha de Batata e Abóbora", "papinha",
                "1 batata pequena descascada e picada\n" +
                "1/2 xícara de abóbora picada\n" +
                "150 ml de água",
                "1. Cozinhe a batata e a abóbora até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // The ingredient text is three literals joined with +, and only the first two end in
            // \n. The stored string has three lines and no trailing newline.
            await AddReceita("Papinha de Cenoura e Chuchu", "papinha",
                "1 cenoura pequena descascada e picada\n" +
                "1/2 chuchu descascado e picado\n" +
                "150 ml de água",
                "1. Cozinhe a cenoura e o chuchu até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Same three-line ingredient pattern and three-step preparation with "25 minutos" as
            // the entries around it.
            await AddReceita("Papinha de Abóbora e Beterraba", "papinha",
                "1/2 xícara de abóbora picada\n" +
                "1/2 beterraba pequena descascada e picada\n" +
                "150 ml de água",
                "1. Cozinhe a abóbora e a beterraba até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // The hyphen in "Couve-Flor" is ordinary text in Nome, and the name search compares it
            // like any other character.
            await AddReceita("Papinha de Mandioquinha e Couve-Flor", "papinha",
                "1 mandioquinha descascada e picada\n" +
                "1/2 xícara de couve-flor picada\n" +
                "150 ml de água",
                "1. Cozinhe a mandioquinha e a couve-flor até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Plural "brócolis picados" in the ingredients is just text; nothing relates
            // ingredient wording to the Nome.
            await AddReceita("Papinha de Abobrinha e Brócolis", "papinha",
                "1 abobrinha pequena picada\n" +
                "1/2 xícara de brócolis picados\n" +
                "150 ml de água",
                "1. Cozinhe a abobrinha e o brócolis até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // "Batata-Doce" stays one hyphenated word in Nome, so it sorts as written under the
            // "Papinha de B..." names.
            await AddReceita("Papinha de Batata-Doce e Espinafre", "papinha",
                "1 batata-doce pequena descascada e picada\n" +
                "1/2 xícara de espinafre picado\n" +
                "150 ml de água",
                "1. Cozinhe a batata-doce e o espinafre até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // The steps cook only the mandioca and mash the raw abacate in, yet Tempo is "25
            // minutos" as typed. The field never depends on the steps.
            await AddReceita("Papinha de Mandioca e Abacate", "papinha",
                "1 mandioca pequena descascada e picada\n" +
                "1/2 abacate maduro\n" +
                "150 ml de água",
                "1. Cozinhe a mandioca até ficar bem macia.\n" +
                "2. Amasse a mandioca e misture o abacate.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Reverse of "Papinha de Mandioquinha e ..." patterns, stored under its own exact
            // Nome.
            await AddReceita("Papinha de Beterraba e Mandioquinha", "papinha",
                "1/2 xícara de beterraba picada\n" +
                "1 mandioquinha descascada e picada\n" +
                "150 ml de água",
                "1. Cozinhe a beterraba e a mandioquinha até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Another three-line ingredient text with "150 ml de água" as the last line, which has
            // no trailing \n.
            await AddReceita("Papinha de Batata e Espinafre", "papinha",
                "1 batata pequena descascada e picada\n" +
                "1/2 xícara de espinafre picado\n" +
                "150 ml de água",
                "1. Cozinhe a batata e o espinafre até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // "Papinha de Abobrinha e Cenoura" further down has the same vegetables in the other
            // order and is a separate row.
            await AddReceita("Papinha de Cenoura e Abobrinha", "papinha",
                "1 cenoura pequena descascada e picada\n" +
                "1/2 abobrinha pequena picada\n" +
                "150 ml de água",
                "1. Cozinhe a cenoura e a abobrinha até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // A plain two-vegetable entry. Like every seed call, it is awaited before the next one
            // is inserted.
            await AddReceita("Papinha de Batata e Cenoura", "papinha",
                "1 batata pequena descascada e picada\n" +
                "1 cenoura pequena descascada e picada\n" +
                "150 ml de água",
                "1. Cozinhe a batata e a cenoura até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Sorted among the "Papinha de Mandioca e ..." names regardless of where it sits in
            // this method.
            await AddReceita("Papinha de Mandioca e Brócolis", "papinha",
                "1 mandioca pequena descascada e picada\n" +
                "1/2 xícara de brócolis picados\n" +
                "150 ml de água",
                "1. Cozinhe a mandioca e o brócolis até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Reverse-order twin of "Papinha de Cenoura e Abobrinha", with its own name.
            await AddReceita("Papinha de Abobrinha e Cenoura", "papinha",
                "1 abobrinha pequena picada\n" +
                "1 cenoura pequena descascada e picada\n" +
                "150 ml de água",
                "1. Cozinhe a abobrinha e a cenoura até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Both ingredient lines use "1/2 xícara", kept as text like every quantity here.
            await AddReceita("Papinha de Beterraba e Espinafre", "papinha",
                "1/2 xícara de beterraba picada\n" +
                "1/2 xícara de espinafre picado\n" +
                "150 ml de água",
                "1. Cozinhe a beterraba e o espinafre até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Only the couve-flor is cooked, and the abacate is mashed in afterwards. The step
            // text records this, and the query methods never read it.
            await AddReceita("Papinha de Abacate e Couve-Flor", "papinha",
                "1/2 abacate maduro\n" +
                "1/2 xícara de couve-flor picada\n" +
                "150 ml de água",
                "1. Cozinhe a couve-flor até ficar bem macia.\n" +
                "2. Amasse o abacate e misture com a couve-flor cozida.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Same pattern as the neighbouring entries, stored under type "papinha".
            await AddReceita("Papinha de Mandioca e Beterraba", "papinha",
                "1 mandioca pequena descascada e picada\n" +
                "1/2 xícara de beterraba picada\n" +
                "150 ml de água",
                "1. Cozinhe a mandioca e a beterraba até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // "Couve" and "Couve-Flor" are different words in Nome, so a search for "Papinha de
            // Batata e Couve" returns only this row.
            await AddReceita("Papinha de Batata e Couve", "papinha",
                "1 batata pequena descascada e picada\n" +
                "1/2 xícara de couve picada\n" +
                "150 ml de água",
                "1. Cozinhe a batata e a couve até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Three ingredient lines, three steps and "25 minutos".
            await AddReceita("Papinha de Abóbora e Espinafre", "papinha",
                "1/2 xícara de abóbora picada\n" +
                "1/2 xícara de espinafre picado\n" +
                "150 ml de água",
                "1. Cozinhe a abóbora e o espinafre até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Reverse of no earlier name, so this Nome has a single row after one seeding.
            await AddReceita("Papinha de Cenoura e Brócolis", "papinha",
                "1 cenoura pequena descascada e picada\n" +
                "1/2 xícara de brócolis picados\n" +
                "150 ml de água",
                "1. Cozinhe a cenoura e o brócolis até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // The hyphenated "Batata-Doce" again. It is found only when written with the hyphen.
            await AddReceita("Papinha de Batata-Doce e Cenoura", "papinha",
                "1 batata-doce pequena descascada e picada\n" +
                "1 cenoura pequena descascada e picada\n" +
                "150 ml de água",
                "1. Cozinhe a batata-doce e a cenoura até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // An ordinary two-vegetable entry, stored with the shared three-line ingredient
            // layout.
            await AddReceita("Papinha de Mandioca e Couve", "papinha",
                "1 mandioca pequena descascada e picada\n" +
                "1/2 xícara de couve picada\n" +
                "150 ml de água",
                "1. Cozinhe a mandioca e a couve até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Type "papinha" again, so ListaReceitaByTipo groups it with the other lowercase-typed
            // rows.
            await AddReceita("Papinha de Abobrinha e Espinafre", "papinha",
                "1 abobrinha pequena picada\n" +
                "1/2 xícara de espinafre picado\n" +
                "150 ml de água",
                "1. Cozinhe a abobrinha e o espinafre até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Another entry in the same pattern, sorted among the "Papinha de Batata e ..." names.
            await AddReceita("Papinha de Batata e Brócolis", "papinha",
                "1 batata pequena descascada e picada\n" +
                "1/2 xícara de brócolis picados\n" +
                "150 ml de água",
                "1. Cozinhe a batata e o brócolis até ficarem bem macios.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Stored as its own row; nothing links it to "Papinha de Mandioca e ..." entries with
            // other vegetables.
            await AddReceita("Papinha de Mandioca e Abóbora", "papinha",
                "1 mandioca pequena descascada e picada\n" +
                "1/2 xícara de abóbora picada\n" +
                "150 ml de água",
                "1. Cozinhe a mandioca e a abóbora até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Same layout as the neighbouring entries: three ingredient lines and three steps.
            await AddReceita("Papinha de Batata e Beterraba", "papinha",
                "1 batata pequena descascada e picada\n" +
                "1/2 xícara de beterraba picada\n" +
                "150 ml de água",
                "1. Cozinhe a batata e a beterraba até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Yet another "Batata-Doce" combination, matched by name only with the exact
            // hyphenated form.
            await AddReceita("Papinha de Batata-Doce e Couve-Flor", "papinha",
                "1 batata-doce pequena descascada e picada\n" +
                "1/2 xícara de couve-flor picada\n" +
                "150 ml de água",
                "1. Cozinhe a batata-doce e a couve-flor até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Reverse of "Papinha de Cenoura e ..." patterns, with its own name and row.
            await AddReceita("Papinha de Mandioquinha e Cenoura", "papinha",
                "1 mandioquinha descascada e picada\n" +
                "1 cenoura pequena descascada e picada\n" +
                "150 ml de água",
                "1. Cozinhe a mandioquinha e a cenoura até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // "1/2 abobrinha pequena picada" differs in wording from other abobrinha lines, and
            // the ingredient text is never normalised.
            await AddReceita("Papinha de Batata e Abobrinha", "papinha",
                "1 batata pequena descascada e picada\n" +
                "1/2 abobrinha pequena picada\n" +
                "150 ml de água",
                "1. Cozinhe a batata e a abobrinha até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Reverse of "Papinha de Beterraba e ..." patterns, stored under its own name.
            await AddReceita("Papinha de Beterraba e Cenoura", "papinha",
                "1/2 xícara de beterraba picada\n" +
                "1 cenoura pequena descascada e picada\n" +
                "150 ml de água",
                "1. Cozinhe a beterraba e a cenoura até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Two root vegetables, each on its own ingredient line, with water as the last line.
            await AddReceita("Papinha de Batata e Mandioquinha", "papinha",
                "1 batata pequena descascada e picada\n" +
                "1 mandioquinha descascada e picada\n" +
                "150 ml de água",
                "1. Cozinhe a batata e a mandioquinha até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Only the espinafre is cooked, and the abacate is mashed into it; Tempo stays "25
            // minutos".
            await AddReceita("Papinha de Abacate e Espinafre", "papinha",
                "1/2 abacate maduro\n" +
                "1/2 xícara de espinafre picado\n" +
                "150 ml de água",
                "1. Cozinhe o espinafre até ficar bem macio.\n" +
                "2. Amasse o abacate e misture com o espinafre cozido.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // Last entry in the two-vegetable "papinha" pattern. The single-vegetable purées after
            // it change the text layout.
            await AddReceita("Papinha de Couve e Cenoura", "papinha",
                "1/2 xícara de couve picada\n" +
                "1 cenoura pequena descascada e picada\n" +
                "150 ml de água",
                "1. Cozinhe a couve e a cenoura até ficarem bem macias.\n" +
                "2. Amasse ou processe os legumes cozidos.\n" +
                "3. Adicione água se necessário para obter a consistência desejada.", "25 minutos", false);

            // From here, the ingredient text ends with a trailing \n ("150 ml de água\n"), so
            // splitting it on \n yields an empty last element. The steps are one unnumbered
            // sentence string.
            await AddReceita("Purezinho de Batata", "papinha",
                "1 batata média descascada e picada\n" +
                "150 ml de água\n",
                "Cozinhe a batata até ficar macia. Amasse bem até obter uma consistência de purê.", "15 minutos", false);

            // "Purê de Abóbora Cabotiá" and "Purê de Abóbora" further down are different names,
            // and an exact search for one never returns the other.
            await AddReceita("Purê de Abóbora Cabotiá", "papinha",
                "100g de abóbora cabotiá descascada e picada\n" +
                "150 ml de água\n",
                "Cozinhe a abóbora até ficar macia. Amasse bem até obter uma consistência de purê.", "20 minutos", false);

            // Type "papinha" again, even though the names begin with "Purezinho". The type string,
            // not the name, decides the group.
            await AddReceita("Purezinho de Cenoura", "papinha",
                "1 cenoura média descascada e picada\n" +
                "150 ml de água\n",
                "Cozinhe a cenoura até ficar macia. Amasse bem até obter uma consistência de purê.", "15 minutos", false);

            // "20 minutos" here versus "15 minutos" for other purées, typed per call.
            await AddReceita("Purezinho de Mandioquinha", "papinha",
                "1 mandioquinha descascada e picada\n" +
                "150 ml de água\n",
                "Cozinhe a mandioquinha até ficar macia. Amasse bem até obter uma consistência de purê.", "20 minutos", false);

            // "Purê de ..." names sort before "Purezinho de ..." names only as SQLite's collation
            // on Nome decides, not in the order of these calls.
            await AddReceita("Purê de Batata-Doce", "papinha",
                "1 batata-doce média descascada e picada\n" +
                "150 ml de água\n",
                "Cozinhe a batata-doce até ficar macia. Amasse bem até obter uma consistência de purê.", "25 minutos", false);

            // The ingredient text again ends with \n after the water line.
            await AddReceita("Purezinho de Abobrinha", "papinha",
                "1 abobrinha pequena descascada e picada\n" +
                "150 ml de água\n",
                "Cozinhe a abobrinha até ficar macia. Amasse bem até obter uma consistência de purê.", "15 minutos", false);

            // Masculine wording ("macio") in the steps is part of the text and has no effect on
            // storage.
            await AddReceita("Purezinho de Inhame", "papinha",
                "1 inhame médio descascado e picado\n" +
                "150 ml de água\n",
                "Cozinhe o inhame até ficar macio. Amasse bem até obter uma consistência de purê.", "20 minutos", false);

            // Same ingredients and steps as the Cabotiá entry, but a shorter Nome and "15
            // minutos", so it is a separate row.
            await AddReceita("Purê de Abóbora", "papinha",
                "100g de abóbora descascada e picada\n" +
                "150 ml de água\n",
                "Cozinhe a abóbora até ficar macia. Amasse bem até obter uma consistência de purê.", "15 minutos", false);

            // Same Nome as the earlier "Purezinho de Batata" but with Tempo "20 minutos" instead
            // of "15 minutos". ListaReceitaByNome returns both rows, and since they tie on Nome,
            // their order in the result is not fixed.
            await AddReceita("Purezinho de Batata", "papinha",
                "1 batata média descascada e picada\n" +
                "150 ml de água\n",
                "Cozinhe a batata até ficar macia. Amasse bem até obter uma consistência de purê.", "20 minutos", false);

            // Last entry typed "papinha". The next calls use type "Suco".
            await AddReceita("Purezinho de Mandioca", "papinha",
                "1 mandioca descascada e picada\n" +
                "150 ml de água\n",
                "Cozinhe a mandioca até ficar macia. Amasse bem até obter uma consistência de purê.", "25 minutos", false);

            #endregion

            #region SUCO
            // The juice entries pair one fruit line with "150 ml de água" and a two-step
            // preparation, all typed "Suco".
            await AddReceita("Suco de Maçã", "Suco",
                "1 maçã descascada e picada\n" +
                "150 ml de água",
                "1. Bata a maçã com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Stored again later as "Suco de Pera" with "madura" in the ingredient text, so a name
            // search returns two rows whose Ingredientes differ.
            await AddReceita("Suco de Pera", "Suco",
                "1 pera descascada e picada\n" +
                "150 ml de água",
                "1. Bata a pera com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // A single fruit line plus water, joined by \n into a two-line ingredient text.
            await AddReceita("Suco de Banana", "Suco",
                "1 banana madura\n" +
                "150 ml de água",
                "1. Bata a banana com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // A later call repeats these arguments exactly, giving two identical "Suco de Abacate"
            // rows apart from the key assigned on insert.
            await AddReceita("Suco de Abacate", "Suco",
                "1/2 abacate maduro\n" +
                "150 ml de água",
                "1. Bata o abacate com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // "mamão papaia" in the ingredients and "Suco de Papaya" further down are separate
            // names, so neither search returns the other.
            await AddReceita("Suco de Mamão", "Suco",
                "1/2 mamão papaia maduro\n" +
                "150 ml de água",
                "1. Bata o mamão com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // A later "Suco de Manga" call adds "descascada e picada" to the ingredient line. Both
            // rows share this Nome.
            await AddReceita("Suco de Manga", "Suco",
                "1 manga madura\n" +
                "150 ml de água",
                "1. Bata a manga com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Plain two-line ingredient text and "5 minutos".
            await AddReceita("Suco de Melancia", "Suco",
                "1 fatia média de melancia\n" +
                "150 ml de água",
                "1. Bata a melancia com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Sorted among the "Suco de P..." names together with pear and papaya.
            await AddReceita("Suco de Pêssego", "Suco",
                "1 pêssego maduro\n" +
                "150 ml de água",
                "1. Bata o pêssego com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // The soaking step "por algumas horas" is in the steps text, while Tempo holds "5
            // minutos" as typed. Nothing computes Tempo from the steps.
            await AddReceita("Suco de Damasco", "Suco",
                "3 damascos secos\n" +
                "150 ml de água",
                "1. Deixe os damascos de molho na água por algumas horas.\n" +
                "2. Bata no liquidificador e sirva.", "5 minutos", false);

            // Same soaking pattern as the previous entry, stored as its own row.
            await AddReceita("Suco de Ameixa", "Suco",
                "2 ameixas secas\n" +
                "150 ml de água",
                "1. Deixe as ameixas de molho na água por algumas horas.\n" +
                "2. Bata no liquidificador e sirva.", "5 minutos", false);

            // Two ingredient lines and two steps, like the other single-fruit juices.
            await AddReceita("Suco de Kiwi", "Suco",
                "1 kiwi descascado\n" +
                "150 ml de água",
                "1. Bata o kiwi com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // "1/2 xícara" is stored as text, like every quantity in this method.
            await AddReceita("Suco de Uva", "Suco",
                "1/2 xícara de uvas sem sementes\n" +
                "150 ml de água",
                "1. Bata as uvas com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // The ingredient line describes preparation ("lavados e sem folhas") inside the
            // quantity text; there is no separate field for it.
            await AddReceita("Suco de Morango", "Suco",
                "4 morangos lavados e sem folhas\n" +
                "150 ml de água",
                "1. Bata os morangos com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // "10 acerolas sem caroço" is kept verbatim. The numbers in ingredients are never
            // read.
            await AddReceita("Suco de Acerola", "Suco",
                "10 acerolas sem caroço\n" +
                "150 ml de água",
                "1. Bata as acerolas com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Same two-step layout as the other juices.
            await AddReceita("Suco de Caju", "Suco",
                "1 caju descascado\n" +
                "150 ml de água",
                "1. Bata o caju com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Another "1/2 xícara" fruit line, then water.
            await AddReceita("Suco de Pitanga", "Suco",
                "1/2 xícara de pitangas\n" +
                "150 ml de água",
                "1. Bata as pitangas com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Ingredients are written as one literal with embedded \n, which stores the same
            // three-line text that the concatenated form of the other calls produces.
            await AddReceita("Suco de Mamão e Laranja", "Suco",
                "1/2 mamão papaia maduro\nSuco de 1 laranja\n150 ml de água",
                "1. Bata o mamão, o suco de laranja e a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // "Suco de Maçã Verde" is a different Nome from "Suco de Maçã", so an exact name
            // search separates them.
            await AddReceita("Suco de Maçã Verde", "Suco",
                "1 maçã verde descascada e picada\n" +
                "150 ml de água",
                "1. Bata a maçã verde com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // The ingredient line itself states that skin and seeds are removed, so the steps need
            // only two lines.
            await AddReceita("Suco de Goiaba", "Suco",
                "1 goiaba vermelha sem casca e sementes\n" +
                "150 ml de água",
                "1. Bata a goiaba com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Two ingredient lines written in one literal, then water added with +, giving three
            // lines in total.
            await AddReceita("Suco de Abacaxi e Hortelã", "Suco",
                "2 rodelas de abacaxi\n4 folhas de hortelã\n" +
                "150 ml de água",
                "1. Bata o abacaxi, as folhas de hortelã e a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Second "Suco de Manga". Its ingredient line adds "descascada e picada", so the two
            // rows with this name differ in Ingredientes.
            await AddReceita("Suco de Manga", "Suco",
                "1 manga madura descascada e picada\n" +
                "150 ml de água",
                "1. Bata a manga com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // A single fruit line with its preparation noted, then water.
            await AddReceita("Suco de Melão", "Suco",
                "1 fatia de melão sem casca e sementes\n" +
                "150 ml de água",
                "1. Bata o melão com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Second "Suco de Pera". Its ingredient text reads "1 pera madura descascada e
            // picada", unlike the earlier one.
            await AddReceita("Suco de Pera", "Suco",
                "1 pera madura descascada e picada\n" +
                "150 ml de água",
                "1. Bata a pera com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Type "Suco" and "5 minutos", like the other juices.
            await AddReceita("Suco de Papaya", "Suco",
                "1/2 papaya maduro sem sementes\n" +
                "150 ml de água",
                "1. Bata o papaya com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // "1/2 xícara de framboesas" is stored as written.
            await AddReceita("Suco de Framboesa", "Suco",
                "1/2 xícara de framboesas\n" +
                "150 ml de água",
                "1. Bata as framboesas com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // "sem caroço" is part of the ingredient text only.
            await AddReceita("Suco de Cereja", "Suco",
                "1/2 xícara de cerejas sem caroço\n" +
                "150 ml de água",
                "1. Bata as cerejas com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Two fruits on one literal line pair plus water, giving three ingredient lines.
            await AddReceita("Suco de Banana e Morango", "Suco",
                "1 banana madura\n4 morangos\n" +
                "150 ml de água",
                "1. Bata a banana, os morangos e a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Repeats the earlier "Suco de Abacate" call argument for argument, so that name has
            // two matching rows per seeding.
            await AddReceita("Suco de Abacate", "Suco",
                "1/2 abacate maduro\n" +
                "150 ml de água",
                "1. Bata o abacate com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Same layout as the other single-fruit juices.
            await AddReceita("Suco de Mirtilo", "Suco",
                "1/2 xícara de mirtilos\n" +
                "150 ml de água",
                "1. Bata os mirtilos com a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);

            // Last entry typed "Suco". Three ingredient lines, with the water added by +.
            await AddReceita("Suco de Mamão e Banana", "Suco",
                "1/2 mamão papaia maduro\n1 banana madura\n" +
                "150 ml de água",
                "1. Bata o mamão, a banana e a água no liquidificador.\n" +
                "2. Coe e sirva.", "5 minutos", false);
            #endregion

            #region CHÁ

            // Tea recipes use type "Chá" with an accented á, and ListaReceitaByTipo needs that
            // same character, so "Cha" finds none of them.
            await AddReceita("Chá de Camomila", "Chá",
                "1 colher de chá de flores de camomila secas\n" +
                "150 ml de água",
                "1. Ferva a água e adicione as flores de camomila.\n" +
                "2. Deixe em infusão por 5 minutos. Coe e sirva, certificando-se de que a temperatura esteja adequada para o bebê.", "10 minutos", false);

            // The five-minute infusion is written in the steps, while Tempo holds "10 minutos";
            // the two are separate strings.
            await AddReceita("Chá de Erva-Doce", "Chá",
                "1/2 colher de chá de sementes de erva-doce\n" +
                "150 ml de água",
                "1. Ferva a água e adicione as sementes de erva-doce.\n" +
                "2. Deixe em infusão por 5 minutos. Coe e sirva, certificando-se de que a temperatura esteja adequada para o bebê.", "10 minutos", false);

            // Same infusion pattern as the other teas, stored under type "Chá".
            await AddReceita("Chá de Funcho", "Chá",
                "1/2 colher de chá de sementes de funcho\n" +
                "150 ml de água",
                "1. Ferva a água e adicione as sementes de funcho.\n" +
                "2. Deixe em infusão por 5 minutos. Coe e sirva, certificando-se de que a temperatura esteja adequada para o bebê.", "10 minutos", false);

            // Two ingredient lines, a boiling step and an infusion step.
            await AddReceita("Chá de Hortelã", "Chá",
                "1 colher de chá de folhas de hortelã secas\n" +
                "150 ml de água",
                "1. Ferva a água e adicione as folhas de hortelã.\n" +
                "2. Deixe em infusão por 5 minutos. Coe e sirva, certificando-se de que a temperatura esteja adequada para o bebê.", "10 minutos", false);

            // Parentheses in Nome are plain text. sqlite-net passes the compared value as a query
            // parameter, so searching this exact name needs no escaping.
            await AddReceita("Chá de Erva-Cidreira (Capim Santo)", "Chá",
                "1 colher de chá de folhas de erva-cidreira secas\n" +
                "150 ml de água",
                "1. Ferva a água e adicione as folhas de erva-cidreira.\n" +
                "2. Deixe em infusão por 5 minutos. Coe e sirva, certificando-se de que a temperatura esteja adequada para o bebê.", "10 minutos", false);
            #endregion

            #region CARNE
            // The steps here are one string of several sentences, with no numbering and no \n,
            // unlike the numbered fruit steps. A display must handle both forms.
            await AddReceita("Papinha de Batata com Carne Bovina", "Carne",
                "1 batata média descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a batata até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a batata cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // First of six rows named "Papinha de Abóbora com Frango" per seeding. Their Tempo
            // values mix "25 minutos" and "30 minutos", so a name lookup returns rows that
            // disagree on time.
            await AddReceita("Papinha de Abóbora com Frango", "Carne",
                "100g de abóbora descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a abóbora até ficar macia. Em outra panela, cozinhe o peito de frango. Misture a abóbora e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // First of three "Papinha de Cenoura com Carne de Frango" calls, all with "20
            // minutos".
            await AddReceita("Papinha de Cenoura com Carne de Frango", "Carne",
                "1 cenoura pequena descascada e picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a cenoura até ficar macia. Refogue a carne de frango até dourar. Misture a cenoura cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Repeated once further down with the same arguments, giving two rows of this name.
            await AddReceita("Purezinho de Mandioquinha com Carne Bovina", "Carne",
                "1 mandioquinha descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a mandioquinha até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a mandioquinha cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Also repeated later with identical arguments and "30 minutos".
            await AddReceita("Papinha de Batata-Doce com Frango", "Carne",
                "1 batata-doce média descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a batata-doce até ficar macia. Cozinhe o peito de frango em outra panela. Misture a batata-doce e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // First of four "Papinha de Abobrinha com Carne de Frango" calls with matching
            // arguments.
            await AddReceita("Papinha de Abobrinha com Carne de Frango", "Carne",
                "1 abobrinha pequena picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a abobrinha até ficar macia. Refogue a carne de frango até dourar. Misture a abobrinha cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // First of five identical "Papinha de Inhame com Carne Bovina" calls in this group.
            await AddReceita("Papinha de Inhame com Carne Bovina", "Carne",
                "1 inhame descascado e picado\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe o inhame até ficar macio. Em uma panela, refogue a carne bovina até dourar. Misture o inhame cozido e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Second "Papinha de Abóbora com Frango", here with "30 minutos".
            await AddReceita("Papinha de Abóbora com Frango", "Carne",
                "100g de abóbora descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a abóbora até ficar macia. Em outra panela, cozinhe o peito de frango. Misture a abóbora e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // First of three "Papinha de Batata com Carne de Frango" calls typed "Carne".
            await AddReceita("Papinha de Batata com Carne de Frango", "Carne",
                "1 batata média descascada e picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a batata até ficar macia. Refogue a carne de frango até dourar. Misture a batata cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // First of three identical "Papinha de Mandioca com Carne Bovina" calls.
            await AddReceita("Papinha de Mandioca com Carne Bovina", "Carne",
                "1 mandioca descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a mandioca até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a mandioca cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Repeated once later, there with "25 minutos" instead of "30 minutos".
            await AddReceita("Papinha de Abobrinha com Frango", "Carne",
                "1 abobrinha pequena picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a abobrinha até ficar macia. Cozinhe o peito de frango em outra panela. Misture a abobrinha e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // Second "Papinha de Cenoura com Carne de Frango", identical to the first.
            await AddReceita("Papinha de Cenoura com Carne de Frango", "Carne",
                "1 cenoura pequena descascada e picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a cenoura até ficar macia. Refogue a carne de frango até dourar. Misture a cenoura cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // "Purezinho de Batata-Doce com Carne Bovina" and "Papinha de Batata-Doce com Carne
            // Bovina" below are different names, each with one row.
            await AddReceita("Purezinho de Batata-Doce com Carne Bovina", "Carne",
                "1 batata-doce média descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a batata-doce até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a batata-doce cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // The Nome differs from the "Papinha de Abóbora com Frango" rows even though the other
            // fields follow their pattern, so a name search for either does not return the other.
            await AddReceita("Papinha de Abóbora com Carne de Frango", "Carne",
                "100g de abóbora descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a abóbora até ficar macia. Cozinhe o peito de frango em outra panela. Misture a abóbora e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // Second "Papinha de Batata com Carne Bovina". A third follows later.
            await AddReceita("Papinha de Batata com Carne Bovina", "Carne",
                "1 batata média descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a batata até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a batata cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Second "Papinha de Abobrinha com Frango", with "25 minutos".
            await AddReceita("Papinha de Abobrinha com Frango", "Carne",
                "1 abobrinha pequena picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a abobrinha até ficar macia. Cozinhe o peito de frango em outra panela. Misture a abobrinha e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // The only row with this name, with "30 minutos".
            await AddReceita("Papinha de Mandioquinha com Carne de Frango", "Carne",
                "1 mandioquinha descascada e picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a mandioquinha até ficar macia. Refogue a carne de frango até dourar. Misture a mandioquinha cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // The only "Papinha de Batata-Doce com Carne Bovina" row, with "20 minutos".
            await AddReceita("Papinha de Batata-Doce com Carne Bovina", "Carne",
                "1 batata-doce média descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a batata-doce até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a batata-doce cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Same Nome as the earlier "Papinha de Cenoura com Carne de Frango" rows, but its
            // steps cook the chicken in a separate pan and Tempo is "25 minutos", so these rows
            // differ in ModoPreparo and Tempo.
            await AddReceita("Papinha de Cenoura com Carne de Frango", "Carne",
                "1 cenoura pequena descascada e picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a cenoura até ficar macia. Cozinhe a carne de frango em outra panela. Misture a cenoura e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Second of the five identical inhame calls.
            await AddReceita("Papinha de Inhame com Carne Bovina", "Carne",
                "1 inhame descascado e picado\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe o inhame até ficar macio. Em uma panela, refogue a carne bovina até dourar. Misture o inhame cozido e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Third "Papinha de Abóbora com Frango".
            await AddReceita("Papinha de Abóbora com Frango", "Carne",
                "100g de abóbora descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a abóbora até ficar macia. Em outra panela, cozinhe o peito de frango. Misture a abóbora e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // Second "Papinha de Batata com Carne de Frango".
            await AddReceita("Papinha de Batata com Carne de Frango", "Carne",
                "1 batata média descascada e picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a batata até ficar macia. Refogue a carne de frango até dourar. Misture a batata cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Second "Papinha de Mandioca com Carne Bovina".
            await AddReceita("Papinha de Mandioca com Carne Bovina", "Carne",
                "1 mandioca descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a mandioca até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a mandioca cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // First of two identical "Papinha de Cenoura com Frango" calls.
            await AddReceita("Papinha de Cenoura com Frango", "Carne",
                "1 cenoura pequena descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a cenoura até ficar macia. Cozinhe o peito de frango em outra panela. Misture a cenoura e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // Second "Papinha de Abobrinha com Carne de Frango".
            await AddReceita("Papinha de Abobrinha com Carne de Frango", "Carne",
                "1 abobrinha pequena picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a abobrinha até ficar macia. Refogue a carne de frango até dourar. Misture a abobrinha cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Third inhame call with the same arguments.
            await AddReceita("Papinha de Inhame com Carne Bovina", "Carne",
                "1 inhame descascado e picado\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe o inhame até ficar macio. Em uma panela, refogue a carne bovina até dourar. Misture o inhame cozido e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Fourth "Papinha de Abóbora com Frango".
            await AddReceita("Papinha de Abóbora com Frango", "Carne",
                "100g de abóbora descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a abóbora até ficar macia. Em outra panela, cozinhe o peito de frango. Misture a abóbora e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // Third and last "Papinha de Batata com Carne de Frango" typed "Carne".
            await AddReceita("Papinha de Batata com Carne de Frango", "Carne",
                "1 batata média descascada e picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a batata até ficar macia. Refogue a carne de frango até dourar. Misture a batata cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Third "Papinha de Mandioca com Carne Bovina".
            await AddReceita("Papinha de Mandioca com Carne Bovina", "Carne",
                "1 mandioca descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a mandioca até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a mandioca cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Second "Papinha de Cenoura com Frango", identical to the first.
            await AddReceita("Papinha de Cenoura com Frango", "Carne",
                "1 cenoura pequena descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a cenoura até ficar macia. Cozinhe o peito de frango em outra panela. Misture a cenoura e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // Third "Papinha de Abobrinha com Carne de Frango".
            await AddReceita("Papinha de Abobrinha com Carne de Frango", "Carne",
                "1 abobrinha pequena picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a abobrinha até ficar macia. Refogue a carne de frango até dourar. Misture a abobrinha cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Fourth inhame call with the same arguments.
            await AddReceita("Papinha de Inhame com Carne Bovina", "Carne",
                "1 inhame descascado e picado\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe o inhame até ficar macio. Em uma panela, refogue a carne bovina até dourar. Misture o inhame cozido e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Third "Papinha de Batata com Carne Bovina", identical to the earlier two.
            await AddReceita("Papinha de Batata com Carne Bovina", "Carne",
                "1 batata média descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a batata até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a batata cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Fifth "Papinha de Abóbora com Frango", with "25 minutos".
            await AddReceita("Papinha de Abóbora com Frango", "Carne",
                "100g de abóbora descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a abóbora até ficar macia. Em outra panela, cozinhe o peito de frango. Misture a abóbora e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Stored with type "Frango" rather than "Carne", so ListaReceitaByTipo("Carne") leaves
            // it out and ListaReceitaByTipo("Frango") returns it.
            await AddReceita("Papinha de Cenoura com Carne de Carne", "Frango",
                "1 cenoura pequena descascada e picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a cenoura até ficar macia. Refogue a carne de frango até dourar. Misture a cenoura cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Second "Purezinho de Mandioquinha com Carne Bovina", identical to the first.
            await AddReceita("Purezinho de Mandioquinha com Carne Bovina", "Carne",
                "1 mandioquinha descascada e picada\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe a mandioquinha até ficar macia. Em uma panela, refogue a carne bovina até dourar. Misture a mandioquinha cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Second "Papinha de Batata-Doce com Frango", identical to the first.
            await AddReceita("Papinha de Batata-Doce com Frango", "Carne",
                "1 batata-doce média descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a batata-doce até ficar macia. Cozinhe o peito de frango em outra panela. Misture a batata-doce e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // Fourth "Papinha de Abobrinha com Carne de Frango".
            await AddReceita("Papinha de Abobrinha com Carne de Frango", "Carne",
                "1 abobrinha pequena picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a abobrinha até ficar macia. Refogue a carne de frango até dourar. Misture a abobrinha cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);

            // Fifth and last inhame call with the same arguments.
            await AddReceita("Papinha de Inhame com Carne Bovina", "Carne",
                "1 inhame descascado e picado\n" +
                "50g de carne bovina moída\n" +
                "150 ml de água\n", "Cozinhe o inhame até ficar macio. Em uma panela, refogue a carne bovina até dourar. Misture o inhame cozido e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "25 minutos", false);

            // Sixth "Papinha de Abóbora com Frango", with "30 minutos".
            await AddReceita("Papinha de Abóbora com Frango", "Carne",
                "100g de abóbora descascada e picada\n" +
                "50g de peito de frango desossado\n" +
                "150 ml de água\n", "Cozinhe a abóbora até ficar macia. Em outra panela, cozinhe o peito de frango. Misture a abóbora e o frango cozidos, adicionando água aos poucos até obter a consistência desejada.", "30 minutos", false);

            // Also typed "Frango". With the earlier "Frango" entry, it is one of the only two
            // seeded rows a "Frango" type query returns.
            await AddReceita("Papinha de Batata com Carne de Carne", "Frango",
                "1 batata média descascada e picada\n" +
                "50g de carne de frango moída\n" +
                "150 ml de água\n", "Cozinhe a batata até ficar macia. Refogue a carne de frango até dourar. Misture a batata cozida e amasse bem. Adicione a água aos poucos até obter a consistência desejada.", "20 minutos", false);
            #endregion
        }

    }

}
