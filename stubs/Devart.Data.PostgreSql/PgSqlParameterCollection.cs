// Stand-in for Devart.Data.PostgreSql.PgSqlParameterCollection and PgSqlType (dotConnect for PostgreSQL): the typed
// Add and AddWithValue hand on to Npgsql's parameters.
using Npgsql;
using NpgsqlTypes;

namespace Devart.Data.PostgreSql
{
    public enum PgSqlType
    {
        Int = (int)NpgsqlDbType.Integer,
        VarChar = (int)NpgsqlDbType.Varchar,
        Numeric = (int)NpgsqlDbType.Numeric
    }

    public class PgSqlParameterCollection
    {
        private readonly NpgsqlParameterCollection inner;

        internal PgSqlParameterCollection(NpgsqlParameterCollection inner) { this.inner = inner; }

        public NpgsqlParameter Add(string parameterName, PgSqlType dbType) => inner.Add(parameterName, (NpgsqlDbType)dbType);

        public NpgsqlParameter Add(string parameterName, PgSqlType dbType, int size) => inner.Add(parameterName, (NpgsqlDbType)dbType, size);

        public NpgsqlParameter AddWithValue(string parameterName, object value) => inner.AddWithValue(parameterName, value);
    }
}
