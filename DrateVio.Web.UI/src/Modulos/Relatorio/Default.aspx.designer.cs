namespace DrateVio.Web.UI.Modulos.Relatorio
{
    public partial class Default
    {
        protected global::Telerik.Web.UI.RadSplitter NestedSplitter;

        protected global::Telerik.Web.UI.RadPane LeftPane;

        protected LeftMenu LeftMenu1;

        protected global::Telerik.Web.UI.RadSplitBar VerticalSplitBar;

        protected global::Telerik.Web.UI.RadPane ContentPane;

        protected global::System.Web.UI.WebControls.Panel Panel1;
    }
}
