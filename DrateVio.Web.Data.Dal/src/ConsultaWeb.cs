/*
 * Fetches one consultaweb row by its sequencia through Npgsql and turns it into a
 * Model.ConsultaWeb, converting the numeric privadopublico code into the TipoMenu enum along the
 * way. GetById opens and closes its own connection, so calls do not depend on each other.
 */
using System.Linq;
using System.Text;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Npgsql;
using NpgsqlTypes;

namespace DrateVio.Web.Data.Dal
{
    public class ConsultaWeb
    {
        public Model.ConsultaWeb GetById(int idConsulta)
        {
            // Returned unchanged when no row matches the id, so callers get a default-valued model
            // rather than null.
            Model.ConsultaWeb lConsultaWeb = new Model.ConsultaWeb();

            StringBuilder lSql = new StringBuilder();
            lSql.Append("  SELECT ");
            lSql.Append("      consultaweb.sequencia, ");
            lSql.Append("      consultaweb.privadopublico, ");
            lSql.Append("      consultaweb.descricao, ");
            lSql.Append("      consultaweb.consulta, ");
            lSql.Append("      consultaweb.campocodigo, ");
            lSql.Append("      consultaweb.campodescricao ");
            lSql.Append("  FROM ");
            lSql.Append("      consultaweb ");
            lSql.Append("  WHERE ");
            lSql.Append("      consultaweb.sequencia = :id_consulta ");

            using (NpgsqlConnection lConn = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (NpgsqlCommand lCmd = new NpgsqlCommand(lSql.ToString(), lConn))
                {
                    lConn.Open();
                    try
                    {
                        // The int id is sent as a bigint parameter for the :id_consulta
                        // placeholder in the WHERE clause.
                        lCmd.Parameters.Add(":id_consulta", NpgsqlDbType.Bigint).Value = idConsulta;
                        NpgsqlDataReader lReader = lCmd.ExecuteReader();
                        if (lReader.HasRows)
                        {
                            while (lReader.Read())
                            {
                                // privadopublico maps 1 to Privado and 2 to Publico; NULL or any
                                // other value leaves NaoCadastrado, so an unknown code never throws
                                // here.
                                TipoMenu lTipoMenu = TipoMenu.NaoCadastrado;
                                if (!lReader.IsDBNull(1))
                                {
                                    switch (lReader[1].ToString())
                                    {
                                        case "1":
                                            lTipoMenu = TipoMenu.Privados;
                                            break;
                                        case "2":
                                            lTipoMenu = TipoMenu.Publicos;
                                            break;

                                        default:
                                            lTipoMenu = TipoMenu.NaoCadastrado;
                                            break;
                                    }

                                }

                                // The four text columns are cast directly to string, so a NULL in
                                // descricao, consulta, campocodigo or campodescricao arrives as
                                // DBNull and the cast throws InvalidCastException; Sequencia is
                                // parsed from text and throws FormatException on NULL.
                                Model.ConsultaWeb lConsultaWebModel = new Model.ConsultaWeb()
                                {
                                    Sequencia = int.Parse(lReader[0].ToString()),
                                    TipoMenu = lTipoMenu,
                                    Descricao = (string)lReader[2],
                                    Consulta = (string)lReader[3],
                                    CampoCodigo = (string)lReader[4],
                                    CampoDescricao = (string)lReader[5]
                                };
                                // If the id matched several rows, each iteration overwrites the
                                // previous one and the last row read is returned.
                                lConsultaWeb = lConsultaWebModel;
                            }
                        }
                    }
                    finally
                    {
                        // Closing in finally releases the connection even when a cast or parse
                        // above throws.
                        lConn.Close();
                    }
                }
            }

            return lConsultaWeb;
        }
    }

}
