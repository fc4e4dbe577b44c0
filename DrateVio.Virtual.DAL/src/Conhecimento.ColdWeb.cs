/*
 * Holds the CTe queries of the conhecimento data access class: sequence generation, the ColdWeb
 * listing, XML export, layout version lookup and lookup by access key. Each method builds its SQL
 * as text, runs it through the base class or Generico on PelvivioConection, and maps the result;
 * no state is kept between calls. Select does the most work: it assembles the SELECT, the joins, a
 * WHERE taken either from the caller's clause or from the date range, fixed status filters and a
 * GROUP BY, then turns each reader row into a ColdCTe. The filter type decides which date column
 * is filtered and whether invoice joins and columns are added.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using System.Data.Common;
using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public partial class Conhecimento : BaseDALFactory
    {
        /// <summary>
        /// Calls fnc_sequence for 'conhecimento' keyed by the four ints, which are written into the
        /// text in place of the @ placeholders rather than bound as parameters; grupo 1, empresa 2,
        /// filial 3, unidade 4 gives SELECT fnc_sequence('conhecimento', 1, 2, 3, 4,NULL,NULL). The
        /// (long) cast unboxes, so the scalar must come back as a boxed Int64 or an
        /// InvalidCastException is thrown.
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            string sql = "SELECT fnc_sequence('conhecimento', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";
            sql = sql.Replace("@Grupo", pGrupo.ToString());
            sql = sql.Replace("@Empresa", pEmpresa.ToString());
            sql = sql.Replace("@Filial", pFilial.ToString());
            sql = sql.Replace("@Unidade", pUnidade.ToString());

            return (long)base.ExecuteScalar(sql);
        }

        /// <summary>
        /// Select para retorno dos dados do CTe do Coldweb.
        /// </summary>
        public List<DrateVio.Virtual.Types.ColdCTe> Select(TipoFiltroColdWeb pTipoFiltro, DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            List<DrateVio.Virtual.Types.ColdCTe> retorno = new List<DrateVio.Virtual.Types.ColdCTe>();
            StringBuilder sqlCommand = new StringBuilder();

            sqlCommand.Append("SELECT ");
            sqlCommand.Append("	tomador.codigo AS tomadorcodigo, ");
            sqlCommand.Append("	tomador.nomefantasia AS tomadornome, ");
            sqlCommand.Append("	remetente.codigo AS remetentecodigo, ");
            sqlCommand.Append("	remetente.nomefantasia AS remetentenome, ");
            sqlCommand.Append("	destinatario.codigo AS destinatariocodigo, ");
            sqlCommand.Append("	destinatario.nomefantasia AS destinatarionome, ");
            sqlCommand.Append("	cte.valortotalprestacao, ");
            sqlCommand.Append("	cte.grupo, ");
            sqlCommand.Append("	cte.empresa, ");
            sqlCommand.Append("	cte.filial, ");
            sqlCommand.Append("	empresa.nome as EmpresaNome, ");
            sqlCommand.Append("	cte.ufemissorcte AS ufemissor,");
            sqlCommand.Append("	cte.numero, ");
            sqlCommand.Append("	cte.dtemissao::DATE AS dtemissao,");
            sqlCommand.Append("	cte.chaveacessocte AS chaveacesso,");
            sqlCommand.Append("	COALESCE(cte.numerolotecte,0) AS numerolotecte,");

            // Only the CtesFatura filter joins invoice rows, so only then can these two columns
            // aggregate them: fatura holds the highest invoice number, or 0 when there is none,
            // and faturas holds the comma-joined ARRAY_ADD result. Other filters emit typed NULLs
            // so that the column set and the reader mapping stay the same.
            if (pTipoFiltro == TipoFiltroColdWeb.CtesFatura)
                sqlCommand.Append("	COALESCE(MAX(fatura.numero),0) AS fatura, ");
            else
                sqlCommand.Append("	NULL::INT AS fatura, ");

            if (pTipoFiltro == TipoFiltroColdWeb.CtesFatura)
                sqlCommand.Append("    COALESCE(ARRAY_TO_STRING(ARRAY_ADD(fatura.numero),','),'') AS faturas, ");
            else
                sqlCommand.Append("	NULL::VARCHAR AS faturas, ");

            sqlCommand.Append("	COALESCE(cte.veiculo,'') AS veiculo ");

            sqlCommand.Append("FROM conhecimento cte ");
            sqlCommand.Append("JOIN cadastro tomador ON tomador.codigo = cte.cnpjcpfcodigopagadorfrete ");
            sqlCommand.Append("JOIN cadastro remetente ON remetente.codigo = cte.remetente ");
            sqlCommand.Append("JOIN cadastro destinatario ON destinatario.codigo = cte.destinatario ");
            // The billing-link join is LEFT, so a CTe whose payer has no vinculo = 1 row still
            // appears; its centralized billing code is then NULL and gives no match in the
            // fc.cliente IN list below.
            sqlCommand.Append("LEFT JOIN cadastro_vinculo_clientefaturamento ON ");
            sqlCommand.Append("cadastro_vinculo_clientefaturamento.grupo = cte.grupo ");
            sqlCommand.Append("AND cadastro_vinculo_clientefaturamento.empresa = cte.empresa ");
            sqlCommand.Append("AND cadastro_vinculo_clientefaturamento.vinculo = 1 ");
            sqlCommand.Append("AND cadastro_vinculo_clientefaturamento.cnpjcpfcodigo = tomador.codigo ");
            // Inner join on empresa: a CTe without an empresa row for its grupo and code is
            // dropped.
            sqlCommand.Append("JOIN empresa ON empresa.grupo = cte.grupo ");
            sqlCommand.Append("AND empresa.codigo = cte.empresa ");

            // When Usuario.Tipo equals 1, both invoice joins become LEFT, so CTes without a
            // matching composition or invoice still appear, with fatura 0; for any other Tipo they
            // are inner joins and only invoiced CTes come back. A CTe in several invoices yields
            // several joined rows, which the GROUP BY folds back into one.
            if (pTipoFiltro == TipoFiltroColdWeb.CtesFatura) 
            {
                if (DrateVio.Virtual.Types.Usuario.Tipo.Equals(1))
                    sqlCommand.Append("LEFT ");

                sqlCommand.Append("JOIN fatura_composicao fc ON fc.tipodocumentoorigem = cte.tipodocumento ");
                sqlCommand.Append("    AND fc.grupodocumentoorigem = cte.grupo  ");
                sqlCommand.Append("	AND fc.empresadocumentoorigem = cte.empresa  ");
                sqlCommand.Append("	AND fc.filialdocumentoorigem = cte.filial  ");
                sqlCommand.Append("	AND fc.unidadedocumentoorigem = cte.unidade  ");
                // A composition row matches only when its origin emitter code is blank after
                // trimming and its client is the CTe's sender, receiver, consignee or the payer's
                // centralized billing code.
                sqlCommand.Append("    AND TRIM(COALESCE(fc.cnpjcpfcodigoemissordocumentoorigem,'')) = '' ");
                sqlCommand.Append("	AND fc.diferenciadornumerodocumentoorigem = cte.diferenciadornumero  ");
                sqlCommand.Append("	AND fc.seriedocumentoorigem = cte.serie  ");
                sqlCommand.Append("	AND fc.numerosequenciadocumentoorigem = cte.numero ");
                sqlCommand.Append("    AND (fc.cliente in( cte.remetente, cte.destinatario, cte.consignatario, cadastro_vinculo_clientefaturamento.cnpjcpfcodigofaturamentocentralizado )) ");

                if (DrateVio.Virtual.Types.Usuario.Tipo.Equals(1))
                    sqlCommand.Append("LEFT ");

                sqlCommand.Append("JOIN fatura ON fatura.grupo = fc.grupo  ");
                sqlCommand.Append("	AND fatura.empresa = fc.empresa  ");
                sqlCommand.Append("	AND fatura.filial = fc.filial  ");
                sqlCommand.Append("	AND fatura.unidade = fc.unidade  ");
                sqlCommand.Append("	AND fatura.sequencia = fc.sequencia ");
            }

            // A caller clause that mentions cte.dtemissao replaces the default date filter
            // entirely, so pDataInicial, pDataFinal and the Cancelados date column are ignored; a
            // leading AND is cut off so the clause can follow WHERE. Example: 'AND cte.numero = 5
            // AND cte.dtemissao::DATE > x' becomes WHERE  cte.numero = 5 AND cte.dtemissao::DATE >
            // x.
            if (!string.IsNullOrEmpty(whereClause) && whereClause.Contains("cte.dtemissao"))
            {
                sqlCommand.Append(" WHERE ");
                sqlCommand.Append(whereClause.StartsWith("AND") ? whereClause.Substring(3) : whereClause);
            }
            else
            {
                // Cancelados filters on the cancellation date and every other type on the issue
                // date; both are cast to DATE, so the time of day is ignored and BETWEEN includes
                // both end days. Equal dates produce a single = comparison, formatted yyyy-MM-dd.
                string campo = pTipoFiltro == TipoFiltroColdWeb.Cancelados ? "dtcancelamento" : "dtemissao";

                if (pDataInicial == pDataFinal)
                    sqlCommand.AppendFormat("WHERE cte.{0}::DATE = '{1}' ", campo, pDataInicial.ToString("yyyy-MM-dd"));
                else
                    sqlCommand.AppendFormat("WHERE cte.{0}::DATE BETWEEN '{1}' AND '{2}' ", campo, pDataInicial.ToString("yyyy-MM-dd"), pDataFinal.ToString("yyyy-MM-dd"));

                // Here the caller clause follows the date filter: one starting with AND is used as
                // is and anything else gets AND prepended, e.g. cte.numero = 5 becomes AND
                // cte.numero = 5. The clause must be at least three characters long, since
                // Substring(0, 3) is read before the comparison.
                if (!string.IsNullOrEmpty(whereClause))
                {
                    if (whereClause.Substring(0, 3).Equals("AND"))
                        sqlCommand.AppendFormat("{0} ", whereClause);
                    else
                        sqlCommand.AppendFormat("AND {0} ", whereClause);
                }
            }

            // Unless the process runs under the DRATEVIO or ZENDAVAN user domain, compared
            // case-insensitively, only CTes with ambienteemissaocte = 1 are listed.
            if (!System.Environment.UserDomainName.Equals("DRATEVIO", StringComparison.InvariantCultureIgnoreCase) &&
                !System.Environment.UserDomainName.Equals("ZENDAVAN", StringComparison.InvariantCultureIgnoreCase))
            {
                sqlCommand.Append(" AND cte.ambienteemissaocte = 1 ");
            }

            // These filters always start with AND, which works because both branches above have
            // already opened the WHERE clause.
            sqlCommand.Append(" AND cte.situacaocte = 3  ");
            sqlCommand.Append(" AND cte.emissaoeletronica = 1 ");

            // Cancelados keeps only cancelled CTes and every other type only uncancelled ones,
            // matching the date column chosen above.
            if (pTipoFiltro == TipoFiltroColdWeb.Cancelados)
                sqlCommand.Append("AND cte.dtcancelamento IS NOT NULL ");
            else
                sqlCommand.Append("AND cte.dtcancelamento IS NULL ");

            // In the CtesFatura case PostgreSQL needs every non-aggregated select expression
            // listed here next to MAX and the array aggregate, and cte.dtemissao::DATE repeats the
            // exact select expression. For the other filter types the grouping only merges
            // identical rows.
            sqlCommand.Append("GROUP BY ");
            sqlCommand.Append("	tomador.codigo, ");
            sqlCommand.Append("	tomador.nomefantasia, ");
            sqlCommand.Append("	remetente.codigo, ");
            sqlCommand.Append("	remetente.nomefantasia, ");
            sqlCommand.Append("	destinatario.codigo, ");
            sqlCommand.Append("	destinatario.nomefantasia, ");
            sqlCommand.Append("	cte.valortotalprestacao, ");
            sqlCommand.Append("	cte.grupo, ");
            sqlCommand.Append("	cte.empresa, ");
            sqlCommand.Append("	cte.filial, ");
            sqlCommand.Append("	empresa.nome, ");
            sqlCommand.Append("	cte.ufemissorcte,");
            sqlCommand.Append("	cte.numero, ");
            sqlCommand.Append("	cte.dtemissao::DATE,");
            sqlCommand.Append("	cte.chaveacessocte,");
            sqlCommand.Append("	cte.numerolotecte,");
            sqlCommand.Append("	cte.veiculo");

            try
            {
                // Columns are read by the aliases set in the SELECT, and the using block closes
                // the reader when the loop ends or a conversion throws.
                using (PgSqlDataReader dataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConection, sqlCommand.ToString()))
                while (dataReader.Read())
                {
                    // Fields converted here without a DBNull check must be non-null in the row:
                    // Convert.ToDecimal, ToInt32, ToInt64 and ToDateTime throw
                    // InvalidCastException on DBNull, while Convert.ToString turns it into an
                    // empty string.
                    DrateVio.Virtual.Types.ColdCTe item = new DrateVio.Virtual.Types.ColdCTe()
                    {
                        TomadorCodigo = Convert.ToString(dataReader["tomadorcodigo"]),
                        TomadorNome = Convert.ToString(dataReader["tomadornome"]),
                        RemetenteCodigo = Convert.ToString(dataReader["remetentecodigo"]),
                        RemetenteNome = Convert.ToString(dataReader["remetentenome"]),
                        DestinatarioCodigo = Convert.ToString(dataReader["destinatariocodigo"]),
                        DestinatarioNome = Convert.ToString(dataReader["destinatarionome"]),
                        ValorTotalPrestacao = Convert.ToDecimal(dataReader["valortotalprestacao"]),
                        Grupo = Convert.ToInt32(dataReader["grupo"]),
                        Empresa = Convert.ToInt32(dataReader["empresa"]),
                        Filial = Convert.ToInt32(dataReader["filial"]),
                        UfEmissor = Convert.ToString(dataReader["ufemissor"]),
                        NumeroCtrc = Convert.ToInt32(dataReader["numero"]),
                        DataEmissao = Convert.ToDateTime(dataReader["dtemissao"]),
                        ChaveAcesso = Convert.ToString(dataReader["chaveacesso"]),
                        NumeroLote = Convert.ToInt64(dataReader["numerolotecte"]),
                        EmpresaNome = Convert.ToString(dataReader["EmpresaNome"])
                    };

                    // Numero receives the highest invoice number, not the CTe number, which goes
                    // to NumeroCtrc. For filters other than CtesFatura, fatura and faturas are
                    // NULL, so Numero and Faturas keep their defaults.
                    if (!Convert.IsDBNull(dataReader["fatura"])) item.Numero = Convert.ToInt32(dataReader["fatura"]);
                    if (!Convert.IsDBNull(dataReader["faturas"])) item.Faturas = Convert.ToString(dataReader["faturas"]);
                    if (!Convert.IsDBNull(dataReader["veiculo"])) item.Veiculo = Convert.ToString(dataReader["veiculo"]);

                    retorno.Add(item);
                }
            }
            catch (Exception erro)
            {
                throw erro;
            }
            return retorno;
        }

        /// <summary>
        /// Chama a função de exportação do xml dos conhecimentos e monta a lista de retorno.
        /// </summary>
        public List<DrateVio.Virtual.Types.RetornoExportarXml> ExportXml(List<string> pListaChaveAcesso, int pFinalidade)
        {
            List<DrateVio.Virtual.Types.RetornoExportarXml> retorno = new List<RetornoExportarXml>();
            // The keys are sent as one comma-separated literal with single quotes doubled, so keys
            // A and B give fnc_documentoeletronico_exportarxml(6, 'A,B', finalidade). An empty
            // list sends an empty string and a null list throws NullReferenceException.
            string chaveAcesso = string.Join(",", pListaChaveAcesso.ToArray()).Replace("'", "''");
            
            string sqlCommand = string.Format("SELECT * FROM fnc_documentoeletronico_exportarxml(6, '{0}', {1})", chaveAcesso, pFinalidade);
            // Rows are read by position: column 0 is the access key and column 1 the XML, which is
            // left unset when NULL. One RetornoExportarXml is added per returned row, in the order
            // the function returns them.
            using (PgSqlDataReader dataReader = Generico.SelectByQueryString<PgSqlDataReader>(base.PelvivioConection, sqlCommand))
            while (dataReader.Read())
            {
                DrateVio.Virtual.Types.RetornoExportarXml item = new DrateVio.Virtual.Types.RetornoExportarXml();

                item.ChaveAcesso = dataReader[0].ToString();

                if(!Convert.IsDBNull(dataReader[1])) 
                    item.ConteudoXml = dataReader[1].ToString();

                retorno.Add(item);
            }

            return retorno;
        }

        public string Versao(int pGrupo, int pEmpresa, string pUf, int pTipodocumento, long pNumerolote)
        {
            StringBuilder sqlCommand = new StringBuilder();

            // COALESCE gives '1.04' only when a matching lot row has a NULL versaolayout; when no
            // row matches there is no value for it to replace. The lot is matched by grupo,
            // empresa, uf with its quotes doubled, tipodocumento and numerolote, and the last two
            // are written as quoted literals.
            sqlCommand.Append("SELECT COALESCE(lote.versaolayout, '1.04') AS versaolayout ");
            sqlCommand.Append("FROM documentoeletronicolote lote ");

            sqlCommand.AppendFormat(" WHERE lote.grupo = {0}", pGrupo);
            sqlCommand.AppendFormat(" AND lote.empresa = {0}", pEmpresa);
            sqlCommand.AppendFormat(" AND lote.uf = '{0}'", Convert.ToString(pUf).Replace("'", "''"));
            sqlCommand.AppendFormat(" AND lote.tipodocumento = '{0}'", pTipodocumento);
            sqlCommand.AppendFormat(" AND lote.numerolote = '{0}'", pNumerolote);

            return BancoDados.Cast.ToNullableString(Generico.ExecuteScalar(PelvivioConection, sqlCommand.ToString()));
        }

        public DrateVio.Virtual.Types.Conhecimento SelectPorChaveAcesso(string pChaveAcesso)
        {
            StringBuilder sqlWhere = new StringBuilder();

            // A single condition, so no logical operator is passed; the raw key goes to
            // Where.Format as a varchar value.
            sqlWhere.AppendLine(ComandoSql.Where.Format("chaveacessocte", "varchar", ComandoSql.OperadorRelacional.Igual, pChaveAcesso));

            return base.Select<DrateVio.Virtual.Types.Conhecimento>(sqlWhere.ToString());
        }
    }
}
