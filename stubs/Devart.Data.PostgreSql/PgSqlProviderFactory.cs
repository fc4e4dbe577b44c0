// Stand-in for Devart.Data.PostgreSql.PgSqlProviderFactory (dotConnect for PostgreSQL): the DbProviderFactory that
// the config registers under the invariant name Devart.Data.PostgreSql, making the wrappers over Npgsql.
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
    public sealed class PgSqlProviderFactory : DbProviderFactory
    {
        public static readonly PgSqlProviderFactory Instance = new PgSqlProviderFactory();

        public override DbConnection CreateConnection() => new PgSqlConnection();
        public override DbCommand CreateCommand() => new PgSqlCommand();
        public override DbDataAdapter CreateDataAdapter() => new PgSqlDataAdapter();
        public override DbParameter CreateParameter() => new Npgsql.NpgsqlParameter();
    }

    /// <summary>Stand-in for PgSqlDataAdapter: the plain DbDataAdapter fills through the command's reader.</summary>
    public class PgSqlDataAdapter : DbDataAdapter { }
}
