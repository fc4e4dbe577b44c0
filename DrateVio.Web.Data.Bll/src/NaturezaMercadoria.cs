/*
 * Returns the NaturezaMercadoria list for a user id, leaving the whole query to
 * Dal.NaturezaMercadoria.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;
using System.Collections.Generic;


namespace DrateVio.Web.Data.Bll
{
    public class NaturezaMercadoria
    {
        public static List<Model.NaturezaMercadoria> GetAll(int idUsuario)
        {
            var dal = new Dal.NaturezaMercadoria();

            return dal.GetAll(idUsuario);
        }
    }
}
