using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DrateVio.Web.UI.Acesso
{
    public partial class Entrar : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // ASP.NET's forms authentication adds the query string of the page asked for to the login URL; Mono's
            // leaves it only inside ReturnUrl, so pUsuario/pSenha are read from there when they are not on the URL.
            var query = Request.QueryString;
            if (!query.AllKeys.Contains("pUsuario") && (query["ReturnUrl"] ?? "").Contains("?"))
                query = HttpUtility.ParseQueryString(query["ReturnUrl"].Substring(query["ReturnUrl"].IndexOf('?') + 1));

            if (query.AllKeys.Contains("pUsuario") &&
                query.AllKeys.Contains("pSenha") &&
                Membership.ValidateUser(query["pUsuario"], query["pSenha"]))
            {
                FormsAuthentication.SetAuthCookie(query["pUsuario"], false);
                if (Request.QueryString.AllKeys.Contains("ReturnUrl") && IsLocalUrl(Request.QueryString["ReturnUrl"]))
                {
                    Response.Redirect(Request.QueryString["ReturnUrl"]);
                }
                else
                {
                    Response.Redirect("~/Modulos/Default.aspx");
                }
            }
        }

        private static bool IsLocalUrl(string url)
        {
            if (String.IsNullOrEmpty(url) || Char.IsWhiteSpace(url[0]) || Char.IsControl(url[0]))
                return false;

            if (url.StartsWith("//") || url.StartsWith("/\\") || url.StartsWith("\\"))
                return false;

            Uri uri;
            return Uri.TryCreate(url, UriKind.Relative, out uri);
        }
    }
}
