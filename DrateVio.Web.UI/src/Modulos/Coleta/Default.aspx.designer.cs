namespace DrateVio.Web.UI.Modulos.Coleta
{
    public partial class Default
    {
        protected global::System.Web.UI.WebControls.Panel Panel1;

        protected global::Telerik.Web.UI.RadButton rbIncluir;

        protected global::Telerik.Web.UI.RadTextBox txtStatusColeta;

        protected global::Telerik.Web.UI.RadToolBar RadToolBar1;

        protected global::Telerik.Web.UI.RadGrid rgColeta;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;
    }
}
