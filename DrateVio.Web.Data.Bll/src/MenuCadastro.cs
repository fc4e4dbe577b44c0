/*
 * Lists menu entries for a user or fetches one by user and menu id, passing both keys unchanged to
 * a new Dal.MenuCadastro on each call.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;
using System.Collections.Generic;


namespace DrateVio.Web.Data.Bll
{
    public class MenuCadastro
    {
        public static List<Model.MenuCadastro> GetAll(int idUsuario)
        {
            var dal = new Dal.MenuCadastro();

            return dal.GetAll(idUsuario);
        }

        public static Model.MenuCadastro GetById(int idUsuario, int idMenu)
        {
            var dal = new Dal.MenuCadastro();

            return dal.GetById(idUsuario, idMenu);
        }
    }
}
