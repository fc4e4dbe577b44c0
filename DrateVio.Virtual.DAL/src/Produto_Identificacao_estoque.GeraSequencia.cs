/*
 * Adds a parameterless GeraSequencia to the stock identification data access class, returning its
 * query's scalar cast to long.
 */
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;

namespace DrateVio.Virtual.DAL
{
    public partial class Produto_Identificacao_estoque : BaseDALFactory
    {
        public long GeraSequencia()
        {
            string sql = "SELECT Sem sequencia";
            return (long)base.ExecuteScalar(sql);
        }
    }
}
