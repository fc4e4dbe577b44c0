/*
 * Lists the stock identification entries of one grupo, empresa, filial and unidade together with
 * their product description. Select builds the SQL as text, runs it through Generico on
 * PelvivioConection and maps each row to a Produto_Identificacao_Estoque. Each item carries only
 * Descricao, ValorVenda and, when present, QuantidadePorEmbalagem.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;
using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public partial class Produto_Identificacao_estoque : BaseDALFactory
    {
        public List<DrateVio.Virtual.Types.Produto_Identificacao_Estoque> Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string whereClause)
        {
            List<DrateVio.Virtual.Types.Produto_Identificacao_Estoque> retorno = new List<DrateVio.Virtual.Types.Produto_Identificacao_Estoque>();
            StringBuilder sqlCommand = new StringBuilder();

            sqlCommand.Append("SELECT ");
            sqlCommand.Append("p.descricao, ");
            sqlCommand.Append("pie.valorvenda, ");
            sqlCommand.Append("pie.quantidadeporembalagem ");

            sqlCommand.Append("FROM produto_identificacao_estoque pie ");
            // Inner join on code, grupo and empresa, so entries without a matching produto row are
            // left out.
            sqlCommand.Append("JOIN produto p ON p.codigo = pie.produto AND pie.grupo = p.grupo AND pie.empresa = p.empresa ");

            sqlCommand.AppendFormat("WHERE pie.grupo = {0} AND pie.empresa = {1} AND pie.filial = {2} AND pie.unidade = {3} ", pGrupo, pEmpresa, pFilial, pUnidade);
            // The caller clause is always prefixed with AND, so it must not begin with AND itself;
            // pie.produto = 'X' becomes AND pie.produto = 'X'.
            if (!string.IsNullOrEmpty(whereClause))
            {
                sqlCommand.AppendFormat("AND {0} ", whereClause);
            }

            try
            {
                using (PgSqlDataReader dataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConection, sqlCommand.ToString()))
                while (dataReader.Read())
                {
                    // valorvenda must not be NULL, since Convert.ToDecimal throws
                    // InvalidCastException on DBNull, while a NULL descricao becomes an empty
                    // string. quantidadeporembalagem is checked first and keeps its default when
                    // NULL.
                    DrateVio.Virtual.Types.Produto_Identificacao_Estoque item = new DrateVio.Virtual.Types.Produto_Identificacao_Estoque()
                    {
                        Descricao = Convert.ToString(dataReader["descricao"]),
                        ValorVenda = Convert.ToDecimal(dataReader["valorvenda"])
                    };

                    if (!Convert.IsDBNull(dataReader["quantidadeporembalagem"])) item.QuantidadePorEmbalagem = Convert.ToInt32(dataReader["quantidadeporembalagem"]);

                    retorno.Add(item);
                }
            }
            catch (Exception erro)
            {
                throw erro;
            }

            return retorno;
        }
    }
}
