/*
 * Reads the per-unit settings row for one document type, keyed by grupo, empresa, filial, unidade
 * and tipodocumento, and returns the form names configured for that combination. All five keys are
 * integers written directly into the WHERE clause, so no parameters are bound. The connection is
 * opened only for the read and closed in a finally block. Null comes back when no row matches.
 */
using System.Text;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Devart.Data.PostgreSql;

namespace DrateVio.Web.Data.Dal
{
    public class Unidade_parametro
    {
        public Model.Unidade_parametro Select (int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pTipoDocumento)
        {
            // The cast to the model type lets var be used here; the value stays null unless the
            // reader produces a row.
            var objRetorno = (Model.Unidade_parametro) null;

            var sqlCommand = new StringBuilder();
            sqlCommand.Append(" SELECT ");
            sqlCommand.Append(" unidade_parametro.grupo, ");
            sqlCommand.Append(" unidade_parametro.empresa, ");
            sqlCommand.Append(" unidade_parametro.filial, ");
            sqlCommand.Append(" unidade_parametro.unidade, ");
            sqlCommand.Append(" unidade_parametro.tipodocumento, ");
            sqlCommand.Append(" unidade_parametro.nomeformulario, ");
            sqlCommand.Append(" unidade_parametro.nomeformulariocce, ");
            sqlCommand.Append(" unidade_parametro.nomeformulariodocumentoeletronico ");
            sqlCommand.Append(" FROM unidade_parametro ");
            // Each key becomes a literal; for example, pGrupo = 2 gives " WHERE
            // unidade_parametro.grupo = 2 ".
            sqlCommand.Append(string.Format(" WHERE unidade_parametro.grupo = {0} ", pGrupo));
            sqlCommand.Append(string.Format(" AND unidade_parametro.empresa = {0} ", pEmpresa));
            sqlCommand.Append(string.Format(" AND unidade_parametro.filial = {0} ", pFilial));
            sqlCommand.Append(string.Format(" AND unidade_parametro.unidade = {0} ", pUnidade));
            sqlCommand.Append(string.Format(" AND unidade_parametro.tipodocumento = {0} ", pTipoDocumento));

            using (var conn = new PgSqlConnection(hDatabaseTools.GetConnectionString()))
            using (var cmd = new PgSqlCommand(sqlCommand.ToString(), conn))
            {
                conn.Open();

                try
                {
                    var reader = cmd.ExecuteReader();

                    // When more than one row matches, each overwrites the last, so the final row
                    // read is returned.
                    while (reader.Read())
                    {
                        // The three form-name columns come through ToString, so a NULL name
                        // arrives as an empty string and not as null; the five key columns go
                        // through int.Parse.
                        var objNew = new Model.Unidade_parametro
                            {
                                grupo = int.Parse(reader[0].ToString()),
                                empresa = int.Parse(reader[1].ToString()),
                                filial = int.Parse(reader[2].ToString()),
                                unidade = int.Parse(reader[3].ToString()),
                                tipodocumento = int.Parse(reader[4].ToString()),
                                nomeformulario = reader[5].ToString(),
                                nomeformulariocce = reader[6].ToString(),
                                nomeformulariodocumentoeletronico = reader[7].ToString(),
                            };

                        objRetorno = objNew;
                    }
                }
                finally
                {
                    // Runs whether or not reading throws, before the using blocks dispose the
                    // command and the connection.
                    conn.Close();
                }
            }

            return objRetorno;
        }
    }
}
