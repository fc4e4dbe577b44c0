/*
 * Reads users by id or login and checks a login and password pair, each call going to a new
 * Dal.Usuario; Coleta uses GetById to scope queries for an explicit user id.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;


namespace DrateVio.Web.Data.Bll
{
    public class Usuario
    {
        public static Model.Usuario GetById(int pUsuario)
        {
            var dal = new Dal.Usuario();

            return dal.GetById(pUsuario);
        }

        public static Model.Usuario GetByLogin(string login)
        {
            var dal = new Dal.Usuario();

            return dal.GetByLogin(login);
        }

        public static int ValidateUserAndPassword(string pUsuario, string pSenha)
        {
            var dal = new Dal.Usuario();

            return dal.ValidateUserAndPassword(pUsuario, pSenha);
        }

    }
}
