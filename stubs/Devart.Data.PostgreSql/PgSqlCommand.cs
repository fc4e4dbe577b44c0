// Stand-in for Devart.Data.PostgreSql.PgSqlCommand (dotConnect for PostgreSQL): wraps an NpgsqlCommand.
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlCommand : DbCommand
    {
        internal readonly NpgsqlCommand Inner = new NpgsqlCommand();
        private PgSqlConnection connection;

        public PgSqlCommand() { Parameters = new PgSqlParameterCollection(Inner.Parameters); }

        public PgSqlCommand(string commandText, PgSqlConnection connection) : this()
        {
            CommandText = commandText;
            DbConnection = connection;
        }

        public new PgSqlParameterCollection Parameters { get; }

        public override string CommandText { get => Inner.CommandText; set => Inner.CommandText = value; }
        public override int CommandTimeout { get => Inner.CommandTimeout; set => Inner.CommandTimeout = value; }
        public override CommandType CommandType { get => Inner.CommandType; set => Inner.CommandType = value; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get => Inner.UpdatedRowSource; set => Inner.UpdatedRowSource = value; }
        protected override DbParameterCollection DbParameterCollection => Inner.Parameters;

        protected override DbConnection DbConnection
        {
            get => connection;
            set
            {
                connection = (PgSqlConnection)value;
                Inner.Connection = connection?.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            // Gives back an NpgsqlTransaction, and the setter accepts only one, unlike dotConnect,
            // whose commands work with PgSqlTransaction.
            get => Inner.Transaction;
            set => Inner.Transaction = (NpgsqlTransaction)value;
        }

        public override void Cancel() => Inner.Cancel();
        public override void Prepare() => Inner.Prepare();
        protected override DbParameter CreateDbParameter() => Inner.CreateParameter();
        public override int ExecuteNonQuery() => PgSqlException.Run(() => NullsAsDbNull().ExecuteNonQuery());
        public override object ExecuteScalar() => PgSqlException.Run(() => NullsAsDbNull().ExecuteScalar());
        public new PgSqlDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);
        public new PgSqlDataReader ExecuteReader(CommandBehavior behavior) => new PgSqlDataReader(PgSqlException.Run(() => NullsAsDbNull().ExecuteReader(behavior)));

        /// <summary>A parameter whose value is null goes as NULL, where Npgsql would refuse it as unset.</summary>
        private NpgsqlCommand NullsAsDbNull()
        {
            foreach (NpgsqlParameter parameter in Inner.Parameters)
                if (parameter.Value == null) parameter.Value = DBNull.Value;
            return Inner;
        }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
