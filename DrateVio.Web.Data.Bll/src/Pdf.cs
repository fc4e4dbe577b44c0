/*
 * Fetches one stored PDF record with the same key parameters as ArquivoBinario.Select, including
 * the optional emissor code, through a new Dal.Pdf.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;


namespace DrateVio.Web.Data.Bll
{
    public class Pdf
    {
        public static Model.Pdf Select(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pSerie, int pNumeroSequencia, string pCnpjCpfCodigoEmissor = "")
        {
            var dal = new Dal.Pdf();
            return dal.Select(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadornumero, pSerie, pNumeroSequencia, pCnpjCpfCodigoEmissor);
        }
    }
}
