using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Transactions;
using DrateVio.Virtual.OpenAccess;
using System.IO;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Objeto de conexão com o banco de dados
    /// </summary>
    public abstract class PelvivioConnectionBase : BaseObject, ICloneable
    {
        /// <summary>
        /// ThreadStatic applies only to static fields and has no effect on instance fields. All
        /// these fields are ordinary per-instance state, shared by every thread that uses the same
        /// connection object.
        /// </summary>
        [ThreadStatic]
        public DbTransaction CurrentDBTransaction;

        [ThreadStatic]
        private CommittableTransaction sysTransaction;

        [ThreadStatic]
        private string providerName;
        [ThreadStatic]
        private string connectionString;
        [ThreadStatic]
        private DbConnection transactionConnection;
        [ThreadStatic]
        private bool inTransaction;
        [ThreadStatic]
        private LogProvider logFile;
        [ThreadStatic]
        private string nome;

        [ThreadStatic]
        private bool gravarTodosCampos;

        /// <summary>
        /// This is the nesting depth of BeginTransaction calls. Only the move from 0 to 1 and back
        /// touches the database.
        /// </summary>
        [ThreadStatic]
        private int levelTransaction = 0;

        #region Properties
        /// <summary>
        /// Obtém ou atribui um valor que indica se há uma transação SQL aberta para esta conexão
        /// </summary>
        public bool InTransaction
        {
            get { return inTransaction; }
            set { inTransaction = value; }
        }

        /// <summary>
        /// Obtém ou atribui o objeto de conexão com transações
        /// </summary>
        public DbConnection TransactionConnection
        {
            get { return transactionConnection; }
            set { transactionConnection = value; }
        }

        /// <summary>
        /// Obtém ou atribui o valor da string de conexão
        /// </summary>
        public string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; }
        }

        /// <summary>
        /// Obtém ou atribui o nome do provedor de dados
        /// </summary>
        public string ProviderName
        {
            get { return providerName; }
            set { providerName = value; }
        }

        /// <summary>
        /// Obtém o objeto responsável pelo log em arquivo
        /// </summary>
        public LogProvider LogFile
        {
            get
            {
                // The log is created on first read, so a null set through the setter is replaced
                // by a new LogProvider on the next read.
                if (logFile == null)
                    logFile = new LogProvider();

                return logFile;
            }
            set { logFile = value; }
        }

        /// <summary>
        /// Obtém ou atribui o valor que indica se o log em arquivo grava apenas os erros
        /// </summary>
        public bool WriteOnlyExceptionsInLogFile { get; set; }

        /// <summary>
        /// Obtém ou atribui o nome desta conexão
        /// </summary>
        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        /// <summary>
        /// Obtém ou atribui o valor que indica se a transação SQL enlaça com uma transação distribuída
        /// </summary>
        public bool EnlistTransaction { get; set; }

        /// <summary>
        /// Obtém ou atribui o valor que indica se devem ser gravados todos os campos a cada update em tabela no Banco de Dados
        /// </summary>
        public bool GravarTodosCampos
        {
            get { return gravarTodosCampos; }
            set { gravarTodosCampos = value; }
        }
        #endregion Properties

        #region Constructors
        public PelvivioConnectionBase()
        {
        }

        public PelvivioConnectionBase(string pProviderName, string pConnectionString)
            : this()
        {
            this.connectionString = pConnectionString;
            this.providerName = pProviderName;
        }

        public PelvivioConnectionBase(string pProviderName, string pConnectionString, FileInfo pLogFile, Boolean pOverwrite)
            : this()
        {
            this.connectionString = pConnectionString;
            this.providerName = pProviderName;

            //Efetua a atribuição de arquivo
            this.LogFile.SetLog(pLogFile, pOverwrite);
        }

        public PelvivioConnectionBase(string pProviderName, DbConnection pTransactionConnection)
             : this()
        {
            // Only the connection string is taken. DoBeginTransaction later replaces
            // TransactionConnection with a new connection built from the factory.
            this.connectionString = pTransactionConnection.ConnectionString;
            this.TransactionConnection = pTransactionConnection;
            this.providerName = pProviderName;
        }


        #endregion Constructors

        #region Transaction methods

        /// <summary>
        /// Faz o Inicio de uma Transaction
        /// </summary>
        public void BeginTransaction()
        {
            // Inner calls only count. The outermost call opens the connection and the transaction.
            if (levelTransaction == 0)
                DoBeginTransaction();

            levelTransaction++;
        }

        /// <summary>
        /// Faz o Commit de uma Transaction
        /// </summary>
        public void CommitTransaction()
        {
            // Inner commits only decrement, so nothing is committed until the outermost commit.
            // Each commit or rollback must pair with a BeginTransaction; an extra call takes the
            // depth below zero, and the next Begin then opens nothing.
            if (levelTransaction == 1)
                DoCommitTransaction();

            levelTransaction--;
        }

        /// <summary>
        /// Faz o Rollback de uma Transaction
        /// </summary>
        public void RollbackTransaction()
        {
            // An inner rollback only decrements. If the outer level later commits, the inner work
            // is committed too. If the Do* call throws, the depth is left unchanged.
            if (levelTransaction == 1)
                DoRollbackTransaction();

            levelTransaction--;
        }


        private void DoBeginTransaction()
        {
            // A Ligação base para usar Transação
            DbProviderFactory providerFactory = DbProviderFactories.GetFactory(providerName);

            transactionConnection = providerFactory.CreateConnection();
            
            
            transactionConnection.ConnectionString = connectionString;
            // The connection must be open before it can be enlisted or a transaction can be begun
            // on it.
            transactionConnection.Open();
            if (this.EnlistTransaction)
            {
                // An existing CommittableTransaction is reused. In this mode CurrentDBTransaction
                // stays null and commit or rollback goes through sysTransaction.
                if (this.sysTransaction == null)
                    this.sysTransaction = new CommittableTransaction();
                transactionConnection.EnlistTransaction(sysTransaction);
            }
            else
            {
                // Commands must be given this transaction explicitly; ADO.NET providers such as
                // SqlClient reject commands on a connection with a pending local transaction
                // otherwise.
                CurrentDBTransaction = transactionConnection.BeginTransaction();
            }

            this.inTransaction = true;
           
            // Logged only after the transaction is open, so a failure above leaves no BEGIN entry.
            this.WriteLineLog("BEGIN TRANSACTION", TipoMensagemLog.DEBUG);
        }

        private void DoCommitTransaction()
        {
            if (this.EnlistTransaction)
            {
                if (this.sysTransaction != null)
                {
                    this.sysTransaction.Commit();
                    this.sysTransaction = null;
                }
            }
            else
            {
                if (this.CurrentDBTransaction != null)
                {
                    this.CurrentDBTransaction.Commit();
                    this.CurrentDBTransaction = null;
                }
            }

            // The connection is closed after commit in both modes. TransactionConnection must not
            // be null here.
            if (this.TransactionConnection.State != ConnectionState.Closed)
                this.TransactionConnection.Close();

            this.inTransaction = false;

            this.WriteLineLog("COMMIT TRANSACTION", TipoMensagemLog.DEBUG);
        }

        private void DoRollbackTransaction()
        {
            if (this.EnlistTransaction)
            {
                if (this.sysTransaction != null)
                {
                    this.sysTransaction.Rollback();
                    this.sysTransaction = null;
                }

                if (this.TransactionConnection != null
                        &&
                        !this.TransactionConnection.State.Equals(ConnectionState.Closed))
                    this.TransactionConnection.Close();
            }
            else
            {
                if (this.CurrentDBTransaction != null)
                {
                    this.CurrentDBTransaction.Rollback();
                    this.CurrentDBTransaction = null;
                }

                if (this.TransactionConnection != null
                        &&
                        !this.TransactionConnection.State.Equals(ConnectionState.Closed))
                    this.TransactionConnection.Close();
            }
            
            this.inTransaction = false;
            
            this.WriteLineLog("ROLLBACK TRANSACTION", TipoMensagemLog.DEBUG);
        }

        #endregion Transaction methods

        #region Métodos para LOG

        /// <summary>
        /// Atribui as configurações para o log de execução
        /// </summary>
        /// <param name="pLogFile">Objeto de arquivo do arquivo de Log</param>
        /// <param name="pOverwrite">Sobreescrever o arquivo caso já exista?</param>
        public void SetLog(FileInfo pLogFile, Boolean pOverwrite)
        {
            // The LogFile getter guarantees logFile is non-null before it becomes the current log.
            LogFile.SetLog(pLogFile, pOverwrite);

            //Torna o log desta conexão o log atual
            LogProvider.LogAtual = logFile;

        }

        /// <summary>
        /// Configura o log de execução em um diretório relativo
        /// </summary>
        /// <param name="pDiretorioRelativo"></param>
        public void SetupLog(string pDiretorioRelativo)
        {
            LogFile.SetupLog(pDiretorioRelativo);

            //Torna o log desta conexão o log atual
            LogProvider.LogAtual = logFile;
        }

        /// <summary>
        /// Adiciona uma mensagem ao log atual.
        /// </summary>
        /// <param name="pComentario">Dados complementares a mensagem</param>
        /// <param name="pMensagem">Mensagem a ser armazenada</param>
        /// <param name="pTipoMsg">Tipo da mensagem</param>
        public void WriteLineLog(string pComentario, string pMensagem, TipoMensagemLog pTipoMsg)
        {
            LogFile.AddMensagem(pComentario, pMensagem, pTipoMsg);
        }

        /// <summary>
        /// Adiciona uma mensagem ao log atual
        /// </summary>
        /// <param name="pMensagem">Mensagem a ser armazenada</param>
        public void WriteLineLog(string pMensagem, TipoMensagemLog pTipoMsg)
        {
            WriteLineLog(string.Empty, pMensagem, pTipoMsg);
        }

        #endregion Métodos para LOG

        /// <summary>
        /// Carrega as configurações de conexão a partir do arquivo de configuração
        /// </summary>
        /// <param name="pConnectionStringSettingName">Chave de configuração</param>
        /// <returns></returns>
        public static PelvivioConnection LoadFromConfig(string pConnectionStringSettingName)
        {
            return LoadFromConfig(pConnectionStringSettingName, null);
        }

        /// <summary>
        /// Carrega as configurações de conexão a partir do arquivo de configuração
        /// </summary>
        /// <param name="pConnectionStringSettingName">Chave de configuração</param>
        /// <param name="pDiretorioRelativoLog">Nome da pasta à ser criada no diretório raíz do arquivo de Log</param>
        /// <returns></returns>
        public static PelvivioConnection LoadFromConfig(string pConnectionStringSettingName, string pDiretorioRelativoLog)
        {
            PelvivioConnection _return = new PelvivioConnection();

            try
            {

                //Identifica a string de conexão
                string connStr = ConfigurationManager.ConnectionStrings[pConnectionStringSettingName].ConnectionString;

                // Decryption runs before trimming, so the cleanup below applies to the plain text.
                if (Krypto.IsBase64Encoded(connStr))
                    connStr = new Krypto().ConnectionStringDecrypt(connStr);

                //Remove espaços e o ponto e vírgula final
                connStr = (connStr ?? "").Trim();
                // Only one trailing semicolon is removed: "Data Source=x;" gives "Data Source=x".
                if (connStr.EndsWith(";"))
                    connStr = connStr.Remove(connStr.Length - 1);

                //Junta os itens de configuração
                _return.ConnectionString = connStr;

                _return.ProviderName = ConfigurationManager.ConnectionStrings[pConnectionStringSettingName].ProviderName;

                _return.Nome = pConnectionStringSettingName;

                if (!String.IsNullOrEmpty(pDiretorioRelativoLog))
                    _return.LogFile.SetupLog(pDiretorioRelativoLog);
                else
                    _return.logFile = LogProvider.LogAtual;

                return _return;
            }
            catch (NullReferenceException)
            {
                return null;
            }
        }

        /// <summary>
        /// Carrega as configurações de conexão a partir do arquivo de configuração
        /// </summary>
        /// <param name="pConnectionStringSettingName">Chave de configuração</param>
        /// <returns></returns>
        public static PelvivioConnection LoadFromConfigOrDefault(string pConnectionStringSettingName)
        {
            return LoadFromConfigOrDefault(pConnectionStringSettingName, null);
        }

        /// <summary>
        /// Obtém as configurações de conexão a partir do arquivo de configuração ou
        /// efetua apenas a referência as configurações da conexão padrão
        /// </summary>
        /// <param name="pConnectionStringSettingName">Chave de configuração</param>
        /// <param name="pDiretorioRelativoLog">Nome da pasta à ser criada no diretório raíz do arquivo de Log</param>
        /// <returns></returns>
        public static PelvivioConnection LoadFromConfigOrDefault(string pConnectionStringSettingName, string pDiretorioRelativoLog)
        {
            PelvivioConnection _return = LoadFromConfig(pConnectionStringSettingName, pDiretorioRelativoLog);

            if (_return == null || String.IsNullOrEmpty(_return.connectionString))
            {
                // This requires a "default" entry. Without one _return stays null and the SetupLog
                // call below throws.
                _return = GetDefaultConnection();
            }

            // This runs for both named and default results, even with a null folder, and makes
            // this connection's log LogAtual.
            _return.SetupLog(pDiretorioRelativoLog);

            return _return;
        }

        /// <summary>
        /// Cria uma nova instância de Acesso com as configurações padrões (atráves do arquivo de configuração)
        /// </summary>
        /// <returns></returns>
        public static PelvivioConnection GetDefaultConnection()
        {
            return LoadFromConfig("default");
        }

        /// <summary>
        /// Limpa as configurações atribuídas
        /// </summary>
        public void Clear()
        {
            // The open TransactionConnection is not closed, and the nesting depth, nome,
            // CurrentDBTransaction and sysTransaction are kept.
            providerName = null;
            connectionString = null;
            transactionConnection = null;
            inTransaction = false;
            logFile = null;
        }
    }
}
