using System;
namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Ex.: DrateVio.Virtual.OpenAccess.Provider.Npgsql
    /// </summary>

    public enum Provider
    {
        /// <summary>
        /// Provider: Devart PostgreSQL
        /// String de Conexão: ConnectionStringBuilder();
        /// </summary>
        CoreLab_PostgreSql,
        /// <summary>
        /// Provider: Microsoft SQL Server Data Provider
        /// String de Conexão: System.Data.SqlClient.SqlConnectionStringBuilder();
        /// </summary>
        System_Data_SqlClient,
        /// <summary>
        /// Provider: .Net Framework Data Provider for PostgreSQL
        /// String de Conexão: ConnectionStringBuilder();
        /// </summary>
        Npgsql,
        /// <summary>
        /// Member names map to driver names by replacing "_" with ".", so renaming a member changes
        /// the accepted name. CoreLab_PostgreSql is listed first, which makes it default(Provider).
        /// </summary>
        System_Data_OracleClient,
        System_Data_Odbc,
        /// <summary>
        /// Provider: Devart PostgreSQL
        /// String de Conexão: ConnectionStringBuilder();
        /// </summary>
        Devart_Data_PostgreSql,
        /// <summary>
        /// Provider: MySQL Connector/Net
        /// </summary>
        MySql_Data_MySqlClient
    } 
}
