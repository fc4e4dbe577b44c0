namespace DrateVio.Virtual.BLL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	
	public class Generico
	{
        #region Conexao com DataBase

        [ThreadStatic]
        private static DrateVio.Virtual.OpenAccess.PelvivioConnection defaultConnection;

        public static DrateVio.Virtual.OpenAccess.PelvivioConnection DefaultConnection
        {
            set
            {
                defaultConnection = value;
            }
            get { 
                return GetDefaultConnection();
            }
        }

        public static void SetDefaultConnection(string pConnectionStringName)
        {
            var config = DrateVio.Virtual.OpenAccess.ConfigurationHelper.GetAppConfigFile();
            var connStrElement = config.ConnectionStrings.ConnectionStrings[pConnectionStringName];
            Generico.SetDefaultConnection(connStrElement.ProviderName, connStrElement.ConnectionString);
        }
        
        public static void SetDefaultConnection(string pProviderName, string pConnectionstring)
        {
            defaultConnection = new DrateVio.Virtual.OpenAccess.PelvivioConnection(pProviderName, pConnectionstring);
        }

        public static void SetDefaultConnection(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao)
        {
            defaultConnection = pConexao;
        }

        #endregion 

        #region Nova Inclusão 12/07/2012
        /// <summary>
        /// Método que permite selecionar uma entidade através de uma clausula where. 
        /// P.ex: selectByQueryString<typeparamref name="MyType"/>("Select * from mytype as T where T.Myvalue > 10")
        /// </summary>
        ///<param name="pConexao"></param>        
        ///<param name="pQueryString"></param>
        public static T SelectByQueryString <T>(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, string pQueryString) where T : class
        {
            return DrateVio.Virtual.DAL.Generico.SelectByQueryString <T>(pConexao, pQueryString);
        }

        public static T SelectByQueryString<T>(string pQueryString) where T : class
        {
            return Generico.SelectByQueryString <T>(GetDefaultConnection(), pQueryString);
        }

        /// <summary>
        /// Método que traz todos as bases de dados criadas no postgres 
        /// </summary>
        /// <param name="pConnection">Conexão com o banco de dados Postgre</param>
        /// <returns>Lista de Bases de dados criadas no banco de dados Postgre</returns>
        public static List<string> GetAllDataBases(DrateVio.Virtual.OpenAccess.PelvivioConnection pConnection)
        { 
            return DrateVio.Virtual.DAL.Generico.GetAllDataBases(pConnection);
        }

        /// <summary>
        /// Método responsável por executar comandos de insert, update, delete e limpar o banco de dados sem trazer retorno
        /// </summary>
        /// <param name="pConnection">Conexão com o banco de dados</param>
        /// <param name="pQueryString">Comando que será executado no banco de dados</param>        
        public static void ExecuteByQueryString(DrateVio.Virtual.OpenAccess.PelvivioConnection pConnection, string pQueryString)
        {
            DrateVio.Virtual.DAL.Generico.ExecuteByQueryString(pConnection, pQueryString);
        }

        /// <summary>
        /// Método responsável por executar comandos de insert, update e delete no banco de dados sem trazer retorno
        /// </summary>
        /// <param name="pQueryString">Comando que será executado no banco de dados</param>
        public static void ExecuteByQueryString(string pQueryString)
        {
            Generico.ExecuteByQueryString(GetDefaultConnection(), pQueryString);
        }

        /// <summary>
        /// Método que tenta conectar no banco de dados
        /// </summary>
        /// <param name="pConnection">Classe de conexão com o banco de dados</param>
        public static void TentaConectar(DrateVio.Virtual.OpenAccess.PelvivioConnection pConnection) 
        {
            DrateVio.Virtual.DAL.Generico.TentaConectar(pConnection);           
        }

        public static void TentaConectar()
        {
           Generico.TentaConectar(GetDefaultConnection());
        }

        /// <summary>
        /// Método que traz a data e hora do servidor
        /// </summary>
        /// <param name="pConnection">classe de conexão com o banco de dados </param>
        public static DateTime DataHoraServidor(DrateVio.Virtual.OpenAccess.PelvivioConnection pConnection) 
        {
            return DrateVio.Virtual.DAL.Generico.DataHoraServidor(pConnection);
        }
        #endregion

        /// <summary>
        /// Retorna a classe não estática de conexão
        /// </summary>
        internal static DrateVio.Virtual.OpenAccess.PelvivioConnection GetDefaultConnection()
        {
            if (defaultConnection != null) return defaultConnection;
            return DrateVio.Virtual.OpenAccess.PelvivioConnectionBase.GetDefaultConnection();
        }

		public static string GetDBClientEncoding(DrateVio.Virtual.OpenAccess.PelvivioConnection pConnection)
        {
            return DrateVio.Virtual.DAL.Generico.GetClientEncoding(pConnection);
        }

        /// <summary>
        /// Método que grava LOG
        /// </summary>        
        /// <param name="pConnection">Conexão com o banco de dados</param>
        /// <param name="pLog">Informação que será gravado no LOG</param>
        public static void GravaLog(DrateVio.Virtual.OpenAccess.PelvivioConnection pConnection, string pLog)
        {
            DrateVio.Virtual.DAL.Generico.GravaLog(pConnection, pLog);
        }
	}
}
