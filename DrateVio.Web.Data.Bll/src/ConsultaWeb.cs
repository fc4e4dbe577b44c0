/*
 * Fetches one ConsultaWeb record by its integer id through a new Dal.ConsultaWeb.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;

namespace DrateVio.Web.Data.Bll
{
    public class ConsultaWeb
    {
        public static Model.ConsultaWeb GetById(int idConsulta)
        {
            var dal = new Dal.ConsultaWeb();

            return dal.GetById(idConsulta);
        }
    }
}
