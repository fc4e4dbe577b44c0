/*
 * Static helpers that run raw SQL text against a PelvivioConnection through the ADO.NET provider
 * factory named by its ProviderName. Each helper gets its connection from CreateConnection. Inside
 * a transaction that is the shared transaction connection; otherwise it is a fresh one opened from
 * the connection string. In finally, each helper closes the connection only when no transaction is
 * active, so a transaction's connection stays open across calls. The SQL is logged through
 * GravaLog before it runs. Failures are logged again with the exception and rethrown as
 * PelvivioSqlException carrying the command text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.OpenAccess.Exceptions;

namespace DrateVio.Virtual.DAL
{
    public class Generico
    {
        /// <summary>
        /// ThreadStatic gives every thread its own copy, but the initializer runs only on the
        /// thread that first initializes the class, so on other threads this starts as null rather
        /// than empty.
        /// </summary>
        [ThreadStatic]
        internal static string UltimoSchemaUtilizado = "";

        /// <summary>
        /// DataTable, DataSet, DataReader
        /// </summary>
        public static T SelectByQueryString<T>(PelvivioConnection pConnection, string pQueryString)
            where T : class
        {
            DbProviderFactory xFactory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbCommand xCommand = xFactory.CreateCommand();
            DbConnection xConnection = Generico.CreateConnection(pConnection);
            xCommand.Connection = xConnection;
            xCommand.CommandText = pQueryString;
            // A timeout of zero makes ADO.NET wait for the command indefinitely.
            xCommand.CommandTimeout = 0;

            DataTable xDataTable = new DataTable();
            DataSet xDataSet = new DataSet();

            DbDataAdapter xDataAdapter = xFactory.CreateDataAdapter();
            xDataAdapter.SelectCommand = xCommand;

            // Logging happens before execution, so a failing command can appear twice in the log:
            // once as plain text and once with its exception.
            Generico.GravaLog(xCommand.CommandText, pConnection);

            object xDataReader = null;

            try
            {
                // The result shape is chosen by T: DataTable and DataSet are filled through the
                // adapter, while any type implementing IDataReader gets a live reader.
                if (typeof(T) == typeof(DataTable))
                {
                    xDataAdapter.Fill(xDataTable);
                    return xDataTable as T;
                }
                else if (typeof(T) == typeof(DataSet))
                {
                    xDataAdapter.Fill(xDataSet);
                    return xDataSet as T;
                }
                else
                {
                    // xDataReader holds the IDataReader interface Type looked up on T, not the
                    // reader itself. For example, with T = DbDataReader it is non-null, and that
                    // is what stops the finally block from closing the connection under the
                    // returned reader.
                    xDataReader = typeof(T).GetInterface("IDataReader");
                    if (xDataReader != null)
                    {
                        // The caller owns the open reader; outside a transaction, closing it
                        // closes the connection behind it.
                        return xCommand.ExecuteReader(pConnection.InTransaction ? CommandBehavior.Default : CommandBehavior.CloseConnection) as T;
                    }
                    else
                    {
                        // A T that is neither a table, a dataset nor a reader yields null instead
                        // of throwing, and the connection is still closed in finally.
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Generico.GravaLog(ex, xCommand.CommandText, pConnection);
                throw new PelvivioSqlException(ex, xCommand.CommandText);
            }
            finally
            {
                // Skipped when a reader was handed back. Outside a transaction,
                // CommandBehavior.CloseConnection then closes the connection when the caller
                // closes the reader.
                if (!pConnection.InTransaction && xDataReader == null)
                {
                    xConnection.Dispose();
                    xConnection.Close();
                }
            }
        }

        public static List<string> GetAllDataBases(PelvivioConnection pConnection)
        {
            List<string> xReturn = new List<string>();
            DbProviderFactory xFactory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbCommand xCommand = xFactory.CreateCommand();
            DbConnection xConnection = Generico.CreateConnection(pConnection);
            xCommand.Connection = xConnection;
            xCommand.CommandTimeout = 0;

            // The catalog query depends on the provider. ODBC connections are told apart by a
            // substring of the driver name, e.g. a driver containing "Postgre" gets the
            // pg_database query.
            if (pConnection.ProviderName.Equals("Devart.Data.PostgreSql") || pConnection.ProviderName.Equals("Npgsql")
                || (pConnection.ProviderName.Equals("System.Data.Odbc") && (xConnection as OdbcConnection).Driver.Contains("Postgre")))
            {
                xCommand.CommandText = "SELECT datname as dbname FROM pg_database ORDER BY LOWER(datname)";
            }
            else if (pConnection.ProviderName.Equals("System.Data.SqlClient")
                || (pConnection.ProviderName.Equals("System.Data.Odbc") && (xConnection as OdbcConnection).Driver.Contains("SQL Server")
                ))
            {
                xCommand.CommandText = "SELECT name as dbname FROM sysdatabases ORDER BY dbname";
                
            }
            else
            {
                // Providers not listed here throw before any query is logged or run.
                throw new NotImplementedException(string.Format("GetAllDataBases não implementado para o provider {0}", pConnection.ProviderName));
            }

            Generico.GravaLog(xCommand.CommandText, pConnection);
            try
            {
                // Both queries alias their column as dbname, so one reader loop serves either
                // engine.
                using (DbDataReader xReader = xCommand.ExecuteReader())
                while (xReader.Read())
                    xReturn.Add(Convert.ToString(xReader["dbname"]));
            }
            catch (Exception ex)
            {
                Generico.GravaLog(ex, xCommand.CommandText, pConnection);
                throw new PelvivioSqlException(ex, xCommand.CommandText);
            }
            finally
            {
                if (!pConnection.InTransaction)
                {
                    xConnection.Dispose();
                    xConnection.Close();
                }
            }

            return xReturn;
        }

        public static void ExecuteByQueryString(PelvivioConnection pConnection, string pQueryString)
        {
            DbProviderFactory xFactory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbCommand xCommand = xFactory.CreateCommand();
            xCommand.CommandText = pQueryString;
            xCommand.CommandTimeout = 0;
            Generico.GravaLog(pQueryString, pConnection);
            // CreateConnection runs outside the try, so a connection failure surfaces as
            // PelvivioConnectionException with no log entry, unlike command failures.
            DbConnection xConnection = Generico.CreateConnection(pConnection);
            try
            {
                xCommand.Connection = xConnection;
                // The affected-row count from ExecuteNonQuery is discarded.
                xCommand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Generico.GravaLog(ex, xCommand.CommandText, pConnection);
                throw new PelvivioSqlException(ex, xCommand.CommandText);
            }
            finally
            {
                if (!pConnection.InTransaction)
                {
                    xConnection.Dispose();
                    xConnection.Close();
                }
            }
        }

        public static T ExecuteByQueryString<T>(PelvivioConnection pConnection, string pQueryString) where T : class
        {
            DbProviderFactory xFactory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbCommand xCommand = xFactory.CreateCommand();
            DbConnection xConnection = Generico.CreateConnection(pConnection);
            Generico.GravaLog(pQueryString, pConnection);
            object xRetorno;

            try
            {
                xCommand.Connection = xConnection;
                xCommand.CommandText = pQueryString;
                xCommand.CommandTimeout = 0;

                // Only two result types are handled. List<string> collects column 0 of every row,
                // and string takes column 0 of the first row via ExecuteScalar.
                if (typeof(T) == typeof(List<string>))
                {
                    List<string> lista = new List<string>();
                    using (DbDataReader xReader = xCommand.ExecuteReader())
                    while (xReader.Read())
                    {
                        lista.Add(Cast.ToNullableString(xReader[0]));
                    }
                    xRetorno = lista;
                }
                else if (typeof(T) == typeof(string))
                {
                    // Convert.ToString turns a null or DBNull scalar (no rows, or a NULL value)
                    // into an empty string rather than null.
                    xRetorno = Convert.ToString(xCommand.ExecuteScalar());
                }
                else
                {
                    // This throw happens inside the try, so the catch logs it and rethrows it
                    // wrapped as PelvivioSqlException.
                    throw new NotImplementedException(string.Format("Tipo de dados \"{0}\" não está tratrado no método ExecuteByQueryString<T>", typeof(T).FullName));
                }
            }
            catch (Exception ex)
            {
                Generico.GravaLog(ex, xCommand.CommandText, pConnection);
                throw new PelvivioSqlException(ex, xCommand.CommandText);
            }
            finally
            {
                if (!pConnection.InTransaction)
                {
                    xConnection.Dispose();
                    xConnection.Close();
                }
            }
            // xRetorno was built for exactly the matching T, so the as-cast succeeds in both
            // handled branches.
            return (xRetorno as T);
        }

        public static object ExecuteScalar(PelvivioConnection pConnection, string pQuery)
        {
            DbProviderFactory xFactory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbCommand xCommand = xFactory.CreateCommand();
            DbConnection xConnection = Generico.CreateConnection(pConnection);
            Generico.GravaLog(pQuery, pConnection);
            object xRetorno = new object();

            try
            {
                xCommand.Connection = xConnection;
                xCommand.CommandText = pQuery;
                xCommand.CommandTimeout = 0;

                // Per ADO.NET, the result is null when the query returns no rows and DBNull when
                // the first column is NULL.
                xRetorno = xCommand.ExecuteScalar();
            }
            catch (Exception ex)
            {
                Generico.GravaLog(ex, xCommand.CommandText, pConnection);
                throw new PelvivioSqlException(ex, xCommand.CommandText);
            }
            finally
            {
                if (!pConnection.InTransaction)
                {
                    xConnection.Dispose();
                    xConnection.Close();
                }
            }
            return xRetorno;
        }

        /// <summary>
        /// Este método tenta conectar em um banco de dados.
        /// OBS: Este método não executa nenhuma procedure ou consulta.
        /// </summary>
        /// <param name="pConnection">PelvivioConnection</param>
        public static void TentaConectar(PelvivioConnection pConnection)
        {
            // Success just means CreateConnection opened or reused a connection. Inside a
            // transaction this reopens the transaction connection if it was closed, and leaves it
            // open.
            DbProviderFactory xFactory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbCommand xCommand = xFactory.CreateCommand();
            DbConnection xConnection = null;

            try
            {
                xConnection = Generico.CreateConnection(pConnection);
            }
            finally
            {
                if (!pConnection.InTransaction && xConnection != null)
                {
                    xConnection.Dispose();
                    xConnection.Close();
                }
            }
        }

        /// <summary>
        /// Returns an open connection. Inside a transaction it returns the shared
        /// TransactionConnection, so callers must leave it open when InTransaction is set, which is
        /// why every helper checks that flag before closing.
        /// </summary>
        public static DbConnection CreateConnection(PelvivioConnection pConnection)
        {
            DbProviderFactory xFactory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbConnection xReturn = null;

            try
            {
                if (pConnection.InTransaction)
                {
                    xReturn = pConnection.TransactionConnection;
                    // Only a Closed state triggers Open; any other state is returned as is.
                    if (xReturn.State == ConnectionState.Closed)
                    {
                        xReturn.Open();
                    }
                }
                else
                {
                    xReturn = xFactory.CreateConnection();
                    xReturn.ConnectionString = pConnection.ConnectionString;
                    xReturn.Open();
                }
            }
            catch (Exception ex)
            {
                // Only the message and inner exception of the caught error are forwarded, together
                // with provider and connection string, not the caught exception itself.
                throw new PelvivioConnectionException(ex.Message, ex.InnerException, pConnection.ProviderName, pConnection.ConnectionString);
            }

            return xReturn;
        }

        public static void GravaLog(Exception ex, string pComandoSql, PelvivioConnection pConnection)
        {
            // Entries are written only if the log file already exists on disk; nothing here
            // creates it.
            if (pConnection.LogFile != null && System.IO.File.Exists(pConnection.LogFile.FullName))
            {
                var xFile = pConnection.LogFile;

                // The header marks whether a transaction was active (SIM/NÃO) and stamps local
                // time as day/month/year.
                string xHeader = string.Format("-- Em Transação: {0}\t Data/Hora: {1}",
                    pConnection.InTransaction ? "SIM" : "NÃO",
                    DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss")
                );
                string xBody = string.Format("/* {0}\t{1} */", ex.Message, ex.InnerException);

                DrateVio.Virtual.OpenAccess.Log.AddMensagem(xFile, xHeader, xBody + "\n" + pComandoSql);
            }
        }

        public static void GravaLog(string pComandoSql, PelvivioConnection pConnection)
        {
            // Successful commands are not logged when WriteOnlyExceptionsInLogFile is set, while
            // the exception overload above ignores that flag.
            if (pConnection.LogFile != null && System.IO.File.Exists(pConnection.LogFile.FullName)
                && !pConnection.WriteOnlyExceptionsInLogFile)
            {
                var xFile = pConnection.LogFile;

                string xHeader = string.Format("-- Em Transação: {0}\t Data/Hora: {1}",
                    pConnection.InTransaction ? "SIM" : "NÃO",
                    DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss")
                );

                DrateVio.Virtual.OpenAccess.Log.AddMensagem(xFile, xHeader, pComandoSql);
            }
        }

        public static DateTime DataHoraServidor(PelvivioConnection pConnection)
        {
            string sql = "";
            // Only the PostgreSQL providers listed get a query. Any other provider throws before a
            // connection is opened.
            switch (pConnection.ProviderName)
            {
                case "CoreLab.PostgreSql":
                case "Devart.Data.PostgreSql":
                case "Npgsql":
                    sql = "SELECT NOW() ";
                    break;
                default:
                    throw new NotImplementedException(string.Format("Comando para buscar Data + Hora do servidor não especificado para o Provider {0}", pConnection.ProviderName));
            }
            
            // ExecuteScalar's result for SELECT NOW() is converted with Convert.ToDateTime.
            return Convert.ToDateTime(Generico.ExecuteScalar(pConnection, sql));
        }

        public static void GravaLog(PelvivioConnection pConnection, string pLog)
        {
        }

        public static string GetClientEncoding(PelvivioConnection pConnection)
        {
            // SHOW client_encoding is PostgreSQL syntax, so this works only against PostgreSQL
            // servers, returning the session's client encoding name.
            return Cast2.ToString(ExecuteScalar(pConnection, "show client_encoding"));
        }
    }
}
