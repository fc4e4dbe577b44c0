/*
 * Looks up a unit's description and state by its four-part key of group, company, branch and unit
 * code. The reader is returned open and closes its own connection when it is closed.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using Devart.Data.PostgreSql;

namespace DrateVio.DAC
{
    public sealed class HoldingDAC
    {
        public static PgSqlDataReader GetUnidade(Int32 grupo, Int32 empresa, Int32 filial, Int32 unidade)
        {
            var cmdText = new StringBuilder();
            cmdText.Append("SELECT descricao,uf ");
            cmdText.Append("FROM unidade u ");
            cmdText.Append("WHERE u.grupo = @prmGRUPO ");
            cmdText.Append("AND u.empresa = @prmEMPRESA ");
            cmdText.Append("AND u.filial = @prmFILIAL ");
            cmdText.Append("AND u.codigo = @prmUNIDADE ");

            using (PgSqlCommand cmd = new PgSqlCommand(cmdText.ToString(), ConnectionManager.GetConnection()))
            {
                cmd.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                cmd.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                cmd.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                cmd.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                // The caller must close the reader. SingleResult asks for just the one result set
                // that this query produces.
                return cmd.ExecuteReader(CommandBehavior.CloseConnection | CommandBehavior.SingleResult);
            }
        }
    }
}
