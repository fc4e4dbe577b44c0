namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public partial class CTe
    {
        protected global::Telerik.Web.UI.RadScriptBlock RadScriptBlock1;

        protected global::Telerik.Web.UI.RadAjaxManager ramDefault;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel ralpDefault;

        protected global::System.Web.UI.WebControls.Panel pagePanel;

        protected global::Telerik.Web.UI.RadToolBar rtCima;

        protected global::Telerik.Web.UI.RadGrid rgDefault;

        protected global::Telerik.Web.UI.RadToolBar rtBaixo;

        protected global::Telerik.Web.UI.RadWindowManager EmailWindowManager;
    }
}
