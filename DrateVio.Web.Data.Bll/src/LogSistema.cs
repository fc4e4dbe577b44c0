/*
 * Writes log records and gets the next log sequence number, each through its own new
 * Dal.LogSistema instance, with no added logic.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;


namespace DrateVio.Web.Data.Bll
{
    public class LogSistema
    {
        public static void Insert(Model.LogSistema logSistema)
        {
            var dal = new Dal.LogSistema();

            dal.Insert(logSistema);
        }

        public static long ProximaSequencia()
        {
            var dal = new Dal.LogSistema();

            return dal.ProximaSequencia();
        }

    }
}
