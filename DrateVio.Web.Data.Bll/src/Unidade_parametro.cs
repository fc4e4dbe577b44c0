/*
 * Loads the parameter record for one grupo, empresa, filial, unidade and document type by passing
 * those five keys unchanged to Dal.Unidade_parametro.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;


namespace DrateVio.Web.Data.Bll
{
    public class Unidade_parametro
    {
        public static Model.Unidade_parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pTipoDocumento)
        {
            var dal = new Dal.Unidade_parametro();

            return dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pTipoDocumento);
        }
    }
}
