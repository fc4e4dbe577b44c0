/*
 * Looks up one outgoing invoice row by its access key, limited to rows whose electronic-emission
 * flag equals 1, and maps it into the model class of the same name. The SQL text is built first,
 * then the key is bound as a named parameter, and only then is a connection from hDatabaseTools
 * opened for the read. When nothing matches, the caller gets a default-constructed model rather
 * than null, so callers must inspect its fields to tell a miss from a hit.
 */
using System.Text;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Devart.Data.PostgreSql;

namespace DrateVio.Web.Data.Dal
{
    public class NotaFiscalSaida
    {
        public Model.NotaFiscalSaida GetByChaveAcesso(string pChaveAcesso)
        {
            // Starts as an empty model so the method never returns null; it is replaced only when
            // the reader yields a row.
            var objRetorno = new Model.NotaFiscalSaida();

            var sqlCommand = new StringBuilder();
            sqlCommand.Append("  SELECT ");
            sqlCommand.Append("      Notafiscalsaida.grupo, ");
            sqlCommand.Append("      Notafiscalsaida.empresa, ");
            sqlCommand.Append("      Notafiscalsaida.filial, ");
            sqlCommand.Append("      Notafiscalsaida.unidade, ");
            sqlCommand.Append("      Notafiscalsaida.cnpjcpfcodigoemissor, ");
            sqlCommand.Append("      Notafiscalsaida.diferenciadornumero, ");
            sqlCommand.Append("      Notafiscalsaida.serie, ");
            sqlCommand.Append("      Notafiscalsaida.numero, ");
            sqlCommand.Append("      Notafiscalsaida.codigousuario, ");
            sqlCommand.Append("      Notafiscalsaida.chaveacessonfe, ");
            sqlCommand.Append("      Notafiscalsaida.emissaoeletronica ");
            sqlCommand.Append("    FROM ");
            sqlCommand.Append("      Notafiscalsaida ");
            sqlCommand.Append("      WHERE Notafiscalsaida.emissaoeletronica = 1 ");
            // The colon-prefixed name is the Devart placeholder filled by the parameter added
            // below, so the key text is passed as a value and not spliced into the SQL.
            sqlCommand.Append(" AND Notafiscalsaida.chaveacessonfe = :chaveacesso ");

            using (var conn = new PgSqlConnection(hDatabaseTools.GetConnectionString()))
            using (var cmd = new PgSqlCommand(sqlCommand.ToString(), conn))
            {
                cmd.Parameters.AddWithValue("chaveacesso", pChaveAcesso);

                conn.Open();

                try
                {
                    var reader = cmd.ExecuteReader();

                    // If several rows share the key, each one overwrites the previous one and the
                    // last row read is returned.
                    while (reader.Read())
                    {
                        // Numeric columns go through ToString and int.Parse, so a NULL in any of
                        // them becomes an empty string and throws FormatException; NULL text
                        // columns become empty strings.
                        var objNotaFiscalSaida = new Model.NotaFiscalSaida
                            {
                                Grupo = int.Parse(reader[0].ToString()),
                                Empresa = int.Parse(reader[1].ToString()),
                                Filial = int.Parse(reader[2].ToString()),
                                Unidade = int.Parse(reader[3].ToString()),
                                CnpjCpfCodigoEmissor = reader[4].ToString(),
                                DiferenciadorNumero = int.Parse(reader[5].ToString()),
                                Serie = int.Parse(reader[6].ToString()),
                                Numero = int.Parse(reader[7].ToString()),
                                CodigoUsuario = int.Parse(reader[8].ToString()),
                                ChaveAcessoNFe = reader[9].ToString(),
                                emissaoeletronica = int.Parse(reader[10].ToString()),
                            };

                        objRetorno = objNotaFiscalSaida;
                    }
                }
                finally
                {
                    // Runs even when execution or parsing throws; the using blocks then dispose
                    // the command and the connection.
                    conn.Close();
                }
            }

            return objRetorno;
        }
    }
}
