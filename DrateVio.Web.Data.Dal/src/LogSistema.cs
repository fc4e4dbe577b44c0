/*
 * Writes rows to the logsistema table and gets the next sequence number for it through the Devart
 * PostgreSQL provider. Insert places the numeric fields and the timestamp directly in the SQL text
 * and binds the five text fields as parameters. ProximaSequencia asks the database function
 * fnc_sequence for the next 'logsistema' number.
 */
using System;
using System.Linq;
using System.Text;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Devart.Data.PostgreSql;

namespace DrateVio.Web.Data.Dal
{
    public class LogSistema
    {
        public void Insert(Model.LogSistema logSistema)
        {
            // With the fixed "yyyy-MM-dd HH:mm:ss" pattern, pt-BR keeps ':' as the time separator,
            // so the timestamp becomes a quoted literal in a form PostgreSQL parses as a
            // timestamp.
            var culture = new System.Globalization.CultureInfo("pt-BR");

            StringBuilder lSql = new StringBuilder();
            lSql.Append(" INSERT INTO logsistema( ");
            lSql.Append(" sequencia, ");
            lSql.Append(" sistema, ");
            lSql.Append(" datahora, ");
            lSql.Append(" computador, ");
            lSql.Append(" usuariosistema, ");
            lSql.Append(" rotina, ");
            lSql.Append(" mensagem, ");
            lSql.Append(" contexto, ");
            lSql.Append(" resolvido ");
            lSql.Append(" ) ");
            lSql.Append(" VALUES( ");
            lSql.Append(string.Format(" {0}, ", logSistema.sequencia));
            lSql.Append(string.Format(" {0}, ", logSistema.sistema));
            lSql.Append(string.Format(" '{0}', ", logSistema.datahora.ToString("yyyy-MM-dd HH:mm:ss", culture)));
            lSql.Append(" :computador, ");
            lSql.Append(" :usuariosistema, ");
            lSql.Append(" :rotina, ");
            lSql.Append(" :mensagem, ");
            lSql.Append(" :contexto, ");
            lSql.Append(string.Format(" {0} ", logSistema.resolvido));
            lSql.Append(" ); ");

            using (PgSqlConnection lConn = new PgSqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (PgSqlCommand lCmd = new PgSqlCommand(lSql.ToString(), lConn))
                {
                    lConn.Open();
                    try
                    {
                        // The cast to object lets ?? substitute an empty string for a null
                        // computador or usuariosistema.
                        lCmd.Parameters.AddWithValue("computador", (object)logSistema.computador ?? string.Empty);
                        lCmd.Parameters.AddWithValue("usuariosistema", (object)logSistema.usuariosistema ?? string.Empty);
                        // Single quotes are removed from these three texts before binding, so
                        // "can't" is stored as "cant"; a null in any of them throws before the
                        // insert runs.
                        lCmd.Parameters.AddWithValue("rotina", logSistema.rotina.Replace("'", ""));
                        lCmd.Parameters.AddWithValue("mensagem", logSistema.mensagem.Replace("'", ""));
                        lCmd.Parameters.AddWithValue("contexto", logSistema.contexto.Replace("'", ""));
                        lCmd.ExecuteNonQuery();
                    }
                    finally
                    {
                        lConn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first column of the first row parsed as long; the finally block still closes
        /// the connection when the return leaves from inside the loop, and 0 comes back only when
        /// the function yields no row.
        /// </summary>
        public long ProximaSequencia()
        {
            StringBuilder lSql = new StringBuilder();
            lSql.Append(" SELECT * FROM fnc_sequence('logsistema',null,null,null,null,null,null) AS sequencia ");

            using (PgSqlConnection lConn = new PgSqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (PgSqlCommand lCmd = new PgSqlCommand(lSql.ToString(), lConn))
                {
                    lConn.Open();
                    try
                    {
                        PgSqlDataReader lReader = lCmd.ExecuteReader();
                        while (lReader.Read())
                        {
                            return long.Parse(lReader[0].ToString());
                        }
                    }
                    finally
                    {
                        lConn.Close();
                    }
                }
            }

            return 0;
        }
    }
}
