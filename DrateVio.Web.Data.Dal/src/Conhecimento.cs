/*
 * Reads one row of the Conhecimento table by its chaveacessocte value through the Devart
 * PostgreSQL provider and copies its ten columns into a Model.Conhecimento. GetByChaveAcesso opens
 * and closes its own connection on each call, so it needs no setup or call order beyond the
 * connection string from hDatabaseTools.
 */
using System.Linq;
using System.Text;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Devart.Data.PostgreSql;

namespace DrateVio.Web.Data.Dal
{
    public class Conhecimento
    {
        public Model.Conhecimento GetByChaveAcesso(string pChaveAcesso)
        {
            // Starts as an empty model, so a key with no matching row returns an instance with
            // default values rather than null; if several rows match, the loop keeps the last one
            // read.
            Model.Conhecimento lConhecimento = new Model.Conhecimento();

            StringBuilder lSql = new StringBuilder();
            lSql.Append("  SELECT ");
            lSql.Append("      Conhecimento.grupo, ");
            lSql.Append("      Conhecimento.empresa, ");
            lSql.Append("      Conhecimento.filial, ");
            lSql.Append("      Conhecimento.unidade, ");
            lSql.Append("      Conhecimento.diferenciadornumero, ");
            lSql.Append("      Conhecimento.serie, ");
            lSql.Append("      Conhecimento.numero, ");
            lSql.Append("      Conhecimento.codigousuario, ");
            lSql.Append("      Conhecimento.chaveacessocte, ");
            lSql.Append("      Conhecimento.emissaoeletronica ");
            lSql.Append("    FROM ");
            lSql.Append("      Conhecimento ");
            lSql.Append("      WHERE ");
            lSql.Append("Conhecimento.chaveacessocte = :chave_acesso ");
            
            using (PgSqlConnection lConn = new PgSqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (PgSqlCommand lCmd = new PgSqlCommand(lSql.ToString(), lConn))
                {
                    lConn.Open();
                    try
                    {
                        // A null key is bound as an empty string, so it can only match rows whose
                        // chaveacessocte is empty.
                        lCmd.Parameters.AddWithValue("chave_acesso", pChaveAcesso ?? string.Empty);
                        PgSqlDataReader lReader = lCmd.ExecuteReader();
                        while (lReader.Read())
                        {
                            // Each integer column goes through ToString and int.Parse, so a NULL
                            // (which becomes an empty string) throws FormatException, and a value
                            // beyond int range throws OverflowException, ending the lookup.
                            Model.Conhecimento lConhecimentoModel = new Model.Conhecimento()
                            {
                                Grupo = int.Parse(lReader[0].ToString()),
                                Empresa = int.Parse(lReader[1].ToString()),
                                Filial = int.Parse(lReader[2].ToString()),
                                Unidade = int.Parse(lReader[3].ToString()),
                                DiferenciadorNumero = int.Parse(lReader[4].ToString()),
                                Serie = int.Parse(lReader[5].ToString()),
                                Numero = int.Parse(lReader[6].ToString()),
                                CodigoUsuario = int.Parse(lReader[7].ToString()),
                                ChaveAcessoCTe = lReader[8].ToString(),
                                emissaoeletronica = int.Parse(lReader[9].ToString())
                            };
                            lConhecimento = lConhecimentoModel;
                        }
                    }
                    finally
                    {
                        lConn.Close();
                    }
                }
            }
            return lConhecimento;
        }
    }
}
