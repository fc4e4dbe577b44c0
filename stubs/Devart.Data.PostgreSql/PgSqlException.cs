// Stand-in for Devart.Data.PostgreSql.PgSqlException (dotConnect for PostgreSQL): the server's or driver's error,
// rethrown from Npgsql under the name the callers catch.
using System;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlException : DbException
    {
        public PgSqlException(string message, Exception innerException) : base(message, innerException) { }

        internal static T Run<T>(Func<T> action)
        {
            try
            {
                return action();
            }
            catch (NpgsqlException ex)
            {
                throw new PgSqlException(ex.Message, ex);
            }
        }
    }
}
