/*
 * Declares the constructor and the full-key lookup of the conhecimento data access class. The
 * constructor binds the instance to a connection and a table name; Select builds a WHERE of seven
 * equality conditions and hands it to the base class's generic Select.
 */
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
        public Conhecimento(PelvivioConnection pConexao) : base(pConexao)
        {
            // Set in the constructor, so Tabela holds conhecimento before any method of the
            // instance runs.
            Tabela = "conhecimento";
        }

        public DrateVio.Virtual.Types.Conhecimento Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            StringBuilder sqlWhere = new StringBuilder();

            // Only the first condition omits OperadorLogico and each later one passes AND, so the
            // conditions chain as grupo = … AND empresa = … AND … numero = … and all seven must
            // match.
            sqlWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sqlWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("serie", "int4", ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            sqlWhere.AppendLine(ComandoSql.Where.Format("numero", "int4", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));

            return base.Select<DrateVio.Virtual.Types.Conhecimento>(sqlWhere.ToString());
        }
    }
}
