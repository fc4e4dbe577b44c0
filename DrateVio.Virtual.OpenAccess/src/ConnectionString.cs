/*
 * Holds the parts of a database connection string as separate properties and converts between them
 * and text for the seven Provider values. A constructor given a string picks a parser by Provider.
 * Each parser pulls known keys out one at a time with ExtractAndRemove, which deletes what it
 * matched, and whatever text is left becomes ParametrosAdicionais. ToString goes the other way: it
 * picks a builder by the same Provider, writes the stored parts under that provider's key names
 * and appends ParametrosAdicionais. Provider alone chooses the key names, so it must be set before
 * either conversion.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Apart from Provider, the properties are plain storage, and a parser leaves unset any part
    /// its provider has no key for: the Oracle parser never fills NomeBanco, and the ODBC parser
    /// fills only NomeDSN.
    /// </summary>
    public class ConnectionString
    {
        public Provider Provider { get; set; }
        public string Servidor { get; set; }
        /// <summary>
        /// Zero means no port was given; the builders write Port only when it is above zero, and
        /// only the two PostgreSQL builders write it at all.
        /// </summary>
        public int Porta { get; set; }
        public string Usuario { get; set; }
        public string Senha { get; set; }
        public string NomeBanco { get; set; }
        public string NomeDSN { get; set; }
        /// <summary>
        /// Written as "Schema" for the Devart-style providers and as "SearchPath" for Npgsql; every
        /// other provider ignores it.
        /// </summary>
        public string Schema { get; set; }
        /// <summary>
        /// Semicolon-separated key=value text that ToString appends as it stands; the parsers fill
        /// it with whatever their known keys leave behind.
        /// </summary>
        public string ParametrosAdicionais { get; set; }
        public string ProviderName
        {
            // GetName turns underscores into dots, so System_Data_SqlClient gives
            // "System.Data.SqlClient".
            get
            {
                // Sempre retonar o nome do provider correto.
                return this.Provider.GetName();
            }
        }

        /// <summary>
        /// Construtor Vazio.
        /// e sobrecargas.
        /// </summary>
        public ConnectionString()
        {
        }

        /// <summary>
        /// Construtor e sobrecarga.
        /// </summary>
        /// <param name="pProvider">Enum Provider.</param>
        /// <param name="pServidor">Nome do servidor.</param>
        /// <param name="pPorta">Porta.</param>
        /// <param name="pNomeBanco">Nome do banco de dados.</param>
        /// <param name="pUsuario">Usuario de acesso.</param>
        /// <param name="pSenha">Senha de acesso.</param>
        public ConnectionString(Provider pProvider, string pServidor, int pPorta, string pNomeBanco, string pUsuario, string pSenha)
        {
            this.Provider = pProvider;
            Servidor = pServidor;
            Porta = pPorta;
            NomeBanco = pNomeBanco;
            Usuario = pUsuario;
            Senha = pSenha;
        }

        /// <summary>
        /// Construtor e sobrecarga.
        /// </summary>
        /// <param name="pProviderName">Nome "EX.:" do provider seguindo as regras do Enum "Provider".</param>
        public ConnectionString(string pProviderName)
        {
            // SetProvider turns dots into underscores and parses case-insensitively, so "npgsql"
            // and "System.Data.SqlClient" both work. "dotConnect for PostgreSQL" maps to
            // Devart_Data_PostgreSql, and an unknown name throws. The current value, the enum
            // default CoreLab_PostgreSql, is only the receiver.
            this.Provider = this.Provider.SetProvider(pProviderName);
        }

        /// <summary>
        /// Construtor e sobrecarga.
        /// </summary>
        /// <param name="pProviderName">Nome "EX.:" do provider seguindo as regras do Enum "Provider".</param>
        /// <param name="pConnectionString">String de conexão.</param>
        public ConnectionString(string pProviderName, string pConnectionString)
        {
            this.Provider = this.Provider.SetProvider(pProviderName);

            // Each case parses pConnectionString into the properties, and both Devart-style
            // PostgreSQL values share one parser. Default is reached only for a number outside the
            // enum and leaves every property unset, ParametrosAdicionais included.
            switch (this.Provider)
            {
                case Provider.CoreLab_PostgreSql:
                case Provider.Devart_Data_PostgreSql:
                    DesmontaConnDevartPgSql(pConnectionString);
                    break;
                case Provider.Npgsql:
                    DesmontaConnNpgsql(pConnectionString);
                    break;
                case Provider.System_Data_SqlClient:
                    DesmontaConnSqlServer(pConnectionString);
                    break;
                case Provider.System_Data_OracleClient:
                    DesmontaConnOracleClient(pConnectionString);
                    break;
                case Provider.MySql_Data_MySqlClient:
                    DesmontaConnMySqlClient(pConnectionString);
                    break;
                case Provider.System_Data_Odbc:
                    DesmontaConnODBC(pConnectionString);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Construtor e sobrecarga.
        /// </summary>
        /// <param name="pProvider">Propriedade do Provider.</param>
        /// <param name="pConnectionString">String de conexão.</param>
        public ConnectionString(Provider pProvider, string pConnectionString)
        {
            this.Provider = pProvider;

            // Same dispatch as the name-based constructor, but the provider is used as given, with
            // no name lookup.
            switch (this.Provider)
            {
                case Provider.CoreLab_PostgreSql:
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
                default:
                    break;
            }
        }

        /// <summary>
        /// Adiciona um parametro aos parametros adicionais da string de conexão, caso ainda não exista.
        /// </summary>
        /// <param name="pParametro">Parametro</param>
        /// <param name="pValor">Valor do parametro</param>
        public void AddParametroAdicional(string pParametro, string pValor)
        {
            // The duplicate check compares the whole "name=value" pair, ignoring case. From
            // "Timeout=15", adding ("timeout","15") changes nothing, while adding ("Timeout","30")
            // gives "Timeout=15;Timeout=30".
            var sParam = pParametro + "=" + pValor;

            if (ParametrosAdicionais != null && ParametrosAdicionais.Length > 0)
            {
                if (!ParametrosAdicionais.ToUpper().Contains(sParam.ToUpper()))
                {
                    this.ParametrosAdicionais += ";" + sParam;
                }
            }
            else
            {
                // A null or empty value is replaced outright, so no leading ";" is written.
                this.ParametrosAdicionais = sParam;
            }
        }

        /// <summary>
        /// Limpa todos os atributos.
        /// </summary>
        public void Clear()
        {
            // After this Porta is 0, so the next ToString leaves Port out, and Provider becomes
            // Npgsql whatever it was before.
            this.NomeBanco = "";
            this.Servidor = null;
            this.Senha = "";
            this.Usuario = "";
            this.Porta = 0;
            this.NomeDSN = "";
            this.ParametrosAdicionais = "";
            this.Provider = Provider.Npgsql;
        }

        /// <summary>
        /// Monta a string de conexão conforme atributos preenchidos.
        /// </summary>
        /// <returns>retorna a string de conexão gerada.</returns>
        public override string ToString()
        {
            string sConexao = "";

            // The Provider value decides which key names are written; default gives an empty base,
            // so only ParametrosAdicionais would be returned.
            switch (this.Provider)
            {
                case Provider.CoreLab_PostgreSql:
                case Provider.Devart_Data_PostgreSql:
                    sConexao = ConnDevartPgSql();
                    break;
                case Provider.Npgsql:
                    sConexao = ConnNpgsql();
                    break;
                case Provider.System_Data_SqlClient:
                    sConexao = ConnSqlServer();
                    break;
                case Provider.MySql_Data_MySqlClient:
                    sConexao = ConnMySqlClient();
                    break;
                case Provider.System_Data_OracleClient:
                    sConexao = ConnOracleClient();
                    break;
                case Provider.System_Data_Odbc:
                    sConexao = ConnODBC();
                    break;
                default:
                    sConexao = "";
                    break;
            }

            // DbConnectionStringBuilder output has no trailing ";", so a separator is usually
            // added: "DSN=x" with "Uid=a" gives "DSN=x;Uid=a".
            if (!string.IsNullOrEmpty(ParametrosAdicionais))
            {
                if (sConexao.Trim().EndsWith(";"))
                {
                    sConexao += ParametrosAdicionais;
                }
                else
                {
                    sConexao += ";" + ParametrosAdicionais;
                }
            }

            return sConexao;
        }

        #region Métodos montadores da string de conexao.

        /// <summary>
        /// Monta a string de conexão do driver PostgreSql, da Devart.
        /// </summary>
        /// <returns>String de conexão.</returns>
        private string ConnDevartPgSql()
        {
            // DbConnectionStringBuilder joins the pairs as key=value with ";" and quotes values
            // that need it. These keys are the ones DesmontaConnDevartPgSql reads back, so a round
            // trip keeps every field.
            DbConnectionStringBuilder sConecBuilder = new DbConnectionStringBuilder();

            sConecBuilder.Add("User Id", this.Usuario);
            sConecBuilder.Add("Password", this.Senha);
            sConecBuilder.Add("host", this.Servidor);
            sConecBuilder.Add("Database", this.NomeBanco);

            if (Porta > 0)
            {
                sConecBuilder.Add("Port", this.Porta);
            }

            if (!string.IsNullOrEmpty(Schema))
            {
                sConecBuilder.Add("Schema", Schema);
            }

            return sConecBuilder.ToString();
        }

        private string ConnNpgsql()
        {
            // Uses "Server" and "SearchPath", the keys DesmontaConnNpgsql looks for, unlike "host"
            // and "Schema" in the Devart builder.
            DbConnectionStringBuilder sConecBuilder = new DbConnectionStringBuilder();

            sConecBuilder.Add("User Id", this.Usuario);
            sConecBuilder.Add("Password", this.Senha);
            sConecBuilder.Add("Server", this.Servidor);
            sConecBuilder.Add("Database", this.NomeBanco);

            if (Porta > 0)
            {
                sConecBuilder.Add("Port", this.Porta);
            }

            if (!string.IsNullOrEmpty(Schema))
            {
                sConecBuilder.Add("SearchPath", Schema);
            }

            return sConecBuilder.ToString();
        }
        
        private string ConnMySqlClient()
        {
            DbConnectionStringBuilder sConecBuilder = new DbConnectionStringBuilder();

            // Only user, password, server and database are written; Porta and Schema are not. The
            // parser reads "Uid" back.
            sConecBuilder.Add("Uid", Usuario);
            sConecBuilder.Add("Pwd", Senha);
            sConecBuilder.Add("Server", Servidor);
            sConecBuilder.Add("Database", NomeBanco);

            return sConecBuilder.ToString();
        }

        private string ConnSqlServer()
        {
            StringBuilder sStringBuilder = new StringBuilder();
            
            // SqlConnectionStringBuilder writes its own keywords, "Data Source", "Initial
            // Catalog", "User ID" and "Password", which DesmontaConnSqlServer finds because
            // matching ignores case.
            SqlConnectionStringBuilder sConecBuilder = new SqlConnectionStringBuilder();
            sConecBuilder.UserID = Usuario ?? "";
            sConecBuilder.Password = Senha ?? "";
            sConecBuilder.DataSource = Servidor ?? "";
            sConecBuilder.InitialCatalog = NomeBanco ?? "";

            return sConecBuilder.ToString();
        }

        private string ConnOracleClient()
        {
            DbConnectionStringBuilder sConecBuilder = new DbConnectionStringBuilder();

            // Servidor goes under "Data Source", and NomeBanco and Porta are not written.
            sConecBuilder.Add("User Id", Usuario);
            sConecBuilder.Add("Password", Senha);
            sConecBuilder.Add("Data Source", Servidor);

            return sConecBuilder.ToString();
        }

        private string ConnODBC()
        {
            StringBuilder sConecBuilder = new StringBuilder();

            // The output is just DSN=name; credentials and server come only from
            // ParametrosAdicionais, if they are there.
            sConecBuilder.AppendFormat("DSN={0}", NomeDSN);

            return sConecBuilder.ToString();
        }

        #endregion Métodos montadores da string de conexao.
        #region Métodos Desmontadores da string de conexao.

        private void DesmontaConnDevartPgSql(string pConnString)
        {
            // Each call removes its match, so later patterns see a shorter string, and
            // ParametrosAdicionais must be assigned last. For "Host=db;Port=5432;Timeout=15" this
            // gives Servidor "db", Porta 5432 and ParametrosAdicionais "Timeout=15".
            Usuario = ExtractAndRemove(ref pConnString, new string[] { "user", "user id" });
            Senha = ExtractAndRemove(ref pConnString, new string[] { "password", "pwd" });
            Servidor = ExtractAndRemove(ref pConnString, new string[] { "host" });
            NomeBanco = ExtractAndRemove(ref pConnString, new string[] { "database" });

            string sValorPorta = ExtractAndRemove(ref pConnString, new string[] { "port" });
            if (!string.IsNullOrEmpty(sValorPorta))
            {
                // Convert.ToInt32 throws FormatException for text such as "abc"; when no port key
                // is present, Porta keeps its value.
                Porta = Convert.ToInt32(sValorPorta);
            }

            Schema = ExtractAndRemove(ref pConnString, new string[] { "schema" });

            ParametrosAdicionais = pConnString;
        }

        private void DesmontaConnNpgsql(string pConnString)
        {
            // The same steps as the Devart parser, but the server key is "server" and the schema
            // comes from the search-path keys.
            Usuario = ExtractAndRemove(ref pConnString, new string[] { "user", "user id" });
            Senha = ExtractAndRemove(ref pConnString, new string[] { "password", "pwd" });
            Servidor = ExtractAndRemove(ref pConnString, new string[] { "server" });
            NomeBanco = ExtractAndRemove(ref pConnString, new string[] { "database" });

            string sValorPorta = ExtractAndRemove(ref pConnString, new string[] { "port" });
            if (!string.IsNullOrEmpty(sValorPorta))
            {
                Porta = Convert.ToInt32(sValorPorta);
            }

            Schema = ExtractAndRemove(ref pConnString, new string[] { "searchpath", "search_patch" });

            ParametrosAdicionais = pConnString;
        }

        private void DesmontaConnSqlServer(string pConnString)
        {
            // Matching ignores case, so "User ID" as written by ConnSqlServer is found.
            Usuario = ExtractAndRemove(ref pConnString, new string[] { "User Id" });
            Senha = ExtractAndRemove(ref pConnString, new string[] { "Password", "pwd" });
            Servidor = ExtractAndRemove(ref pConnString, new string[] { "Data Source" });
            NomeBanco = ExtractAndRemove(ref pConnString, new string[] { "Initial Catalog" });

            ParametrosAdicionais = pConnString;
        }

        private void DesmontaConnOracleClient(string pConnString)
        {
            // No database key is read, so an "Initial Catalog" or "Database" entry stays in
            // ParametrosAdicionais.
            Usuario = ExtractAndRemove(ref pConnString, new string[] { "User Id" });
            Senha = ExtractAndRemove(ref pConnString, new string[] { "Password", "pwd" });
            Servidor = ExtractAndRemove(ref pConnString, new string[] { "Data Source" });

            ParametrosAdicionais = pConnString;
        }

        private void DesmontaConnMySqlClient(string pConnString)
        {
            // Accepts either "User Id" or "Uid", which covers the "Uid" written by
            // ConnMySqlClient.
            Usuario = ExtractAndRemove(ref pConnString, new string[] { "User Id", "Uid" });
            Senha = ExtractAndRemove(ref pConnString, new string[] { "Password", "pwd" });
            Servidor = ExtractAndRemove(ref pConnString, new string[] { "Server" });
            NomeBanco = ExtractAndRemove(ref pConnString, new string[] { "Database" });

            ParametrosAdicionais = pConnString;
        }

        private void DesmontaConnODBC(string pConnString)
        {
            // Only DSN is taken out; every other pair, including "Uid" and "Pwd", ends up in
            // ParametrosAdicionais.
            NomeDSN = ExtractAndRemove(ref pConnString, new string[] { "DSN" });

            ParametrosAdicionais = pConnString;
        }

        #endregion

        /// <summary>
        /// Ex.: ExtractAndRemove(ref pConnString, "servidor", "server");
        /// </summary>
        /// <param name="pConnString"></param>
        /// <param name="pNomeParam"></param>
        /// <returns></returns>
        private string ExtractAndRemove(ref string pConnString, params string[] pNomeParam)
        {
            // The value runs up to the next ";", or is taken from inside single or double quotes.
            // For example, "Password=a@b" yields "a@b". Key names are
            // joined into the pattern unescaped.
            string sRegExFormat = @"({0})=(?:""(?<valor>[^""]*)""|'(?<valor>[^']*)'|(?<valor>[^;]*));?";
           
            // The names are joined as alternatives with "|" and matched ignoring case. A name must
            // be followed directly by "=", so "Server = db" is not matched. Replace removes every
            // match, while the value comes from the first match only.
            Regex sRegEx = new Regex(
                            string.Format(sRegExFormat, string.Join("|", pNomeParam)),
                            RegexOptions.IgnoreCase);

            // Recupera o valor da ocorrencia ou vazio caso não exista.
            string sValor = sRegEx.Match(pConnString).Groups["valor"].Value;

            // Remove a ocorrencia e seus espaços no começo e fim da string.
            pConnString = sRegEx.Replace(pConnString, "").Trim();
            
            // Se o último caracter é ";" remove do final.
            if (pConnString.EndsWith(";"))
            {
                // The pattern eats the ";" after a match, but not the one before it, so removing
                // the last pair leaves one: "A=1;Server=x" becomes "A=1;" and then "A=1".
                pConnString = pConnString.Remove(pConnString.Length - 1);
            }
            
            return sValor;
        }
    }
}
