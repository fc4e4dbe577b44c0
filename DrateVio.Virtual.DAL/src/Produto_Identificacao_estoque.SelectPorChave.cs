/*
 * Ties the stock identification data access class to the produto_identificacao_estoque table and
 * looks up one record by its ten-part key. The constructor passes the connection to the base class
 * and sets Tabela; Select chains ten equality conditions and hands them to the base class's
 * generic Select.
 */
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public partial class Produto_Identificacao_estoque : BaseDALFactory
    {
        public Produto_Identificacao_estoque(PelvivioConnection pConexao)
            : base(pConexao)
        {
            // Set in the constructor, so Tabela names produto_identificacao_estoque before any
            // query method of the instance runs.
            Tabela = "produto_identificacao_estoque";
        }

        public DrateVio.Virtual.Types.Produto_Identificacao_Estoque Select(int pGrupo, int pEmpresa, string pProduto, int pcor, string pTamanho, int pFilial, int pUnidade, string pDepartamento, string psecao, string pLocalizacao)
        {
            StringBuilder sqlWhere = new StringBuilder();

            // The first condition has no logical operator and the nine others are joined with AND,
            // so every key part must match. Integer columns are passed as int4, and produto,
            // tamanho, departamento, secao and localizacao as varchar.
            sqlWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sqlWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("produto", "varchar", ComandoSql.OperadorRelacional.Igual, pProduto, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("cor", "int4", ComandoSql.OperadorRelacional.Igual, pcor, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("tamanho", "varchar", ComandoSql.OperadorRelacional.Igual, pTamanho, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("departamento", "varchar", ComandoSql.OperadorRelacional.Igual, pDepartamento, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("secao", "varchar", ComandoSql.OperadorRelacional.Igual, psecao, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("localizacao", "varchar", ComandoSql.OperadorRelacional.Igual, pLocalizacao, ComandoSql.OperadorLogico.AND));

            return base.Select<DrateVio.Virtual.Types.Produto_Identificacao_Estoque>(sqlWhere.ToString());
        }
    }
}
