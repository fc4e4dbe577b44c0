/*
 * Builds and runs SQL against the single table named by Tabela, using reflection to map public
 * properties that carry AtributoCampo onto columns. The constructor picks a DbProviderFactory from
 * the connection's provider name, then either reuses the transaction's connection or creates a new
 * one. Each operation builds its command text, logs it, opens the connection through
 * CreateConnection, executes, and calls CloseConnection in finally; CloseConnection disposes the
 * connection only when no transaction is active. The Select methods load the class named after
 * Tabela from Types.dll, which sits next to this assembly, and fill one instance per row. Failed
 * commands are logged and rethrown as PelvivioSqlException.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using DrateVio.Virtual.Types;
using System.IO;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    public abstract class BaseDALFactory : IDisposable
    {
        /// <summary>
        /// Every command is run on this one connection. Inside a transaction it is the
        /// transaction's own connection and is never disposed here.
        /// </summary>
        private DbConnection connection;
        /// <summary>
        /// Controls how CreateConnection opens the connection and whether CloseConnection disposes
        /// it.
        /// </summary>
        private bool inTransaction;
        /// <summary>
        /// Used in two ways: as the table name in generated SQL and as a class name in
        /// DrateVio.Virtual.Types, which is looked up without regard to case.
        /// </summary>
        private string tabela;    
        private DbProviderFactory factory;        
        private String providerName;
        /// <summary>
        /// The constructor replaces this default instance. It supplies the connection string, the
        /// provider name and the log file settings.
        /// </summary>
        PelvivioConnection pelvivioConection = new PelvivioConnection();

        internal PelvivioConnection PelvivioConection
        {
            get { return pelvivioConection; }
            set { pelvivioConection = value; }
        }

        internal DbProviderFactory Factory
        {
            get { return factory; }
            set { factory = value; }
        }

        /// <summary>
        /// Because the setter is public, changing this value after construction changes whether
        /// CloseConnection disposes a connection it does not own.
        /// </summary>
        public bool InTransaction
        {
            get { return inTransaction; }
            set { inTransaction = value; }
        }

        public DbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        public string Tabela
        {
            get { return tabela; }
            set { tabela = value; }
        }

        public string ProviderName
        {
            get { return providerName; }
            set { providerName = value; }
        }

        #region "Construtores e Destrutores"

        /// <summary>
        /// classe base que cria os objetos utilizados para operações em tabelas
        /// </summary>
        /// <param name="pConnection">Conexão a ser utilizada</param>
        public BaseDALFactory(PelvivioConnection pConnection)
        {
            factory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            this.pelvivioConection = pConnection;

            // A transaction connection is reused as it stands. Otherwise a new connection is
            // created but not opened; CreateConnection opens it when a command runs.
            if (pConnection.InTransaction)
            {
                connection = pConnection.TransactionConnection;
                inTransaction = true;
            }
            else
            {
                connection = factory.CreateConnection();
                connection.ConnectionString = pConnection.ConnectionString;
            }
        }

        /// <summary>
        /// Closes the connection only when no transaction is active, the same as CloseConnection.
        /// </summary>
        public void Dispose()
        {
            CloseConnection();
        }
        #endregion

        #region "Conexão com a base de dados"

        /// <summary>
        /// Cria a conexão caso não esteja em transação
        /// </summary>
        public void CreateConnection()
        {
            try
            {
                // Inside a transaction the connection is reopened only when it is Closed. Outside
                // one, any state other than Open leads to the connection string being set again
                // and the connection opened.
                if (inTransaction && connection.State == ConnectionState.Closed)
                {
                    connection.ConnectionString = pelvivioConection.ConnectionString;
                    connection.Open();
                }
                if (!inTransaction && connection.State != ConnectionState.Open)
                {
                    connection.ConnectionString = pelvivioConection.ConnectionString;
                    connection.Open(); 
                }
                 
            }
            catch (Exception ex)
            {
                // The new exception gets the original message and the original's inner exception,
                // not the original itself, along with the provider name and the connection string.
                throw new PelvivioConnectionException(ex.Message, ex.InnerException, this.pelvivioConection.ProviderName, this.pelvivioConection.ConnectionString);
            }
        }

        /// <summary>
        /// Fecha a conexão caso o sistema não esteja em transação
        /// </summary>
        public void CloseConnection()
        {
            // Inside a transaction the connection is left untouched so the caller can keep using
            // it. Outside one it is disposed after each command.
            if (!inTransaction)
            {
                connection.Dispose();
                connection.Close();
            }
        }

        #endregion

        #region "Métodos utilizados para operações na base"

        /// <summary>
        /// pWhere is placed verbatim after WHERE, so the caller must supply a full predicate with
        /// its values already quoted. For example, "id = 5" gives "DELETE FROM Tabela" then "WHERE
        /// id = 5" on the next line.
        /// </summary>
        public virtual void Delete(string pWhere)
        {
            StringBuilder _Comando = new StringBuilder();
            _Comando.AppendLine(String.Format("DELETE FROM {0}", this.tabela));
            _Comando.AppendLine("WHERE").Append(pWhere);

            DbCommand _Command = this.factory.CreateCommand();
            _Command.CommandText = _Comando.ToString();
            _Command.Connection = this.connection;
            _Command.CommandTimeout = 0;

            this.GravaLog(_Command.CommandText);

            // The connection is opened outside the try block. A connection failure therefore
            // surfaces as PelvivioConnectionException, is not logged as a SQL error, and does not
            // reach the finally block.
            this.CreateConnection();

            try
            {
                _Command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                this.GravaLog(ex, _Command.CommandText);
                throw new PelvivioSqlException(ex, _Command.CommandText);
            }
            finally
            {
                this.CloseConnection();
            }
        }

        public virtual void Update(object objetoTypes)
        {
            // The entity must expose a CampoAlterado property holding an IDictionary of property
            // names in lower case, and a bool UpdatePrimaryKey property. If either is missing,
            // InvokeMember throws.
            object _Campo = objetoTypes.GetType().InvokeMember("CampoAlterado", BindingFlags.GetProperty,
                                                   null, objetoTypes,
                                                   null);

            bool _UpdatePK = (bool)objetoTypes.GetType().InvokeMember("UpdatePrimaryKey", BindingFlags.GetProperty,
                                                                        null, objetoTypes,
                                                                        null);

            // The interface name is matched without regard to case.
            Type pTypeInterface = _Campo.GetType().GetInterface("IDictionary", true);

            if (pTypeInterface == null)
                throw new Exception(String.Format("Não foi localizado a propriedade \"CampoAlterado\" na classe {0}.", objetoTypes.GetType().FullName));

            IDictionary _CamposAlteradosDic = (IDictionary)_Campo;

            StringBuilder _Comando = new StringBuilder();
            StringBuilder _Filtro = new StringBuilder();

            // One pass over the public instance properties that carry AtributoCampo builds both
            // clauses. Primary-key properties are joined with AND into the WHERE filter, and
            // changed properties go into the SET list.
            foreach (PropertyInfo _Registro in objetoTypes.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                _Campo = _Registro.GetValue(objetoTypes, null);

                object[] _Atributos = _Registro.GetCustomAttributes(typeof(AtributoCampo), true);

                if (_Atributos.Length > 0)
                {
                    AtributoCampo _CampoTipado = (AtributoCampo)_Atributos[0];

                    if (_CampoTipado.PrimaryKey)
                    {
                        if (String.IsNullOrEmpty(_Filtro.ToString()))
                        {
                            _Filtro.AppendLine(DAL.ComandoSql.Where.Format(_CampoTipado, OperadorRelacional.Igual, _Campo));
                        }
                        else
                        {
                            _Filtro.AppendLine(DAL.ComandoSql.Where.Format(_CampoTipado, OperadorRelacional.Igual, _Campo, OperadorLogico.AND));
                        }

                        //Se a flag UpdatePK estiver falso então pula desta forma a PK ou FK não é atualizada.....
                        if (!_UpdatePK)
                            continue;
                    }

                    //Verificar se existe o campo na lista de campos alterados, caso exista pegar o valor do campo localizado...
                    if (_CamposAlteradosDic.Contains(_Registro.Name.ToLower()))
                    {
                        // Only entries that convert to true produce an assignment. For example,
                        // {"nome": true, "idade": false} sets Nome only. Assignments after the
                        // first get a leading comma.
                        bool _FoiAtualizado = Convert.ToBoolean(_CamposAlteradosDic[_Registro.Name.ToLower()]);

                        if (_FoiAtualizado)
                        {
                            if (string.IsNullOrEmpty(_Comando.ToString()))
                            {
                                _Comando.AppendLine(String.Format("   {0}", DrateVio.Virtual.DAL.ComandoSql.Helper.Format(_CampoTipado, OperadorRelacional.Igual, _Campo)));
                            }
                            else
                            {
                                _Comando.AppendLine(String.Format("   ,{0}", DrateVio.Virtual.DAL.ComandoSql.Helper.Format(_CampoTipado, OperadorRelacional.Igual, _Campo)));
                            }
                        }

                    }
                }
            }

            #region "Montagem do comando"

            StringBuilder _Update = new StringBuilder();
            // If no property is flagged as changed, _Comando is empty and the UPDATE is sent with
            // no assignments.
            _Update.AppendLine("UPDATE " + tabela + " SET");
            _Update.AppendLine(_Comando.ToString());
            // The WHERE text is only the primary-key filter. If the type has no key property,
            // nothing follows WHERE.
            _Update.AppendLine("WHERE ").Append(_Filtro.ToString());

            #endregion

            //cria o comando de update
            DbCommand _Command = factory.CreateCommand();
            _Command.CommandText = _Update.ToString();
            _Command.Connection = this.connection;
            _Command.CommandTimeout = 0;

            //Grava no arquivo de log, o comando que vai ser executado
            GravaLog(_Command.CommandText);

            this.CreateConnection();

            try
            {
                _Command.ExecuteNonQuery();
            }
            catch(Exception ex)
            {
                GravaLog(ex, _Command.CommandText);
                throw new PelvivioSqlException(ex, _Command.CommandText); 
            }
            finally
            {
                CloseConnection();
            }
            
        }

        /// <summary>
        /// Every property with AtributoCampo becomes a column, including properties whose value is
        /// null. Helper.Format writes each value. Columns and values are appended in the same loop,
        /// so their positions always match.
        /// </summary>
        public virtual void Insert(object objetoTypes)
        {
            StringBuilder _Colunas = new StringBuilder();
            StringBuilder _Valores = new StringBuilder();

            foreach (PropertyInfo _Registro in objetoTypes.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                object _Campo = _Registro.GetValue(objetoTypes, null);

                object[] _Atributos = _Registro.GetCustomAttributes(typeof(AtributoCampo), true);

                if (_Atributos.Length > 0)
                {
                    AtributoCampo _CampoTipado = (AtributoCampo)_Atributos[0];

                    //Gerar a lista de colunas da inserçao...
                    if (string.IsNullOrEmpty(_Colunas.ToString()))
                    {
                        _Colunas.AppendLine(String.Format("   {0}", _CampoTipado.NomeCampo));
                    }
                    else
                    {
                        _Colunas.AppendLine(String.Format("   ,{0}", _CampoTipado.NomeCampo));
                    }
                    //Gerar a lista de valores da inserçao...
                    if (string.IsNullOrEmpty(_Valores.ToString()))
                    {
                        _Valores.AppendLine(String.Format("   {0}", DrateVio.Virtual.DAL.ComandoSql.Helper.Format(_CampoTipado, _Campo)));
                    }
                    else
                    {
                        _Valores.AppendLine(String.Format("   ,{0}", DrateVio.Virtual.DAL.ComandoSql.Helper.Format(_CampoTipado, _Campo)));
                    }
                }
            }

            #region "Montagem da SQLSTRING  de Inserção"

            // For properties Id and Nome this gives "INSERT INTO T (" then "   Id" and "   ,Nome"
            // each on its own line, then ") VALUES (" and the two formatted values in the same
            // order.
            string _Insert = String.Format("INSERT INTO {0} (\r\n{1}) VALUES (\r\n{2})"
                , this.tabela
                , _Colunas.ToString()
                , _Valores.ToString());

			#endregion

            //cria o comando de insert
            DbCommand _Command = factory.CreateCommand();
            _Command.CommandText = _Insert;
            _Command.Connection = this.connection;
            _Command.CommandTimeout = 0;

            //Grava no arquivo de log, o comando que vai ser executado
            GravaLog(_Command.CommandText);

            this.CreateConnection();

            try
            {
                _Command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                GravaLog(ex, _Command.CommandText);
                throw new PelvivioSqlException(ex, _Command.CommandText);
            }
            finally
            {
                CloseConnection();
            }   
        }

        /// <summary>
        /// Returns the first column of the first row. ADO.NET returns null when there are no rows
        /// and DBNull when that value is NULL.
        /// </summary>
        public virtual object ExecuteScalar(string pQuery)
        {
            //cria o comando
            DbCommand _Command = factory.CreateCommand();
            _Command.CommandText = pQuery;
            _Command.Connection = this.connection;
            _Command.CommandTimeout = 0;

            //Grava no arquivo de log, o comando que vai ser executado
            GravaLog(_Command.CommandText);

            this.CreateConnection();

            object _Retorno = new object();

            try
            {
                _Retorno = _Command.ExecuteScalar();
            }
            catch (Exception ex)
            {
                GravaLog(ex, _Command.CommandText);
                throw new PelvivioSqlException(ex, _Command.CommandText);
            }
            finally
            {
                CloseConnection();
            }

            return _Retorno;
        }
        
        /// <summary>
        /// Retorna um objeto ou uma lista do respectivo objeto do banco...
        /// caso a classe retornada seja uma lista e seja um registro apenas será strongtyped
        /// e deverá ser realizado o cast....
        /// </summary>
        /// <typeparam name="T">tipo de retorno</typeparam>
        /// <param name="pWhere">filtro que será utilizado</param>
        /// <returns>T Podendo retornar um objeto strongtyped das Types ou uma lista do mesmo tipo</returns>
        public virtual T Select<T>(string pWhere) where T : class
        {
            // Loads every column that RetornaTodosCampos reports for the table's type.
            return this.Select<T>(pWhere, this.RetornaTodosCampos());
        }

        /// <summary>
        /// Each name in pCamposCarregar serves both as a SQL column and as the property to fill.
        /// For example, {"Id", "Nome"} gives SELECT, then Id, then ,Nome, then FROM Tabela. The
        /// WHERE clause is left out when pWhere is empty.
        /// </summary>
        public virtual T Select<T>(string pWhere, string[] pCamposCarregar) where T : class
        {
            StringBuilder _Comando = new StringBuilder();
            _Comando.AppendLine("SELECT");

            for (int _Registro = 0; _Registro < pCamposCarregar.Length; _Registro++)
            {
                _Comando.AppendLine(string.Format("{0}{1}", _Registro == 0 ? string.Empty : ",", pCamposCarregar[_Registro]));
            }
            _Comando.AppendLine("FROM " + this.tabela);

            if (!String.IsNullOrEmpty(pWhere))
                _Comando.AppendLine("WHERE " + pWhere);

            return this.SelectByQueryString<T>(_Comando.ToString(), pCamposCarregar);
        }

        public virtual T SelectByQueryString<T>(string pQueryString) where T : class
        {
            // A limit of -1 means the query is sent without change.
            return this.SelectByQueryString<T>(pQueryString, this.RetornaTodosCampos(), -1);
        }

        public virtual T SelectByQueryString<T>(string pQueryString, int pLimit) where T : class
        {
            return this.SelectByQueryString<T>(pQueryString, this.RetornaTodosCampos(), pLimit);
        }

        public virtual T SelectByQueryString<T>(string pQueryString, string[] pCamposCarregar) where T : class
        {
            return this.SelectByQueryString<T>(pQueryString, pCamposCarregar, -1);
        }

        public virtual T SelectByQueryString<T>(string pQueryString, string[] pCamposCarregar, int pLimit) where T : class
        {
            #region "Trata o pLimit passado como parametro de acordo com o banco em questão"

            // A limit of 0 or more wraps the query in a subquery aliased TAB. For example, with 10
            // on the PostgreSQL provider, "SELECT * FROM a" becomes "SELECT * FROM (SELECT * FROM
            // a) TAB LIMIT 10". On the SqlClient provider TOP is used instead. Any other provider
            // ignores the limit.
            if (pLimit >= 0)
            {
                if (this.pelvivioConection.ProviderName.ToLower().Equals("corelab.postgresql"))
                {
                    pQueryString = string.Format("SELECT * FROM ({0}) TAB LIMIT {1}", pQueryString, pLimit);
                }
                else if (this.pelvivioConection.ProviderName.ToLower().Equals("system.data.sqlclient"))
                {
                    pQueryString = string.Format("SELECT TOP {0} * FROM ({1}) TAB", pLimit, pQueryString);
                }
            }

            #endregion

            // Types.dll is loaded from the directory of this assembly's CodeBase path.
            string pCaminhoTypes = Path.Combine(Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetAssembly(typeof(BaseDALFactory)).CodeBase).LocalPath), "Types.dll");
            System.Reflection.Assembly assemble = System.Reflection.Assembly.LoadFrom(pCaminhoTypes);
            // The lookup ignores case and returns null when nothing matches. CreateInstance then
            // throws before the try block, so that error is not wrapped.
            Type _Registro = assemble.GetType("DrateVio.Virtual.Types." + this.tabela, false, true);
            // If the query returns no rows and T is not a list, this empty instance is what gets
            // returned.
            object _Saida = Activator.CreateInstance(_Registro);

            //Criar uma instância do tipo list de acordo com o tipo passado como parâmetro....
            Type _TipoGeneric = typeof(List<>).MakeGenericType(_Registro);
            IList _ObjetoGenericList = (IList)Activator.CreateInstance(_TipoGeneric);


            DbCommand _Command = factory.CreateCommand();
            _Command.CommandText = pQueryString;
            _Command.Connection = connection;
            _Command.CommandTimeout = 0;

            //grava no arquivo de log o comamdo que está sendo executado
            GravaLog(_Command.CommandText);

            CreateConnection();
            try
            {
                using (DbDataReader _Read = _Command.ExecuteReader())
                {
                    while (_Read.Read())
                    {
                        _Saida = Activator.CreateInstance(_Registro);

                        //Pegar os campos que estão vindo na consulta
                        for (int _RegistroCampo = 0; _RegistroCampo < pCamposCarregar.Length; _RegistroCampo++)
                        {
                            // Each requested name must exist both as a reader column and as a
                            // property. A missing property makes GetProperty return null and the
                            // call throws. DBNull is turned into null before the value is
                            // assigned.
                            _Registro.GetProperty(pCamposCarregar[_RegistroCampo]).SetValue(_Saida, BancoDados.Cast.ToNullableObject(_Read[pCamposCarregar[_RegistroCampo]]), null);
                        }

                        // CampoAlterado is cleared after the fields are filled, so a freshly
                        // loaded entity shows no pending changes when it is later passed to
                        // Update.
                        object _CamposAlterados = _Registro.InvokeMember("CampoAlterado", BindingFlags.GetProperty,
                                                   null, _Saida,
                                                   null);

                        ((IDictionary)_CamposAlterados).Clear();

                        _ObjetoGenericList.Add(_Saida);
                    }
                }
            }
            catch (Exception ex)
            {
                GravaLog(ex, _Command.CommandText);
                throw new PelvivioSqlException(ex, _Command.CommandText);
            }
            finally
            {
                CloseConnection();
            }


            // When T implements IList, the whole typed list is returned. Otherwise only the
            // instance from the last row is returned; with three rows, that is the third.
            Object _PegarInterface = typeof(T).GetInterface("IList");

            if (_PegarInterface != null)
                return (T)(object)_ObjetoGenericList;

            return (T)(object)_Saida;
        }

        /// <summary>
        /// Método verifica se um registro existe na tabela retorna true ou false
        /// </summary>
        /// <param name="pWhere">pWhere</param>
        /// <returns>bool</returns>
        public virtual bool Exists(string pWhere)
        {
            // The row count is compared with zero, so any number of matching rows gives true.
            // pWhere is inserted verbatim, as in Delete.
            bool _Saida = false;
            StringBuilder _Comando = new StringBuilder();
            _Comando.AppendLine("SELECT COUNT(1) ");
            _Comando.AppendLine("FROM " + this.tabela);
            _Comando.AppendLine("WHERE ").Append(pWhere);

            DbCommand _Command = factory.CreateCommand();
            _Command.CommandText = _Comando.ToString();
            _Command.Connection = this.connection;
            _Command.CommandTimeout = 0;

            //grava no arquivo de log o comamdo que está sendo executado
            GravaLog(_Command.CommandText);

            CreateConnection();
            try
            {
                _Saida = Convert.ToBoolean((Convert.ToInt64(_Command.ExecuteScalar()) > 0));
            }
            catch (Exception ex)
            {
                GravaLog(ex, _Command.CommandText);
                throw new PelvivioSqlException(ex, _Command.CommandText);
            }
            finally
            {
                CloseConnection();
            }

            return _Saida;
        }

        /// <summary>
        /// Esse método gera uma lista con as queries baseado na tabela utilizada.
        /// </summary>
        /// <returns>Lista de string com as queries geradas</returns>
        public virtual List<String> ExportarRegistros()
        {
            // An empty filter and an empty ordering export every row of the table.
            return ExportarRegistros(String.Empty, String.Empty);
        }

        /// <summary>
        /// Esse método gera uma lista con as queries baseado na tabela utilizada.
        /// </summary>
        /// <param name="pWhere">crita do rs</param>
        /// <param name="pOrderBy">ordenação do rs</param>
        /// <returns></returns>
        public virtual List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Esse método gera uma lista con as queries baseado na tabela utilizada.
        /// </summary>
        /// <param name="pWhere">crita do rs</param>
        /// <param name="pOrderBy">ordenação do rs</param>
        /// <param name="pRemoverTriggersFk">Flag q diz se deve ou não remover as triggers de restrição antes e depois disso</param>
        /// <returns></returns>
        public virtual List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // The script sets the client encoding first. Next, and only when asked, come a
            // trigger-removal call, then a DELETE of the same rows, one INSERT line per row, and
            // finally a trigger-restore call.
            List<String> _Retorno = new List<string>();

            _Retorno.Add("SET client_encoding='UTF8';");

            if (pRemoverTriggersFk)
                _Retorno.Add(String.Format("SELECT fnc_removetriggerstabela('{0}');", this.tabela.ToLower()));

            if (String.IsNullOrEmpty(pWhere))
                _Retorno.Add(String.Format("DELETE FROM {0};", this.tabela));
            else
                _Retorno.Add(String.Format("DELETE FROM {0} WHERE {1};", this.tabela, pWhere));


            // pWhere goes inside $$ dollar quoting, so its single quotes need no doubling; an
            // empty filter becomes true, which selects all rows. pOrderBy has its quotes doubled,
            // and a null pOrderBy is written as ''.
            string _Comando = String.Format("SELECT fnc_gera_insert('{0}', $${1}$$, '{2}', null, null) AS Comando", this.tabela, String.IsNullOrEmpty(pWhere) ? "true" : pWhere, pOrderBy == null ? null : pOrderBy.Replace("'", "''"));

            DbCommand _Command = factory.CreateCommand();
            _Command.CommandText = _Comando;
            _Command.Connection = connection;
            _Command.CommandTimeout = 0;

            //Grava no arquivo de log, o comando que vai ser executado
            GravaLog(_Command.CommandText);

            CreateConnection();

            try
            {
                // The using statement covers the while loop, so the reader is disposed once every
                // row has been read.
                using (DbDataReader _Reader = _Command.ExecuteReader())
                while (_Reader.Read())
                {
                    // Only the first column of each row is read. If that value is DBNull, ToString
                    // adds an empty string.
                    _Retorno.Add(_Reader[0].ToString());
                }

            }
            catch (Exception ex)
            {
                GravaLog(ex, _Command.CommandText);
                throw new PelvivioSqlException(ex, _Command.CommandText);
            }
            finally
            {
                CloseConnection();
            }

            if (pRemoverTriggersFk)
                _Retorno.Add(String.Format("SELECT fnc_restauratriggerstabela('{0}');", this.tabela.ToLower()));

            return _Retorno;
        }

        #endregion

        #region "Métodos/funções privadas"

        /// <summary>
        /// Lists the property names, not the NomeCampo values, of the declared public instance
        /// properties that carry AtributoCampo. DeclaredOnly leaves out inherited properties,
        /// unlike Insert and Update, so select queries need property names that match column names.
        /// </summary>
        private string[] RetornaTodosCampos()
        {
            string _pCaminhoTypes = Path.Combine(Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetAssembly(typeof(BaseDALFactory)).CodeBase).LocalPath), "Types.dll");
            System.Reflection.Assembly _Assemble = System.Reflection.Assembly.LoadFrom(_pCaminhoTypes);
            Type type = _Assemble.GetType("DrateVio.Virtual.Types." + this.tabela, false, true);
            object objeto = Activator.CreateInstance(type);

            PropertyInfo[] _Propriedades = type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

            List<string> _Retorno = new List<string>();

            foreach (PropertyInfo _Registro in _Propriedades)
            {
                object[] _Atributos = _Registro.GetCustomAttributes(typeof(AtributoCampo), true);

                if (_Atributos.Length > 0)
                {
                    _Retorno.Add(_Registro.Name);
                }
            }

            return _Retorno.ToArray();
        }
        #endregion

        #region "Logging para arquivo texto"

        public void GravaLog(string pComandoSql)
        {
            // Nothing is written unless a log file is set and already exists; the file is never
            // created here. This method is also skipped when only exceptions should be logged.
            if (pelvivioConection.LogFile == null || !File.Exists(pelvivioConection.LogFile.FullName) || pelvivioConection.WriteOnlyExceptionsInLogFile)
                return;

            FileInfo _Arquivo = pelvivioConection.LogFile;
            // The hh format gives a 12-hour clock with no AM/PM marker.
            string _Cabecalho = String.Format("-- Tabela: {0}\tEm Transação: {1}\t Data/Hora: {2}", this.tabela, this.inTransaction ? "SIM" : "NÃO" , DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss"));

            Log.AddMensagem(_Arquivo, _Cabecalho, pComandoSql);
        }

        public void GravaLog(Exception ex, string pComandoSql)
        {
            // Unlike the overload above, this one ignores WriteOnlyExceptionsInLogFile, so
            // failures are logged whenever the file exists.
            if (pelvivioConection.LogFile == null || !File.Exists(pelvivioConection.LogFile.FullName))
                return;

            FileInfo _Arquivo = pelvivioConection.LogFile;
            string _Cabecalho = String.Format("-- Tabela: {0}\tEm Transação: {1}\t Data/Hora: {2}", this.tabela, this.inTransaction ? "SIM" : "NÃO" , DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss"));
            // The error message and the inner exception are written as a SQL block comment on the
            // line above the failed command.
            string _MensagemErro = String.Format("/* {0}\t{1} */", ex.Message, ex.InnerException);

            Log.AddMensagem(_Arquivo, _Cabecalho, _MensagemErro + "\n" + pComandoSql);
        }
        #endregion
    }
}
