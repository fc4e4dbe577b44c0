/*
 * Data holder pairing an integer Id with a Descricao text.
 */
using System.Data.SqlClient;

namespace DrateVio.Web.UI.Modulos.Relatorio
{
    public class Teste
    {
        public int Id { get; set; }
        public string Descricao { get; set; }

    }
}
