using System.Web;
using Devart.Data.PostgreSql;
using System.Configuration;

namespace DrateVio.DAC
{
    /// <summary>
    /// Gerencia as conexões com o banco de dados DrateVio
    /// </summary>
    internal sealed class ConnectionManager
    {
        /// <summary>
        /// Retorna uma conexão com a string de conexão definida no web.config
        /// </summary>
        /// <returns></returns>
        public static PgSqlConnection GetConnection()
        {
            // Throws NullReferenceException if web.config has no "PortalConnection" entry.
            var connectionString = ConfigurationManager.ConnectionStrings["PortalConnection"].ConnectionString;
            var connection = new PgSqlConnection(connectionString);
            // Returned already open; the caller owns closing it.
            connection.Open();
            return connection;
        }
    }
}
