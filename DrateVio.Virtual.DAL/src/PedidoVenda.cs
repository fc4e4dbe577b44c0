/*
 * Gives data access for the pedidovenda table. Orders can be listed for a date range, with the
 * recipient's trade name and any linked outgoing note number. A single order can also be looked up
 * by its six-column key through the inherited generic Select<T>. The listing builds its whole SQL
 * text itself and maps each row to Types.PedidoVenda.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class PedidoVenda : BaseDALFactory
    {
        public PedidoVenda(PelvivioConnection pConexao)
            : base(pConexao)
        {
            Tabela = "pedidovenda";
        }

        /// <summary>
        /// Results are ordered by order number. Each order can appear once for each matching
        /// composition row of the left join.
        /// </summary>
        public List<Types.PedidoVenda> Select(DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            var ListaPedVenda = new List<Types.PedidoVenda>();
            StringBuilder sbSelect = new StringBuilder();

            sbSelect.Append("SELECT pv.numero, ");
            sbSelect.Append("pv.dtemissao, ");
            sbSelect.Append("pv.cnpjcpfcliente, ");
            sbSelect.Append("cad.nomefantasia, ");
            sbSelect.Append("pv.valortotal, ");
            sbSelect.Append("pv.valortotalcomissao, ");
            sbSelect.Append("nfs.numero as numeronfs, ");
            sbSelect.Append("pv.diferenciadornumero ");
            sbSelect.Append("FROM pedidovenda pv ");
            // The left join keeps orders with no composition row of type 20. For those orders
            // numeronfs comes back NULL.
            sbSelect.Append("LEFT JOIN notafiscalsaida_composicao nfs ON nfs.grupo = pv.grupo AND nfs.empresa = pv.empresa AND nfs.filialdocumento = pv.filial AND nfs.unidadedocumento = pv.unidade "
                          + "AND nfs.diferenciadornumerodocumento = pv.diferenciadornumero AND nfs.numerodocumento = pv.numero AND nfs.tipodocumento = 20 ");
            // The inner join drops orders whose client code has no cadastro row.
            sbSelect.Append("JOIN cadastro cad ON cad.codigo = pv.cnpjcpfcliente ");
            // && binds tighter than ||, so this reads as (clause mentions dtemissao) OR (dates
            // equal). Equal dates give a one-day test plus the clause. Different dates with a
            // dtemissao clause use that clause alone. Any other case uses BETWEEN plus the clause.
            if (!string.IsNullOrEmpty(whereClause) && whereClause.Contains("dtemissao") || pDataInicial == pDataFinal)
            {
                if (pDataInicial == pDataFinal)
                {
                    sbSelect.AppendFormat("WHERE dtemissao::DATE = '{0}' ", pDataInicial.ToString("yyyy-MM-dd"));
                    if (!string.IsNullOrEmpty(whereClause))
                    {
                        sbSelect.AppendFormat("AND {0} ", whereClause);
                    }
                }
                else
                {
                    // In this branch the caller's clause is the only filter, and the date
                    // arguments are ignored.
                    sbSelect.AppendFormat("WHERE {0} ", whereClause);
                }
            }
            else
            {
                sbSelect.AppendFormat("WHERE dtemissao::DATE BETWEEN '{0}' AND '{1}' ", pDataInicial.ToString("yyyy-MM-dd"), pDataFinal.ToString("yyyy-MM-dd"));
                if (!string.IsNullOrEmpty(whereClause))
                {
                    sbSelect.AppendFormat("AND {0} ", whereClause);
                }
            }
            sbSelect.Append("ORDER BY pv.numero ");

            try
            {
                using (PgSqlDataReader reader =
                    Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConection, sbSelect.ToString()))
                while (reader.Read())
                {
                    Types.PedidoVenda pPedVenda;
                    pPedVenda = new Types.PedidoVenda
                    {
                        Numero = Convert.ToInt32(reader["numero"]),
                        DtEmissao = Convert.ToDateTime(reader["dtemissao"]),
                        CnpjCpfCliente = Convert.ToString(reader["cnpjcpfcliente"]),
                        Nomefantasia = Convert.ToString(reader["nomefantasia"]),
                        ValorTotal = Convert.ToDecimal(reader["valortotal"]),
                        ValorTotalComissao = Convert.ToDecimal(reader["valortotalcomissao"]),
                        DiferenciadorNumero = Convert.ToInt32(reader["diferenciadornumero"])
                    };

                    // Only orders that have a linked note set NumeroNFS. Other orders keep the
                    // property's default.
                    if (!Convert.IsDBNull(reader["numeronfs"]))
                    {
                        pPedVenda.NumeroNFS = Convert.ToInt32(reader["numeronfs"]);
                    }

                    ListaPedVenda.Add(pPedVenda);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ListaPedVenda;
        }

        public Types.PedidoVenda Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            StringBuilder sbWhere = new StringBuilder();

            // The first condition has no logical operator and the other five are joined with AND,
            // matching the order's full key.
            sbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("numero", "int4", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));

            return Select<Types.PedidoVenda>(sbWhere.ToString());
        }

        public long GeraSequencia()
        {
            string query = "SELECT Sem sequencia";
            return (long)ExecuteScalar(query);
        }
    }
}
