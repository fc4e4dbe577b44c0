using System;

namespace DrateVio.Virtual.OpenAccess.Exceptions
{
    /// <summary>
    /// Representa uma exceção ocorrida na chamada  a um método de Banco de Dados
    /// </summary>
    public class PelvivioSqlException : System.Exception
    {
        /// <summary>
        /// This holds the SQL text the caller passes in; it is not filled automatically.
        /// </summary>
        private string sqlContext;

        /// <summary>
        /// Obtém ou atribui o último comando SQL executado pela aplicação 
        /// </summary>
        public string SqlContext
        {
            get { return this.sqlContext; }
            set { this.sqlContext = value; }
        }

        /// <summary>
        /// Inicializa uma nova instância da classe PelvivioSqlException com contexto e dados da exceção ocorrida
        /// </summary>
        /// <param name="pException"></param>
        /// <param name="pSqlContext"></param>
        public PelvivioSqlException(System.Exception pException, string pSqlContext)
            : base(pException.Message, pException.InnerException)
        {
            // Only pException's Message and InnerException are kept. pException itself, with its
            // type and stack trace, is not the InnerException of this instance.
            this.sqlContext = pSqlContext;
        }
    }
}
