using System;
using System.Data.Common;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL.BancoDados
{
    public class View
    {
        /// <summary>
        /// Pesquisa a view e retorna o conteúdo da mesma
        /// </summary>
        /// <param name="pConnection">Conexão com o banco de dados</param>
        /// <param name="pSchemaName">Nome do esquema que a view pertence</param>
        /// <param name="pViewName">Nome da view a ser pesquisada</param>
        /// <returns>Definição da viewName</returns>
        public static String PegarDefinicicao(PelvivioConnection pConnection, string pSchemaName, string pViewName)
        {
            System.Text.StringBuilder _sqlStr = new System.Text.StringBuilder();
            _sqlStr.Append("SELECT definition FROM pg_views");
            _sqlStr.AppendFormat(" WHERE schemaname = '{0}'", pSchemaName == null ? null : pSchemaName.Replace("'", "''"));
            _sqlStr.AppendFormat(" AND viewname = '{0}'", pViewName == null ? null : pViewName.Replace("'", "''"));
            using (DbDataReader _Reader = Generico.SelectByQueryString<DbDataReader>(pConnection, _sqlStr.ToString()))
            {
                if (_Reader.Read())
                {
                    return Convert.ToString(_Reader[0]);
                }
            }
            return null;
        }
    }
}
