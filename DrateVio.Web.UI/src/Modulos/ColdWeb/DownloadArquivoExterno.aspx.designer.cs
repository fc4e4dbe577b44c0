namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public partial class DownloadArquivoExterno
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
