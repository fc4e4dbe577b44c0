namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public partial class Email
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::System.Web.UI.WebControls.Label lblErr;

        protected global::System.Web.UI.WebControls.Label lblOk;

        protected global::System.Web.UI.WebControls.Label lblAlert;

        protected global::System.Web.UI.WebControls.ValidationSummary vlsFields;

        protected global::System.Web.UI.WebControls.Panel Panel1;

        protected global::System.Web.UI.WebControls.Label lblPara;

        protected global::System.Web.UI.WebControls.TextBox txtPara;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPara;

        protected global::System.Web.UI.WebControls.Label lblAssunto;

        protected global::System.Web.UI.WebControls.TextBox txtAssunto;

        protected global::System.Web.UI.WebControls.Label lblAnexo;

        protected global::System.Web.UI.WebControls.Label txtAnexos;

        protected global::Telerik.Web.UI.RadEditor txtMensagem;

        protected global::Telerik.Web.UI.RadButton btnEnviar;
    }
}
