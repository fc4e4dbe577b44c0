/*
 * Looks up outgoing nota fiscal records by chave de acesso through Dal.NotaFiscalSaida, for one
 * key or for an array of keys.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;
using System.Collections.Generic;


namespace DrateVio.Web.Data.Bll
{
    public class NotaFiscalSaida
    {
        public static Model.NotaFiscalSaida GetByChaveAcesso(string pChaveAcesso)
        {
            var dal = new Dal.NotaFiscalSaida();

            return dal.GetByChaveAcesso(pChaveAcesso);
        }

        /// <summary>
        /// Makes one DAL call per key in input order; the list is created lazily, so an empty array
        /// returns null, and a null array makes the foreach throw.
        /// </summary>
        public static List<Model.NotaFiscalSaida> GetByChaveAcesso(string[] pChaveAcesso)
        {
            var dal = new Dal.NotaFiscalSaida();
            List<Model.NotaFiscalSaida> lstNotaFiscalTemp = null;

            foreach (var itemTemp in pChaveAcesso)
            {

                if (lstNotaFiscalTemp == null)
                    lstNotaFiscalTemp = new List<Model.NotaFiscalSaida>();

                lstNotaFiscalTemp.Add(dal.GetByChaveAcesso(itemTemp));

            }

            return lstNotaFiscalTemp;
        }
    }
}
