/*
 * Reads the argument list of one database function and lists the public database functions whose
 * names start with fnc_. Carregar runs the server function fnc_bancoestrutura_function_arguments
 * over a connection from Generico. It then walks the result rows: each row whose id starts with R
 * opens a new Funcion carrying the return type, and each later row adds an argument to the most
 * recent one. DataSourceBrowse queries the PostgreSQL catalogs directly and lets
 * Generico.SelectByQueryString run it as a DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL.BancoDados
{
    public class Function
    {
        public static List<Funcion> Carregar(PelvivioConnection pConnection, string pSchemaName, string pFunctionName)
        {
            List<Funcion> pLista = new List<Funcion>();

            // Cria os objetos de conexão e comando.
            DbProviderFactory _Factory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbCommand _Command = _Factory.CreateCommand();
            DbConnection _Connection = Generico.CreateConnection(pConnection);

            // Single quotes are doubled so the names stay inside their SQL literals, for example
            // O'Neil becomes 'O''Neil'. String.Format writes a null argument as an empty string,
            // so a null name is sent as ''.
            string _Comando = String.Format("select * from fnc_bancoestrutura_function_arguments('{0}', '{1}')",
                pSchemaName == null ? null : pSchemaName.Replace("'", "''"),
                pFunctionName == null ? null : pFunctionName.Replace("'", "''"));
            Generico.GravaLog(_Comando, pConnection);
            DbDataReader _Read = null;

            try
            {
                _Command.Connection = _Connection;
                _Command.CommandText = _Comando;
                // A CommandTimeout of 0 means ADO.NET waits with no time limit.
                _Command.CommandTimeout = 0;

                // Obtem um DataReader com os dados que serão retornados.
                _Read = _Command.ExecuteReader();

                // This first instance is never added to the list; it is replaced when the first R
                // row is read.
                Funcion _EntidadeFuncao = new Funcion();

                // Enquanto existirem dados a serem lidos...
                while (_Read.Read())
                {
                    // Rows must arrive with an R row ahead of its arguments. If the first row is
                    // not an R row, pLista.Count - 1 is -1, the indexer throws, and the catch
                    // below wraps the error.
                    if (Cast.ToNullableString(_Read["id"]).StartsWith("R"))
                    {
                        _EntidadeFuncao = new Funcion();
                        _EntidadeFuncao.Arguments = new List<FunctionArgument>();
                        _EntidadeFuncao.Retorno = Cast.ToNullableString(_Read["tipo"]);
                        _EntidadeFuncao.Nome = pFunctionName;
                        pLista.Add(_EntidadeFuncao);
                    }
                    else
                    {
                        pLista[pLista.Count - 1].Arguments.Add(
                            new FunctionArgument(Convert.ToString(_Read["nome"]), Convert.ToString(_Read["tipo"]))
                        );
                    }
                }
            }
            catch (Exception ex)
            {
                Generico.GravaLog(ex, _Command.CommandText, pConnection);
                // Every failure, including errors while reading rows, is logged with the command
                // text and rethrown as PelvivioSqlException.
                throw new PelvivioSqlException(ex, _Command.CommandText);
            }
            finally
            {
                if (_Read != null)
                    _Read.Close();
                // The connection is closed only when pConnection reports no open transaction;
                // inside a transaction it is left open.
                if (!pConnection.InTransaction)
                    _Connection.Close();
            }

            return pLista;
        }

        /// <summary>
        /// Returns one row per function, with the columns nome and tiporetorno. Only the public
        /// schema is searched, and ilike makes the fnc_ match case-insensitive. Functions that
        /// return a set get a SETOF prefix, so a set of int4 shows as "SETOF int4".
        /// </summary>
        public static DataTable DataSourceBrowse(PelvivioConnection pConnection)
        {
            System.Text.StringBuilder _Comando = new System.Text.StringBuilder();
            _Comando.AppendLine("SELECT ");
            _Comando.AppendLine("   proname nome,");
            _Comando.AppendLine("   CASE WHEN proretset THEN 'SETOF ' ELSE '' END || pg_type.typname::TEXT tiporetorno");
            _Comando.AppendLine("FROM pg_proc ");
            _Comando.AppendLine("JOIN pg_namespace ON pg_namespace.oid = pg_proc.pronamespace");
            _Comando.AppendLine("JOIN pg_type ON pg_type.oid = pg_proc.prorettype");
            _Comando.AppendLine("WHERE nspname = 'public' AND proname ilike 'fnc_%'");
            _Comando.AppendLine("ORDER BY proname");
            return Generico.SelectByQueryString<DataTable>(pConnection, _Comando.ToString());
        }
    }
}
