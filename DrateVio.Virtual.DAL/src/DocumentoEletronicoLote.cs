/*
 * Reads rows of the documentoeletronicolote table by their five-column key and gets sequence
 * values from the database. Select builds an AND-joined condition text and passes it to the
 * inherited generic Select<T>. GeraSequencia calls fnc_sequence scoped only by group, with the
 * other four filter arguments left NULL.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class DocumentoEletronicoLote : BaseDALFactory
    {
        public DocumentoEletronicoLote(PelvivioConnection pConexao)
            : base(pConexao)
        {
            Tabela = "documentoeletronicolote";
        }

        public Types.DocumentoEletronicoLote Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            StringBuilder sbWhere = new StringBuilder();

            // The first condition is formatted without a logical operator and each later one
            // passes AND, so any condition moved to the front must drop that argument.
            sbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("uf", "varchar", ComandoSql.OperadorRelacional.Igual, pUf, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("tipodocumento", "int4", ComandoSql.OperadorRelacional.Igual, pTipoDocumento, ComandoSql.OperadorLogico.AND));
            sbWhere.AppendLine(ComandoSql.Where.Format("numerolote", "int8", ComandoSql.OperadorRelacional.Igual, pNumeroLote, ComandoSql.OperadorLogico.AND));
            return Select<Types.DocumentoEletronicoLote>(sbWhere.ToString());
        }


        public long GeraSequencia(int pGrupo)
        {
            string query = "SELECT fnc_sequence('documentoeletronicolote', @Grupo, NULL,NULL,NULL,NULL,NULL)";
            // The group number is written into the SQL text as digits. The cast below succeeds
            // only if the scalar arrives boxed as a long; a boxed int or a null would throw.
            query = query.Replace("@Grupo", pGrupo.ToString());
            return (long)ExecuteScalar(query);
        }

    }
}
