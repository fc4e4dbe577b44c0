namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public partial class CopiaXml
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblMensagem;
    }
}
