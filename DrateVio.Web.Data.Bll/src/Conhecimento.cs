/*
 * Looks up conhecimento records by chave de acesso through Dal.Conhecimento, for one key or for an
 * array of keys.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;
using System.Collections.Generic;


namespace DrateVio.Web.Data.Bll
{
    public class Conhecimento
    {
        public static Model.Conhecimento GetByChaveAcesso(string pChaveAcesso)
        {
            var dal = new Dal.Conhecimento();

            return dal.GetByChaveAcesso(pChaveAcesso);
        }

        /// <summary>
        /// Makes one DAL call per key and keeps input order; the list is created on the first item,
        /// so an empty array returns null rather than an empty list.
        /// </summary>
        public static List<Model.Conhecimento> GetByChaveAcesso(string[] pChaveAcesso)
        {
            var dal = new Dal.Conhecimento();
            List<Model.Conhecimento> lstConhecimentoTemp = null;

            foreach (var itemTemp in pChaveAcesso)
            {

                if (lstConhecimentoTemp == null)
                    lstConhecimentoTemp = new List<Model.Conhecimento>();

                lstConhecimentoTemp.Add(dal.GetByChaveAcesso(itemTemp));

            }

            return lstConhecimentoTemp;
        }


    }
}
