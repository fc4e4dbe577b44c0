/*
 * Reads one registration row by its code, replacing empty values with display text. The returned
 * reader owns a newly opened connection because of CloseConnection, so the caller must close or
 * dispose the reader to release it.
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
    public sealed class CadastroDAC
    {
        public static PgSqlDataReader GetUnidade(String cnpjcodigo)
        {
            var cmdText = new StringBuilder();
            cmdText.Append("SELECT ");
            cmdText.Append(" cadastro.codigo, ");
            cmdText.Append(" cadastro.razaosocial, ");
            cmdText.Append(" cadastro.inscricaoestadual, ");
            cmdText.Append(" cadastro.cep, ");
            cmdText.Append(" cadastro.pais, ");
            cmdText.Append(" cadastro.uf, ");
            cmdText.Append(" cadastro.cidade, ");
            cmdText.Append(" cadastro.bairro, ");
            cmdText.Append(" cadastro.endereco, ");
            // A number of 0 or null becomes the text "Sem". Otherwise the number is returned as
            // text, for example 120 becomes "120".
            cmdText.Append(" COALESCE(NULLIF(cadastro.numero,0)::VARCHAR,'Sem') AS numero, ");
            // An empty or null complement and phone show "Sem" and "Não Cadastrado" instead, so
            // callers get display text rather than nulls.
            cmdText.Append(" COALESCE(NULLIF(cadastro.complemento,''),'Sem') AS complemento, ");
            cmdText.Append(" COALESCE(NULLIF(cadastro.fone,''),'Não Cadastrado') AS fone ");
            cmdText.Append("FROM ");
            cmdText.Append(" cadastro ");
            cmdText.Append("WHERE ");
            cmdText.Append(" codigo = @prmCNPJ ");

            using (PgSqlCommand cmd = new PgSqlCommand(cmdText.ToString(), ConnectionManager.GetConnection()))
            {
                cmd.Parameters.Add("@prmCNPJ", PgSqlType.Int).Value = cnpjcodigo;
                // Disposing the command when the block ends leaves the open reader and its
                // connection in the caller's hands.
                return cmd.ExecuteReader(CommandBehavior.CloseConnection | CommandBehavior.SingleResult);
            }
        }
    }
}
