using System.Data.Common;

namespace DrateVio.Virtual.OpenAccess.Exceptions
{
    /// <summary>
    /// Provider and ConnectionString are set only by the four-argument constructor or the setters;
    /// otherwise they stay null. The single-exception constructor copies the wrapped exception's
    /// Message and InnerException, not the exception itself, so its type and stack trace are not
    /// kept.
    /// </summary>
    public class PelvivioConnectionException : System.Exception
    {
        string provider;

        public string Provider
        {
            get { return provider; }
            set { provider = value; }
        }
        string connectionString;

        public string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; }
        }

        /// <summary>
        /// Construtor da formatted Exception
        /// </summary>
        /// <param name="pException">The exception whose message and inner exception are used.</param>
        public PelvivioConnectionException(System.Exception pException)
            : base(pException.Message, pException.InnerException)
        {
        }

        /// <summary>
        /// Construtor da formatted Exception
        /// </summary>
        /// <param name="pMessage">The message that describes the error.</param>
        /// <param name="pInnerException">The exception that is the cause of the current exception. If the innerException parameter is not a null reference, the current exception is raised in a catch block that handles the inner exception.</param>
        public PelvivioConnectionException(string pMessage, System.Exception pInnerException)
            : base(pMessage, pInnerException)
        {
        }

        /// <summary>
        /// Construtor da formatted Exception
        /// </summary>
        /// <param name="pMessage">The message that describes the error.</param>
        /// <param name="pInnerException">The exception that is the cause of the current exception. If the innerException parameter is not a null reference, the current exception is raised in a catch block that handles the inner exception.</param>
        /// <param name="pProvider">Provider name.</param>
        /// <param name="pConnectionString">Connection string.</param>
        public PelvivioConnectionException(string pMessage, System.Exception pInnerException, string pProvider, string pConnectionString)
            : base(pMessage, pInnerException)
        {
            provider = pProvider;
            connectionString = pConnectionString;
        }
    }
}
