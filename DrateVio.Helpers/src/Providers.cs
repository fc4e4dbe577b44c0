/*
 * Parses command-line arguments into a name/value dictionary, and turns database connection
 * strings into separate fields and back again for several providers. hCommandArgs makes one pass
 * over the argument array and pairs each parameter name with an inline value, the next bare
 * argument, or "true". hConnectionString picks a provider from a Provider member or a dotted name,
 * fills its fields with regex matches from a connection string, and ToString builds a new string
 * from those fields. The Provider member names double as provider names once each underscore
 * becomes a dot.
 */
using System;
using System.Collections.Specialized;
using System.Data.Common;
using System.Data.OleDb;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace DrateVio.Helpers {
    public class hCommandArgs {
        /// <summary>
        /// StringDictionary keys are case-insensitive, so -Name and -name count as the same
        /// parameter, and the first one seen wins.
        /// </summary>
        private StringDictionary Parameters;
        public hCommandArgs(string[] Args) {
            Parameters = new StringDictionary();
            // Splits on a leading -, -- or /, and on every = or :, with at most 3 parts because of
            // the count passed to Split; "/p:\"a:b\"" gives "", "p", "\"a:b\"", so the value keeps
            // any later colons.
            Regex Spliter = new Regex(@"^-{1,2}|^/|=|:",
                    RegexOptions.IgnoreCase | RegexOptions.Compiled);

            // Drops one optional leading and one optional trailing quote of either kind, so 'x',
            // "x" and "x' all become x.
            Regex Remover = new Regex(@"^['""]?(.*?)['""]?$",
                RegexOptions.IgnoreCase | RegexOptions.Compiled);

            // Holds a parameter name that is still waiting for a space-separated value; null when
            // none is pending.
            string Parameter = null;
            string[] Parts;

            // Valid parameters forms:
            // {-,/,--}param{ ,=,:}((",')value(",'))
            // Examples: 
            // -param1 value1 --param2 /param3:"Test-:-work" 
            //   /param4=happy -param5 '--=nice=--'
            foreach (string Txt in Args) {
                // Look for new parameters (-,/ or --) and a
                // possible enclosed value (=,:)
                Parts = (Txt.StartsWith("-") || Txt.StartsWith("/")) ? Spliter.Split(Txt, 3) : new string[] { Txt };

                // Any argument that starts with - or / always splits into an empty first part,
                // giving 2 parts (name only) or 3 (name with inline value); any other argument
                // stays as 1 part. This means a bare value such as -5 is taken as a new parameter
                // name.
                switch (Parts.Length) {
                // Found a value (for the last parameter 
                // found (space separator))
                case 1:
                    if (Parameter != null) {
                        // A name that is already stored keeps its first value, and this later
                        // value is dropped.
                        if (!Parameters.ContainsKey(Parameter)) {
                            Parts[0] = Remover.Replace(Parts[0], "$1");
                            Parameters.Add(Parameter, Parts[0]);
                        }
                        Parameter = null;
                    }
                    // else Error: no parameter waiting for a value (skipped)
                    break;
                // Found just a parameter
                case 2:
                    // The last parameter is still waiting. 
                    // With no value, set it to true.
                    if (Parameter != null && !Parameters.ContainsKey(Parameter))
                        Parameters.Add(Parameter, "true");
                    // The name waits here until the next argument supplies its value or shows that
                    // it is a flag.
                    Parameter = Parts[1];
                    break;
                // Parameter with enclosed value
                case 3:
                    // The last parameter is still waiting. 
                    // With no value, set it to true.
                    if (Parameter != null && !Parameters.ContainsKey(Parameter))
                        Parameters.Add(Parameter, "true");
                    // Any pending name was settled above, so this inline value belongs only to the
                    // name found in this argument.
                    Parameter = Parts[1];
                    // Remove possible enclosing characters (",')
                    if (!Parameters.ContainsKey(Parameter)) {
                        Parts[2] = Remover.Replace(Parts[2], "$1");
                        Parameters.Add(Parameter, Parts[2]);
                    }
                    Parameter = null;
                    break;
                }
            }
            // In case a parameter is still waiting
            if (Parameter != null && !Parameters.ContainsKey(Parameter)) {
                // A name still pending after the last argument is a flag, as in "-v" given alone,
                // which becomes "true".
                Parameters.Add(Parameter, "true");
            }
        }

        // Retrieve a parameter value if it exists 
        // (C# indexer property)
        public string this[string Param] {
            get {
                // Returns null for a name that was never given, and "true" for a name given
                // without a value.
                if (!Parameters.ContainsKey(Param)) return null;
                return (Parameters[Param]);
            }
        }
        /// <summary>
        /// Nova versão: converte os paramêtros para StringDictionary
        /// e retorna o objeto StringDictionary
        /// </summary>
        public StringDictionary ToDictionary() {
            // Returns the live internal dictionary, so changes made by the caller also show
            // through the indexer.
            return Parameters;
        }
    }
    public class hConnectionString {

        #region
        /// <summary>
        /// Decides which Conn* builder ToString uses and which field names are read back when a
        /// connection string is parsed.
        /// </summary>
        public Provider Provider { get; set; }
        public string Servidor { get; set; }
        public int Porta { get; set; }
        public string Usuario { get; set; }
        public string Senha { get; set; }
        public string NomeBanco { get; set; }
        public string NomeDSN { get; set; }
        public string Schema { get; set; }

        public string ParametrosAdicionais { get; set; }

        /// <summary>
        /// For example, System_Data_SqlClient becomes "System.Data.SqlClient", the reverse of
        /// GetProvider.
        /// </summary>
        public string ProviderName { get { return GetProviderName(Provider); } }
        #endregion

        #region Construtores

        public hConnectionString() { }
        /// <summary>
        /// Leaves NomeDSN, Schema and ParametrosAdicionais unset, so this form fits the
        /// server-based providers and not ODBC.
        /// </summary>
        public hConnectionString(Provider pProvider, string pServidor, int pPorta, string pNomeBanco, string pUsuario, string pSenha) {
            this.Provider = pProvider;
            this.Servidor = pServidor;
            this.Porta = pPorta;
            this.NomeBanco = pNomeBanco;
            this.Usuario = pUsuario;
            this.Senha = pSenha;
        }
        public hConnectionString(string pProviderName) { 

            this.Provider = GetProvider(pProviderName);
        }
        /// <summary>
        /// Throws through GetProvider for an unknown name; every named Provider member has a case,
        /// so default is reached only for a parsed value that matches no member, and then every
        /// field, Provider included, keeps its default.
        /// </summary>
        public hConnectionString(string pProviderName, string pConnectionString) {
            Provider provider = GetProvider(pProviderName);

            switch (provider) {
                default:
                    return;
                case Provider.Devart_PostgreSql:
                    DesmontaConnDevartPgSql(pConnectionString);
                    this.Provider = Provider.Devart_PostgreSql;
                    break;
                case Provider.Npgsql:
                    DesmontaConnNpgsql(pConnectionString);
                    this.Provider = Provider.Npgsql;
                    break;
                case Provider.System_Data_SqlClient:
                    DesmontaConnSqlServer(pConnectionString);
                    this.Provider = Provider.System_Data_SqlClient;
                    break;
                case Provider.Devart_Data_PostgreSql:
                    DesmontaConnDevartPgSql(pConnectionString);
                    this.Provider = Provider.Devart_Data_PostgreSql;
                    break;
                case Provider.MySql_Data_MySqlClient:
                    DesmontaConnMySqlClient(pConnectionString);
                    this.Provider = Provider.MySql_Data_MySqlClient;
                    break;
                case Provider.System_Data_OracleClient:
                    DesmontaConnOracleClient(pConnectionString);
                    this.Provider = Provider.System_Data_OracleClient;
                    break;
                case Provider.System_Data_Odbc:
                    DesmontaConnODBC(pConnectionString);
                    this.Provider = Provider.System_Data_Odbc;
                    break;
            }
        }
        public hConnectionString(Provider pProvider, string pConnectionString) {
            this.Provider = pProvider;

            // Both Devart members share one parser because their strings use the same keys.
            switch (this.Provider) {
                default:
                    return;
                case Provider.Devart_PostgreSql:
                case Provider.Devart_Data_PostgreSql:
                    DesmontaConnDevartPgSql(pConnectionString);
                    break;
                case Provider.Npgsql:
                    DesmontaConnNpgsql(pConnectionString);
                    break;
                case Provider.System_Data_SqlClient:
                    DesmontaConnSqlServer(pConnectionString);
                    break;

                case Provider.MySql_Data_MySqlClient:
                    DesmontaConnMySqlClient(pConnectionString);
                    break;

                case Provider.System_Data_OracleClient:
                    DesmontaConnOracleClient(pConnectionString); 
                    break;

                case Provider.System_Data_Odbc:
                    DesmontaConnODBC(pConnectionString);
                    break;
            }            
        }
        #endregion

        #region "Acoes"

        /// <summary>
        /// Leaves Schema and ParametrosAdicionais unchanged, sets Servidor to null while the other
        /// text fields become "", and sets Provider back to Devart_PostgreSql.
        /// </summary>
        public void Clear() {
            this.NomeBanco = "";
            this.Servidor = null;
            this.Senha = "";
            this.Usuario = "";
            this.Porta = 0;
            this.NomeDSN = "";
            this.Provider = Provider.Devart_PostgreSql;
        }

        /// <summary>
        /// Each provider uses its own key names; a value that matches no member gives null rather
        /// than an empty string.
        /// </summary>
        public override string ToString() {
            switch (this.Provider) {
                case Provider.Devart_PostgreSql: 
                case Provider.Devart_Data_PostgreSql:
                    return ConnDevartPgSql();
                case Provider.Npgsql:
                    return ConnNpgsql();
                case Provider.System_Data_SqlClient:
                    return ConnSqlServer();
                case Provider.MySql_Data_MySqlClient:
                    return ConnMySqlClient();
                case Provider.System_Data_OracleClient:
                    return ConnOracleClient();
                case Provider.System_Data_Odbc:
                    return ConnODBC();
                default:
                    return null;
            }
        }

        #endregion

        #region "Private Methods"

        private Provider GetProvider(string pProviderName) {
            try {
                // Turns dots into underscores so "System.Data.SqlClient" parses as
                // System_Data_SqlClient; the parse is case-sensitive.
                return (Provider) Enum.Parse(typeof (Provider), pProviderName.Replace(".", "_"));
            }
            catch (Exception) {
                // Every failure, a null name included, surfaces as a plain Exception with this
                // message and does not keep the inner exception.
                throw new Exception(String.Format("Nome do provider \"{0}\" não encontrado.", pProviderName));
            }
        }

        private string GetProviderName(Provider pProvider) {
            return pProvider.ToString().Replace("_", ".");
        }

        private string ConnDevartPgSql() {
            DbConnectionStringBuilder _DevartPgSql = new DbConnectionStringBuilder();
            _DevartPgSql.Add("User Id", this.Usuario);
            _DevartPgSql.Add("Password", this.Senha);
            // The key "host" matches the key DesmontaConnDevartPgSql searches for, so a string
            // built here can be parsed back into the same fields.
            _DevartPgSql.Add("host", this.Servidor);
            _DevartPgSql.Add("Database", this.NomeBanco);
            _DevartPgSql.Add("Port", this.Porta);
            _DevartPgSql.Add("Unicode", "TRUE");
            // Schema is written only when it has a value, because an empty Schema entry would
            // still appear in the output.
            if (!String.IsNullOrEmpty(Schema)) {
                _DevartPgSql.Add("Schema", Schema);
            }
            
            return _DevartPgSql.ToString();
        }

        private string ConnNpgsql() {
            DbConnectionStringBuilder _Npgsql = new DbConnectionStringBuilder();
            _Npgsql.Add("User Id", this.Usuario);
            _Npgsql.Add("Password", this.Senha);
            // Uses "Server" where the Devart form uses "host", which matches the key
            // DesmontaConnNpgsql reads.
            _Npgsql.Add("Server", this.Servidor);
            _Npgsql.Add("Database", this.NomeBanco);
            _Npgsql.Add("Port", this.Porta);
            return _Npgsql.ToString();
        }

        /// <summary>
        /// Writes no port, so Porta has no effect on MySQL strings.
        /// </summary>
        private string ConnMySqlClient() {
            DbConnectionStringBuilder _MySqlClient = new DbConnectionStringBuilder();
            _MySqlClient.Add("Uid", this.Usuario);
            _MySqlClient.Add("Pwd", this.Senha);
            _MySqlClient.Add("Server", this.Servidor);
            _MySqlClient.Add("Database", this.NomeBanco);
            return _MySqlClient.ToString();
        }

        /// <summary>
        /// Uses the typed SqlClient builder, which writes its own key names such as "Data Source"
        /// and "Initial Catalog"; Porta is not used.
        /// </summary>
        private string ConnSqlServer() {
            System.Data.SqlClient.SqlConnectionStringBuilder _sqlConnString = new System.Data.SqlClient.SqlConnectionStringBuilder();
            _sqlConnString.UserID = this.Usuario;
            _sqlConnString.Password = this.Senha;
            _sqlConnString.DataSource = this.Servidor;
            _sqlConnString.InitialCatalog = this.NomeBanco;
            return _sqlConnString.ToString();
        }

        /// <summary>
        /// Only the user, password and data source are written; NomeBanco and Porta are not used.
        /// </summary>
        private string ConnOracleClient() {
            DbConnectionStringBuilder _OleDb = new DbConnectionStringBuilder();
            _OleDb.Add("User Id", this.Usuario);
            _OleDb.Add("Password", this.Senha);
            _OleDb.Add("Data Source", this.Servidor);
            _OleDb.Add("Integrated Security", "no");
            return _OleDb.ToString();
        }

        /// <summary>
        /// Built by hand and not through a builder; DSN "Sales" with ParametrosAdicionais "uid=a"
        /// gives "DSN=Sales;uid=a", and a value that already starts with ";" is appended as it is.
        /// </summary>
        private string ConnODBC() {
            StringBuilder strConn = new StringBuilder();
            strConn.AppendFormat("DSN={0}", NomeDSN);
            if (!String.IsNullOrEmpty(ParametrosAdicionais)) {
                if (ParametrosAdicionais.Trim().StartsWith(";")) {
                    strConn.Append(ParametrosAdicionais);
                }
                else {
                    strConn.AppendFormat(";{0}", ParametrosAdicionais);
                }
            }
            return strConn.ToString();
        }

        #endregion

        #region Desmontagem das strings de conexão
        private void DesmontaConnDevartPgSql(string pConnString) {
            // {0} is an alternation of key names; the value runs up to the next ";" and keeps any
            // spaces, and nothing may stand between the key and "=".
            string pattern = @"({0})=(?<valor>[^;]+)";
            // The first match anywhere in the string wins, and a key that is not found gives ""
            // and not null.
            this.Usuario = Regex.Match(pConnString, String.Format(pattern, "user|user id"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Senha = Regex.Match(pConnString, String.Format(pattern, "password|pwd"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Servidor = Regex.Match(pConnString, String.Format(pattern, "host"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.NomeBanco = Regex.Match(pConnString, String.Format(pattern, "database"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            int porta;
            // A missing or non-numeric port fails TryParse, so Porta becomes 0;
            // "host=db;port=5432" gives Porta 5432.
            Int32.TryParse(Regex.Match(pConnString, String.Format(pattern, "port"), RegexOptions.IgnoreCase).Groups["valor"].Value, out porta);
            this.Porta = porta;
            this.Schema = Regex.Match(pConnString, String.Format(pattern, "schema"), RegexOptions.IgnoreCase).Groups["valor"].Value;
        }

        private void DesmontaConnNpgsql(string pConnString) {
            string pattern = @"({0})=(?<valor>[^;]+)";
            this.Usuario = Regex.Match(pConnString, String.Format(pattern, "user|user id"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Senha = Regex.Match(pConnString, String.Format(pattern, "password|pwd"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Servidor = Regex.Match(pConnString, String.Format(pattern, "server"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.NomeBanco = Regex.Match(pConnString, String.Format(pattern, "database"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            int porta;
            Int32.TryParse(Regex.Match(pConnString, String.Format(pattern, "port"), RegexOptions.IgnoreCase).Groups["valor"].Value, out porta);
            this.Porta = porta;
        }

        private void DesmontaConnSqlServer(string pConnString) {
            string pattern = @"({0})=(?<valor>[^;]+)";
            // Only the exact "User Id", "Data Source" and "Initial Catalog" spellings are read, so
            // other synonyms give "". Porta and Schema keep their previous values.
            this.Usuario = Regex.Match(pConnString, String.Format(pattern, "User Id"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Senha = Regex.Match(pConnString, String.Format(pattern, "Password|pwd"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Servidor = Regex.Match(pConnString, String.Format(pattern, "Data Source"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.NomeBanco = Regex.Match(pConnString, String.Format(pattern, "Initial Catalog"), RegexOptions.IgnoreCase).Groups["valor"].Value;
        }

        private void DesmontaConnOracleClient(string pConnString) {
            string pattern = @"({0})=(?<valor>[^;]+)";
            // NomeBanco is not read, matching ConnOracleClient, which never writes it.
            this.Usuario = Regex.Match(pConnString, String.Format(pattern, "User Id"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Senha = Regex.Match(pConnString, String.Format(pattern, "Password|pwd"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Servidor = Regex.Match(pConnString, String.Format(pattern, "Data Source"), RegexOptions.IgnoreCase).Groups["valor"].Value;
        }

        private void DesmontaConnMySqlClient(string pConnString) {
            string pattern = @"({0})=(?<valor>[^;]+)";
            this.Usuario = Regex.Match(pConnString, String.Format(pattern, "User Id|Uid"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Senha = Regex.Match(pConnString, String.Format(pattern, "Password|pwd"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.Servidor = Regex.Match(pConnString, String.Format(pattern, "Server"), RegexOptions.IgnoreCase).Groups["valor"].Value;
            this.NomeBanco = Regex.Match(pConnString, String.Format(pattern, "Database"), RegexOptions.IgnoreCase).Groups["valor"].Value;
        }

        private void DesmontaConnODBC(string pConnString) {
            // Keys may hold only letters, digits, _, ., / and spaces, so a leading space after ";"
            // becomes part of the key, which is why the DSN check trims it.
            String pattern = @"(?<key>[0-9a-zA-Z_./ ]+)=(?<value>[^;]+)";
            
            DbConnectionStringBuilder AdditionalParams = new DbConnectionStringBuilder();

            foreach (Match item in Regex.Matches(pConnString, pattern)) {
                if (item.Groups["key"].Value.Trim().Equals("DSN", StringComparison.InvariantCultureIgnoreCase)) {
                    this.NomeDSN = item.Groups["value"].Value;
                }
                else {
                    // Every pair other than DSN is kept and later written after DSN by ConnODBC.
                    AdditionalParams.Add(item.Groups["key"].Value, item.Groups["value"].Value);
                }
            }

            // Rebuilt through DbConnectionStringBuilder, so the stored text is in that builder's
            // key=value;... form and not the original spelling.
            this.ParametrosAdicionais = AdditionalParams.ToString();
        }
        #endregion
    }

    /// <summary>
    /// Member names are provider names with underscores for dots, and GetProvider and
    /// GetProviderName rely on this; Devart_PostgreSql, the first member, is the default value.
    /// </summary>
    public enum Provider {
        Devart_PostgreSql,
        System_Data_SqlClient,
        Npgsql,
        System_Data_OracleClient,
        System_Data_Odbc,
        Devart_Data_PostgreSql,
        MySql_Data_MySqlClient
    }
}
