/*
 * Fetches the stored PDF for one document, identified by document type, the grupo, empresa, filial
 * and unidade keys, the number differentiator, the series and the sequence number, and optionally
 * narrowed by the emitter's CNPJ/CPF code. The integer keys are formatted straight into the WHERE
 * clause, while the emitter code, when present, is bound as a parameter. The matching row is
 * mapped into Model.Pdf, including the raw file bytes. Null is returned when no row matches.
 */
using System;
using System.Text;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Devart.Data.PostgreSql;

namespace DrateVio.Web.Data.Dal
{
    public class Pdf
    {
        public Model.Pdf Select(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pSerie, int pNumeroSequencia, string pCnpjCpfCodigoEmissor)
        {
            // Stays null when the query returns no rows, unlike the invoice lookup, which returns
            // an empty model.
            Model.Pdf objPdf = null;

            var sqlCommand = new StringBuilder();
            sqlCommand.Append(" SELECT ");
            sqlCommand.Append(" arquivo.pdf.sequencia, ");
            sqlCommand.Append(" arquivo.pdf.tipodocumento, ");
            sqlCommand.Append(" arquivo.pdf.grupo, ");
            sqlCommand.Append(" arquivo.pdf.empresa, ");
            sqlCommand.Append(" arquivo.pdf.filial, ");
            sqlCommand.Append(" arquivo.pdf.unidade, ");
            sqlCommand.Append(" arquivo.pdf.diferenciadornumero, ");
            sqlCommand.Append(" arquivo.pdf.serie, ");
            sqlCommand.Append(" arquivo.pdf.numerosequencia, ");
            sqlCommand.Append(" arquivo.pdf.cnpjcpfcodigoemissor, ");
            sqlCommand.Append(" arquivo.pdf.dtemissao, ");
            sqlCommand.Append(" arquivo.pdf.nomearquivo, ");
            sqlCommand.Append(" arquivo.pdf.conteudoarquivo, ");
            sqlCommand.Append(" arquivo.pdf.dtinc ");
            sqlCommand.Append(" FROM arquivo.pdf ");
            // Integer arguments are written as literals; for example, pTipoDocumento = 3 yields "
            // WHERE arquivo.pdf.tipodocumento = 3 ".
            sqlCommand.Append(string.Format(" WHERE arquivo.pdf.tipodocumento = {0} ", pTipoDocumento));
            sqlCommand.Append(string.Format(" AND arquivo.pdf.grupo = {0} ", pGrupo));
            sqlCommand.Append(string.Format(" AND arquivo.pdf.empresa = {0} ", pEmpresa));
            sqlCommand.Append(string.Format(" AND arquivo.pdf.filial = {0} ", pFilial));
            sqlCommand.Append(string.Format(" AND arquivo.pdf.unidade = {0} ", pUnidade));
            sqlCommand.Append(string.Format(" AND arquivo.pdf.diferenciadornumero = {0} ", pDiferenciadornumero));
            sqlCommand.Append(string.Format(" AND arquivo.pdf.serie = {0} ", pSerie));
            sqlCommand.Append(string.Format(" AND arquivo.pdf.numerosequencia = {0} ", pNumeroSequencia));
            // With a null or empty emitter code this filter is left out, so rows from every
            // emitter with the same other keys can match, and the last one read is returned.
            if (!string.IsNullOrEmpty(pCnpjCpfCodigoEmissor))
            {
                sqlCommand.Append(" AND arquivo.pdf.cnpjcpfcodigoemissor = :cnpjcpfcodigoemissor ");
            }

            using (var conn = new PgSqlConnection(hDatabaseTools.GetConnectionString()))
            using (var cmd = new PgSqlCommand(sqlCommand.ToString(), conn))
            {
                // Must test the same condition as the placeholder above, because a placeholder
                // with no bound value, or a value with no placeholder, would not match the SQL
                // text.
                if (!string.IsNullOrEmpty(pCnpjCpfCodigoEmissor))
                {
                    cmd.Parameters.AddWithValue("cnpjcpfcodigoemissor", pCnpjCpfCodigoEmissor);
                }

                conn.Open();

                try
                {
                    var reader = cmd.ExecuteReader();

                    while (reader.Read())
                    {
                        // A NULL emission date maps to null instead of being parsed, but dtinc has
                        // no such check, so a NULL there makes DateTime.Parse throw. The content
                        // column is cast directly to byte[], so a NULL would arrive as DBNull and
                        // fail the cast. Both dates are parsed from their string form.
                        var objNew = new Model.Pdf
                        {
                            sequencia = long.Parse(reader[0].ToString()),
                            tipodocumento = int.Parse(reader[1].ToString()),
                            grupo = int.Parse(reader[2].ToString()),
                            empresa = int.Parse(reader[3].ToString()),
                            filial = int.Parse(reader[4].ToString()),
                            unidade = int.Parse(reader[5].ToString()),
                            diferenciadornumero = int.Parse(reader[6].ToString()),
                            serie = int.Parse(reader[7].ToString()),
                            numerosequencia = int.Parse(reader[8].ToString()),
                            cnpjcpfcodigoemissor = reader[9].ToString(),
                            dtemissao = reader[10] == DBNull.Value ? (DateTime?) null : DateTime.Parse(reader[10].ToString()),
                            nomearquivo = reader[11].ToString(),
                            conteudoarquivo = (byte[]) reader[12],
                            dtinc = DateTime.Parse(reader[13].ToString()),
                        };

                        objPdf = objNew;
                    }
                }
                finally
                {
                    conn.Close();
                }
            }

            return objPdf;
        }
    }
}
