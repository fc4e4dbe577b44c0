/*
 * Reads rows of the documentoeletronicolote_documento table, which is keyed by the same five
 * columns as documentoeletronicolote plus sequencia. Select assembles the six equality conditions
 * and hands them to the inherited generic Select<T>. The key therefore ties each document row to
 * one lot.
 */
using System.Text;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class DocumentoEletronicoLote_Documento : BaseDALFactory
    {
        public DocumentoEletronicoLote_Documento(PelvivioConnection pConexao)
            : base(pConexao)
        {
            Tabela = "documentoeletronicolote_documento";
        }

        public Types.DocumentoEletronicoLote_Documento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            StringBuilder sbWhere = new StringBuilder();

            // Conditions follow the column order of the key. Only the first one has no logical
            // operator, and the rest are joined with AND, so every key column must be supplied.
            // Partial keys cannot be used to match several rows.
            sbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("uf", "varchar", ComandoSql.OperadorRelacional.Igual, pUf, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("tipodocumento", "int4", ComandoSql.OperadorRelacional.Igual, pTipoDocumento, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("numerolote", "int8", ComandoSql.OperadorRelacional.Igual, pNumeroLote, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
            return Select<Types.DocumentoEletronicoLote_Documento>(sbWhere.ToString());
        }


        public long GeraSequencia()
        {
            string query = "SELECT Sem sequencia";
            return (long)ExecuteScalar(query);
        }
    }
}
