// Stand-in for Devart.Data.PostgreSql.PgSqlConnection (dotConnect for PostgreSQL): wraps an NpgsqlConnection.
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlConnection : DbConnection
    {
        internal readonly NpgsqlConnection Inner = new NpgsqlConnection();
        private string connectionString;

        public PgSqlConnection() { }

        public PgSqlConnection(string connectionString) { ConnectionString = connectionString; }

        /// <summary>Devart's keys that Npgsql refuses: Unicode is dropped (Npgsql always speaks UTF-8), Schema becomes Search Path.</summary>
        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                var builder = new DbConnectionStringBuilder { ConnectionString = value };
                builder.Remove("Unicode");
                if (builder.TryGetValue("Schema", out object schema))
                {
                    builder.Remove("Schema");
                    builder["Search Path"] = schema;
                }
                Inner.ConnectionString = builder.ConnectionString;
            }
        }

        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;
        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
        public override void Close() => Inner.Close();
        public override void Open() => PgSqlException.Run(() => { Inner.Open(); return 0; });
        /// <summary>
        /// Returns the NpgsqlTransaction itself, whereas dotConnect returns its own
        /// PgSqlTransaction, so casting the result of BeginTransaction to PgSqlTransaction fails in
        /// this stub.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Inner.BeginTransaction(isolationLevel);
        protected override DbCommand CreateDbCommand() => new PgSqlCommand(null, this);

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
