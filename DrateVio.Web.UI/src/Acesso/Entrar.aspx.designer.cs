namespace DrateVio.Web.UI.Acesso
{
    public partial class Entrar
    {
        protected global::Telerik.Web.UI.RadScriptBlock RadScriptBlock1;

        protected global::System.Web.UI.WebControls.Login Login1;
    }
}
