/*
 * Fetches one stored binary file record by passing the whole document key, including the optional
 * emissor code, unchanged to a new Dal.ArquivoBinario instance.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;


namespace DrateVio.Web.Data.Bll
{
    public class ArquivoBinario
    {
        public static Model.ArquivoBinario Select(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pSerie, int pNumeroSequencia, string pCnpjCpfCodigoEmissor = "")
        {
            var dal = new Dal.ArquivoBinario();
            return dal.Select(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadornumero, pSerie, pNumeroSequencia, pCnpjCpfCodigoEmissor);
        }
    }
}
