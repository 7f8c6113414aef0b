/*
 * A recipe row stored by sqlite-net, with an auto-incremented key, text fields and a favourite
 * flag.
 */
using SQLite;

namespace IntroducaoAlimentar.DB.Model
{
    public class Receita
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Tipo { get; set; }
        public string Ingredientes { get; set; }
        public string ModoPreparo { get; set; }
        public string Tempo { get; set; }
        public bool Favorito { get; set; }
    }
}
