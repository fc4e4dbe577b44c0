/*
 * Gives data access for outgoing notes in the notafiscalsaida table. It offers lookup by the
 * eight-column key, per-unit sequence values, listings and XML export. Both listing methods build
 * a WHERE text and pass it to the private Select. That method joins lots, lot documents, notes and
 * the recipient's cadastro row, and maps each row to ColdNFe. ExportXml skips that join and reads
 * the result of a database function directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class NotaFiscalSaida : BaseDALFactory
    {
        public NotaFiscalSaida(PelvivioConnection pConexao)
            : base(pConexao)
        {
            Tabela = "notafiscalsaida";
        }

        public Types.NotaFiscalSaida Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            StringBuilder sbWhere = new StringBuilder();

            sbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigoemissor", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigoEmissor, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("serie", "int4", ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("numero", "int4", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));
            return Select<Types.NotaFiscalSaida>(sbWhere.ToString());
        }

        /// <summary>
        /// The sequence is scoped by group, company, branch and unit, and each value is written
        /// into the SQL as digits. The last two arguments stay NULL.
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            string query = "SELECT fnc_sequence('notafiscalsaida', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";
            query = query.Replace("@Grupo", pGrupo.ToString());
            query = query.Replace("@Empresa", pEmpresa.ToString());
            query = query.Replace("@Filial", pFilial.ToString());
            query = query.Replace("@Unidade", pUnidade.ToString());
            return (long)ExecuteScalar(query);
        }

        /// <summary>
        /// The listing is always limited to lot type 12, lot document situacao 3 and the
        /// cancellation state chosen by pTipoFiltro. The date range applies unless the caller's
        /// clause carries its own date column.
        /// </summary>
        public List<ColdNFe> Select(TipoFiltroColdWeb pTipoFiltro, DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.Append(" documentoeletronicolote.tipodocumento = 12 ");

            // A whereClause that mentions dtinc replaces the date range entirely. For example,
            // "x.dtinc > '2020-01-01'" yields "... = 12 AND x.dtinc > '2020-01-01' ..." with no
            // emission or cancellation date test.
            if (!string.IsNullOrEmpty(whereClause) && whereClause.Contains("dtinc"))
            {
                sbWhere.AppendFormat("AND {0} ", whereClause);
            }
            else
            {
                // Cancelled notes are filtered by their cancellation date. All others are filtered
                // by the emission date recorded on the lot document.
                string campo = pTipoFiltro == TipoFiltroColdWeb.Cancelados ? "notafiscalsaida.dtcancelamento" : "documentoeletronicolote_documento.dtemissaodocumento";
                // Equal dates produce a single-day equality. Only the date part of each DateTime
                // is used, so time components have no effect in either branch.
                if (pDataInicial == pDataFinal)
                {
                    sbWhere.AppendFormat("AND {0}::DATE = '{1}' ", campo, pDataInicial.ToString("yyyy-MM-dd"));
                }
                else
                {
                    // BETWEEN includes both ends. For example, 2024-03-01 to 2024-03-31 covers the
                    // whole month, including the 31st.
                    sbWhere.AppendFormat("AND {0}::DATE BETWEEN '{1}' AND '{2}' ", campo, pDataInicial.ToString("yyyy-MM-dd"), pDataFinal.ToString("yyyy-MM-dd"));
                }
                if (!string.IsNullOrEmpty(whereClause))
                {
                    sbWhere.AppendFormat("AND {0} ", whereClause);
                }
            }
            sbWhere.Append("AND documentoeletronicolote_documento.situacao = 3 ");
            // This check agrees with the date column chosen above. Cancelados lists only notes
            // that have a cancellation date, and any other filter lists only notes without one.
            if (pTipoFiltro == TipoFiltroColdWeb.Cancelados)
            {
                sbWhere.Append("AND notafiscalsaida.dtcancelamento IS NOT NULL ");
            }
            else
            {
                sbWhere.Append("AND notafiscalsaida.dtcancelamento IS NULL ");
            }

            return Select(sbWhere.ToString());
        }

        /// <summary>
        /// Each key has its quotes doubled and a null key becomes an empty string. For example,
        /// ["A'B", "C"] gives IN ('A''B','C'). An empty list gives IN (''), which matches only an
        /// empty access key.
        /// </summary>
        public List<ColdNFe> SelectByChaveAcesso(List<string> pChavesAcesso)
        {
            var sbWhere = new StringBuilder();
            sbWhere.Append(" documentoeletronicolote.tipodocumento = 12 ");
            sbWhere.AppendFormat(" AND notafiscalsaida.chaveacesso IN ('{0}')", string.Join("','", pChavesAcesso.ConvertAll(c => (c ?? string.Empty).Replace("'", "''")).ToArray()));

            return Select(sbWhere.ToString());
        }


        /// <summary>
        /// Joins lot to lot document on their shared five columns. The note is then matched through
        /// the document's branch, unit, issuer, series and number columns. The cadastro join is an
        /// inner join, so notes whose recipient has no cadastro row are left out.
        /// </summary>
        private List<ColdNFe> Select(string pWhere)
        {
            var ListaNFe = new List<ColdNFe>();
            try
            {
                var sbSelect = new StringBuilder();
                sbSelect.Append("SELECT  ");
                sbSelect.Append("   destinatario.nomefantasia AS destinatario_nome, ");
                sbSelect.Append("   destinatario.codigo AS destinatario_codigo, ");
                sbSelect.Append("   notafiscalsaida.numero AS numero_nf, ");
                sbSelect.Append("   notafiscalsaida.dtemissao AS data_emissao, ");
                sbSelect.Append("   notafiscalsaida.valortotalnotafiscal AS total_nf, ");
                sbSelect.Append("   notafiscalsaida.grupo AS grupo_nf, ");
                sbSelect.Append("   notafiscalsaida.empresa AS empresa_nf, ");
                sbSelect.Append("   notafiscalsaida.filial AS filial_nf, ");
                sbSelect.Append("   documentoeletronicolote.uf AS uf_emissor_nf, ");
                sbSelect.Append("   documentoeletronicolote.numerolote AS numero_lote_nf, ");
                // Lots with no stored layout version are reported as version 1.07.
                sbSelect.Append("   COALESCE(documentoeletronicolote.versaolayout, '1.07') AS versao_nfe, ");
                sbSelect.Append("   documentoeletronicolote_documento.chaveacesso AS chave_acesso_nf ");
                sbSelect.Append("FROM documentoeletronicolote ");
                sbSelect.Append("JOIN documentoeletronicolote_documento USING (grupo, empresa, uf, tipodocumento, numerolote) ");
                sbSelect.Append("JOIN notafiscalsaida ON notafiscalsaida.grupo = documentoeletronicolote_documento.grupo ");
                sbSelect.Append("   AND notafiscalsaida.empresa = documentoeletronicolote_documento.empresa ");
                sbSelect.Append("   AND notafiscalsaida.filial = documentoeletronicolote_documento.filialdocumento ");
                sbSelect.Append("   AND notafiscalsaida.unidade = documentoeletronicolote_documento.unidadedocumento ");
                sbSelect.Append("   AND notafiscalsaida.cnpjcpfcodigoemissor = documentoeletronicolote_documento.cnpjcpfcodigoemissordocumento ");
                sbSelect.Append("   AND notafiscalsaida.diferenciadornumero = documentoeletronicolote_documento.diferenciadornumerodocumento ");
                sbSelect.Append("   AND notafiscalsaida.serie = documentoeletronicolote_documento.seriedocumento ");
                sbSelect.Append("   AND notafiscalsaida.numero = documentoeletronicolote_documento.numerosequenciadocumento ");
                sbSelect.Append("JOIN cadastro destinatario ON destinatario.codigo = notafiscalsaida.cnpjcpfcodigo ");
                // An empty pWhere runs the join with no WHERE clause and returns every joined row.
                if (!string.IsNullOrEmpty(pWhere))
                {
                    sbSelect.Append("WHERE ").Append(pWhere);
                }

                // The reader is disposed after the loop ends. A NULL in a numeric or date column
                // makes its Convert call throw, while a NULL text column becomes an empty string.
                using (PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConection, sbSelect.ToString()))
                while (reader.Read())
                {
                    var ccNfe = new ColdNFe
                    {
                        DestinatarioCodigo = Convert.ToString(reader["destinatario_codigo"]),
                        DestinatarioNome = Convert.ToString(reader["destinatario_nome"]),
                        NumeroNf = Convert.ToInt32(reader["numero_nf"]),
                        DataEmissao = Convert.ToDateTime(reader["data_emissao"]),
                        ValorTotalNf = Convert.ToDecimal(reader["total_nf"]),
                        GrupoNf = Convert.ToInt32(reader["grupo_nf"]),
                        EmpresaNf = Convert.ToInt32(reader["empresa_nf"]),
                        FilialNf = Convert.ToInt32(reader["filial_nf"]),
                        UfEmissorNf = Convert.ToString(reader["uf_emissor_nf"]),
                        NumeroLoteNf = Convert.ToInt64(reader["numero_lote_nf"]),
                        ChaveAcessoNf = Convert.ToString(reader["chave_acesso_nf"]),
                        VersaoNFe = Convert.ToString(reader["versao_nfe"]),
                    };
                    ListaNFe.Add(ccNfe);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ListaNFe;
        }

        /// <summary>
        /// All keys are joined into one comma-separated string literal, so the function receives a
        /// single text argument. Quotes are doubled over that whole string, and pFinalidade is
        /// written as an integer.
        /// </summary>
        public List<RetornoExportarXml> ExportXml(List<string> pListaChaveAcesso, int pFinalidade)
        {
            var lista = new List<RetornoExportarXml>();
            var query = string.Format("SELECT * FROM fnc_documentoeletronico_exportarxml(12, '{0}', {1})", string.Join(",", pListaChaveAcesso.ToArray()).Replace("'", "''"), pFinalidade);
            using (PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConection, query))
            while (reader.Read())
            {
                var item = new RetornoExportarXml();
                item.ChaveAcesso = reader[0].ToString();
                // Columns are read by position: the first is the access key and the second is the
                // XML. A NULL XML leaves ConteudoXml at its default.
                if (!Convert.IsDBNull(reader[1]))
                {
                    item.ConteudoXml = reader[1].ToString();
                }
                lista.Add(item);
            }
            return lista;
        }
    }
}
