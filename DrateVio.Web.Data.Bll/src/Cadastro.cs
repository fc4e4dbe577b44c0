/*
 * Looks up one cadastro record by its code through a new Dal.Cadastro, adding no logic.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;


namespace DrateVio.Web.Data.Bll
{
    public class Cadastro
    {
        public static Model.Cadastro GetById(string pCnpjCpfCodigo)
        {
            var dal = new Dal.Cadastro();

            return dal.GetById(pCnpjCpfCodigo);
        }
    }
}
