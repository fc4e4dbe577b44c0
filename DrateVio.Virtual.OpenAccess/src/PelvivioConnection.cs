using System;
using System.IO;
using System.Data.Common;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Esta classe representa a conexão com o banco de dados
    /// </summary>
    public class PelvivioConnection : PelvivioConnectionBase
    {
        #region Construtor
        /// <summary>
        /// Construtor base
        /// </summary>
        public PelvivioConnection()
        {
        }

        /// <summary>
        /// Construtor alternativo.
        /// </summary>
        /// <param name="pProviderName">Nome do provider a ser usado</param>
        /// <param name="pConnectionString">String de conexão a ser usada</param>
        public PelvivioConnection(string pProviderName, string pConnectionString)
            : base(pProviderName, pConnectionString)
        {
        }

        /// <summary>
        /// Construtor alternativo. Inicializa também o log de sql
        /// </summary>
        /// <param name="pProviderName">Nome do provider a ser usado</param>
        /// <param name="pConnectionString">String de conexão a ser usada</param>
        /// <param name="pLogFile">Arquivo de log</param>
        /// <param name="pOverwrite">Se o arquivo de log será sobrescrito(true) ou não(false).</param>
        public PelvivioConnection(string pProviderName, string pConnectionString, FileInfo pLogFile, bool pOverwrite)
            : base(pProviderName, pConnectionString, pLogFile, pOverwrite)
        {
        }

        /// <summary>
        /// Construtor alternativo.
        /// </summary>
        /// <param name="pProviderName">Nome do provider a ser usado</param>
        /// <param name="pTransactionConnection">Instância do Connection.</param>
        public PelvivioConnection(string pProviderName, DbConnection pTransactionConnection)
            : base(pProviderName, pTransactionConnection)
        {
        }
        #endregion Construtor
    }
}
