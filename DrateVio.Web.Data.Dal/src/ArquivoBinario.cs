/*
 * Looks up one stored binary file row in arquivo.arquivobinario by its document key and returns it
 * as a model object, or null when nothing matches. Select builds the SQL text first, then opens a
 * Devart PostgreSQL connection from the default connection string, runs the query and maps the row
 * by column position. The optional emitter filter has to be handled in two places that stay in
 * step: once in the SQL text and once in the parameter list.
 */
using System;
using System.Linq;
using System.Text;

using DrateVio.Web.Data.Model;
using Devart.Data.PostgreSql;
using DrateVio.Web.Helpers;

namespace DrateVio.Web.Data.Dal
{
    public class ArquivoBinario
    {
        /// <summary>
        /// Every integer key must match exactly. The emitter code narrows the search only when it
        /// is non-empty.
        /// </summary>
        public DrateVio.Web.Data.Model.ArquivoBinario Select(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, 
                                                             int pUnidade, int pDiferenciadornumero, int pSerie, int pNumeroSequencia,
                                                             string pCnpjCpfCodigoEmissor)
        {
            DrateVio.Web.Data.Model.ArquivoBinario oArquivoBinario = null;
             StringBuilder sb = new StringBuilder();
             sb.Append(" SELECT ");
             sb.Append(" arquivo.arquivobinario.id, ");
             sb.Append(" arquivo.arquivobinario.tipodocumento, ");
             sb.Append(" arquivo.arquivobinario.grupo, ");
             sb.Append(" arquivo.arquivobinario.empresa, ");
             sb.Append(" arquivo.arquivobinario.filial, ");
             sb.Append(" arquivo.arquivobinario.unidade, ");
             sb.Append(" arquivo.arquivobinario.diferenciadornumero, ");
             sb.Append(" arquivo.arquivobinario.serie, ");
             sb.Append(" arquivo.arquivobinario.numerosequencia, ");
             sb.Append(" arquivo.arquivobinario.cnpjcpfcodigoemissor, ");
             sb.Append(" arquivo.arquivobinario.dtemissao, ");
             sb.Append(" arquivo.arquivobinario.nomearquivo, ");
             sb.Append(" arquivo.arquivobinario.conteudoarquivo, ");
             sb.Append(" arquivo.arquivobinario.dtinc, ");
             sb.Append(" arquivo.arquivobinario.tipoarquivo ");
             sb.Append(" FROM arquivo.arquivobinario ");
             // Integer keys go straight into the text through AppendFormat, so pSerie = 3 yields "
             // AND arquivo.arquivobinario.serie = 3 ". Only the emitter string goes through a
             // bound parameter.
             sb.AppendFormat(" WHERE arquivo.arquivobinario.tipodocumento = {0} ", pTipoDocumento);
             sb.AppendFormat(" AND arquivo.arquivobinario.grupo = {0} ", pGrupo);
             sb.AppendFormat(" AND arquivo.arquivobinario.empresa = {0} ", pEmpresa);
             sb.AppendFormat(" AND arquivo.arquivobinario.filial = {0} ", pFilial);
             sb.AppendFormat(" AND arquivo.arquivobinario.unidade = {0} ", pUnidade);
             sb.AppendFormat(" AND arquivo.arquivobinario.diferenciadornumero = {0} ", pDiferenciadornumero);
             sb.AppendFormat(" AND arquivo.arquivobinario.serie = {0} ", pSerie);
             sb.AppendFormat(" AND arquivo.arquivobinario.numerosequencia = {0} ", pNumeroSequencia);
             // The file type is fixed to 1 here, so rows with any other tipoarquivo are never
             // returned, whatever the arguments are.
             sb.AppendFormat(" AND arquivo.arquivobinario.tipoarquivo = {0} ", 1);

             // A null or empty emitter code leaves this clause out entirely. The lookup then
             // matches any emitter for the same key.
             if (!String.IsNullOrEmpty(pCnpjCpfCodigoEmissor))
             {
                 sb.Append(" AND arquivo.arquivobinario.cnpjcpfcodigoemissor = :cnpjcpfcodigoemissor ");
             }

using (PgSqlConnection oCon = new PgSqlConnection(hDatabaseTools.GetConnectionString()))
             {
                using (PgSqlCommand oCmd = new PgSqlCommand(sb.ToString(), oCon))
                 {
                    // This uses the same test as the clause above. The placeholder and its
                    // parameter must be added together, or the command text would name
                    // :cnpjcpfcodigoemissor with no value bound to it.
                    if (!String.IsNullOrEmpty(pCnpjCpfCodigoEmissor))
                    {
                        oCmd.Parameters.AddWithValue("cnpjcpfcodigoemissor", pCnpjCpfCodigoEmissor);
                    }

                    oCon.Open();

                    try
                    {
                        PgSqlDataReader oReader = oCmd.ExecuteReader();

                        // Each row read replaces the previous object, so when several rows match,
                        // the last one the reader yields is the result. With no rows the variable
                        // stays null.
                        while (oReader.Read())
                        {

                            // Columns are read by position, 0 to 14, in the order of the SELECT
                            // list, so adding or reordering selected columns means shifting these
                            // indices. Numbers and dates are converted through ToString and Parse.
                            // Only dtemissao is checked for database NULL, and in that case it
                            // becomes null.
                            oArquivoBinario = new DrateVio.Web.Data.Model.ArquivoBinario()
                            {
                                id = long.Parse(oReader[0].ToString()),
                                tipodocumento = int.Parse(oReader[1].ToString()),
                                grupo = int.Parse(oReader[2].ToString()),
                                empresa = int.Parse(oReader[3].ToString()),
                                filial = int.Parse(oReader[4].ToString()),
                                unidade = int.Parse(oReader[5].ToString()),
                                diferenciadornumero = int.Parse(oReader[6].ToString()),
                                serie = int.Parse(oReader[7].ToString()),
                                numerosequencia = int.Parse(oReader[8].ToString()),
                                cnpjcpfcodigoemissor = oReader[9].ToString(),
                                dtemissao = oReader[10] != DBNull.Value ? DateTime.Parse(oReader[10].ToString()) : default(DateTime?),
                                nomearquivo = oReader[11].ToString(),
                                conteudoarquivo = (byte[])oReader[12],
                                dtinc = DateTime.Parse(oReader[13].ToString()),
                                tipoarquivo = int.Parse(oReader[14].ToString()),
                            };
                        }
                    }
                    finally
                    {
                        // The connection is closed here even when reading or parsing throws, and
                        // the exception still reaches the caller.
                        oCon.Close();
                    }
                }
            }

            return oArquivoBinario;
        }


    }
}
