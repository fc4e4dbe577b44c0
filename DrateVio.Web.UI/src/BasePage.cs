/*
 * Base page that can sign a user in from credentials in the query string and hands out database
 * connections that write a daily log file. On the first load of a request carrying both a user and
 * a password key, OnLoad signs out any different signed-in user, validates the credentials, and
 * always redirects, either to a local ReturnUrl or to the same URL with the credential keys
 * stripped. Because of that redirect, the credentials leave the address bar after one round trip.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using DrateVio.Virtual.OpenAccess;
using System.IO;
using System.Text.RegularExpressions;
using System.Configuration;

namespace DrateVio.Web.UI
{
    public class BasePage : System.Web.UI.Page
    {
        public string UsuarioURL
        {
            get
            {
                // The short key "u" wins over "pUsuario" when both are present; if neither is
                // present this returns null.
                if (Request.QueryString.AllKeys.Contains("u"))
                    return Request.QueryString["u"];

                else
                    return Request.QueryString["pUsuario"];
            }
        }

        public string SenhaURL
        {
            get
            {
                if (Request.QueryString.AllKeys.Contains("p"))
                    return Request.QueryString["p"];

                else
                    return Request.QueryString["pSenha"];
            }
        }

        public bool LoginViaURL
        {
            get 
            {
                // True only when a user key ("u" or "pUsuario") and a password key ("p" or
                // "pSenha") are both present, in any mix of short and long forms.
                return (Request.QueryString.AllKeys.Contains("u") || Request.QueryString.AllKeys.Contains("pUsuario")) &&
                       (Request.QueryString.AllKeys.Contains("p") || Request.QueryString.AllKeys.Contains("pSenha"));
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Runs only on the first GET-style load, so postbacks of a page reached with
            // credentials in its URL never repeat the sign-in.
            if (!IsPostBack && this.LoginViaURL)
            {
                /*
                 * Verificar se é necessário logout, porque o
                 * usuário vindo pela URL pode ser diferente
                 * do usuário logado
                 */
                bool ValidaLogin = true;
                if (User.Identity.IsAuthenticated)
                {
                    // The user names are compared without regard to case, so "Ana" in the URL
                    // matches a signed-in "ANA" and keeps the session.
                    if (!String.Equals(User.Identity.Name, UsuarioURL, StringComparison.InvariantCultureIgnoreCase))
                    {
                        FormsAuthentication.SignOut();
                    }
                    else
                    {
                        // The same user is already signed in, so the password is not checked
                        // again, but the redirect below still happens to strip the credentials.
                        ValidaLogin = false;
                    }
                }

                /*
                 * Fazer login
                 */
                if (ValidaLogin && Membership.ValidateUser(this.UsuarioURL, this.SenhaURL))
                    FormsAuthentication.SetAuthCookie(this.UsuarioURL, false);

                /*
                 * Redirecionamento para página original
                 */
                if (Request.QueryString.AllKeys.Contains("ReturnUrl") && IsLocalUrl(Request.QueryString["ReturnUrl"]))
                    Response.Redirect(Request.QueryString["ReturnUrl"]);

                else
                    Response.Redirect(this.RemoverLoginQueryString());
            }

            // Reached only when no redirect was issued, because Response.Redirect with one
            // argument ends the response.
            base.OnLoad(e);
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

        /// <summary>
        /// Builds the current raw URL minus each credential key that is present, so the redirect
        /// lands on the same page without them.
        /// </summary>
        private string RemoverLoginQueryString()
        {
            string novaUrl = Request.RawUrl;

            Func<string, string> removeLogin = (nome) =>
            {
                // The pattern takes an optional leading "&" plus "name=value" up to the next "&",
                // ignoring case. For "/X.aspx?u=ana&p=1&id=5", removing "u" gives
                // "/X.aspx?&p=1&id=5", and removing "p" then gives "/X.aspx?&id=5".
                Regex regex = new Regex("&?" + nome + "=[^&]*", RegexOptions.IgnoreCase);
                novaUrl = regex.Replace(novaUrl, "");
                return novaUrl;
            };

            if (Request.QueryString.AllKeys.Contains("u"))
                removeLogin("u");

            if (Request.QueryString.AllKeys.Contains("pUsuario"))
                removeLogin("pUsuario");

            if (Request.QueryString.AllKeys.Contains("p"))
                removeLogin("p");

            if (Request.QueryString.AllKeys.Contains("pSenha"))
                removeLogin("pSenha");

            return novaUrl;
        }

        /// <summary>
        /// Both settings are read from the "PortalConnection" entry when each page instance is
        /// built, so that entry must exist or page construction throws.
        /// </summary>
        private string connectionPortal = ConfigurationManager.ConnectionStrings["PortalConnection"].ConnectionString;
        private string provider = ConfigurationManager.ConnectionStrings["PortalConnection"].ProviderName;

        /// <summary>
        /// Each call returns a new connection that the caller owns. Its log goes to a LOG folder
        /// under the application directory, in one file per day.
        /// </summary>
        public PelvivioConnection GetConnection()
        {
            var Conexao = new PelvivioConnection(this.provider, this.connectionPortal);

            String pathName = Path.Combine(Ambiente.AppDirectory.FullName, "LOG");
            // The file name is today's date in yyyy-MM-dd form plus ".log", so every connection
            // opened on the same day shares one file.
            pathName = Path.Combine(pathName, DateTime.Today.ToString("yyyy-MM-dd")) + ".log";
            Conexao.SetLog(new FileInfo(pathName), true);
            // A missing setting converts to false, so by default the log holds every entry and not
            // only exceptions.
            Conexao.WriteOnlyExceptionsInLogFile = Convert.ToBoolean(ConfigurationManager.AppSettings["GravarApenasErrosLog"]);

            return Conexao;
        }
    }
}
