/*
 * Reads and saves controle entries for a menu and user through Dal.Controle; Update hands the
 * whole list and the user id to the DAL in one call.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;
using System.Collections.Generic;


namespace DrateVio.Web.Data.Bll
{
    public class Controle
    {
        public static List<Model.Controle> GetAll(int idMenu, int idUsuario)
        {
            var dal = new Dal.Controle();

            return dal.GetAll(idMenu, idUsuario);
        }

        public static void Update(List<Model.Controle> controles, int idUsuario)
        {
            var dal = new Dal.Controle();

            dal.Update(controles, idUsuario);
        }
    }
}
