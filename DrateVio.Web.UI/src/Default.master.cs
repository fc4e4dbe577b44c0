/*
 * Holds the web UI's page-level code: a page that sends every request on to the modules start
 * page, a master page whose Telerik window manager raises alert dialogs for content pages, two
 * menu user controls that depend on whether the request is authenticated, and an installer class.
 * The installer reads database host, port, database name and a service URL, builds PostgreSQL
 * connection strings and rewrites the Web.Config one folder above the installed assembly. The menu
 * and alert code run on each request. The installer runs once at setup and shares no state with
 * them.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DrateVio.Web.Data.Model;
using Telerik.Web.UI;
using DrateVio.Web.Data.Bll;
using DrateVio.Helpers;
using DrateVio.Virtual.BLL;
using System.Configuration.Install;
using System.IO;
using DrateVio.Virtual.OpenAccess;
using System.Text.RegularExpressions;
using System.ComponentModel;
using Types;
using DrateVio.Web.Helpers;

namespace DrateVio.Web.UI
{
    /// <summary>
    /// Entry page with no content of its own: every load, postbacks included, redirects to the
    /// modules page, and Response.Redirect ends the response there.
    /// </summary>
    public class Default1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
            Response.Redirect("~/Modulos/Default.aspx");
        }
    }
	public class Default : System.Web.UI.MasterPage
	{
        /// <summary>
        /// Protected fields named after control IDs in the master page markup. ASP.NET assigns them
        /// by matching ID when the control tree is built, so an ID renamed on only one side leaves
        /// the field null.
        /// </summary>
        protected System.Web.UI.WebControls.ContentPlaceHolder HeaderContent;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected Telerik.Web.UI.RadSkinManager RadSkinManager1;
        protected Telerik.Web.UI.RadScriptManager RadScriptManager1;
        protected System.Web.UI.WebControls.Image Image1;
        protected Telerik.Web.UI.RadSplitter MainSplitter;
        protected Telerik.Web.UI.RadPane TopPane;
        protected MainMenu MainMenu1;
        protected Telerik.Web.UI.RadPane RadPane1;
        protected Telerik.Web.UI.RadFormDecorator FormDecorator1;
        protected System.Web.UI.WebControls.ContentPlaceHolder MainContent;
        protected Telerik.Web.UI.RadPane FootPane;
        /// <summary>
        /// Window manager that every alert method below calls RadAlert on, so it must exist in the
        /// markup for any of them to work.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager rwmDefault;
        protected Telerik.Web.UI.RadWindow _pdfWindow;

	    #region Métodos Públicos
        public void ChangePanelUrl(string newUrl)
        {
        }

        /// <summary>
        /// Metodo que exibe mensagem de alerta no controle RadAlert
        /// </summary>
        /// <param name="title">string</param>
        /// <param name="message">string</param>
		public void ShowClientAlert(string title, string message)
		{
            // Delegates with tamanhoGigante false, so the alert gets the fixed 500 by 120 size.
            ShowClientAlert(title, message, false);
        }

        /// <summary>
        /// Metodo que exibe mensagem de alerta no controle RadAlert, customizando o tamanho do alert
        /// </summary>
        /// <param name="title">Título da janela</param>
        /// <param name="message">Mensagem de alerta</param>
        /// <param name="tamanhoGigante">Alert ficará com o tamanho máximo da tela</param>
        public void ShowClientAlert(string title, string message, bool tamanhoGigante) {
            // Both values are replaced in each branch below, so the initial 0 is never passed on.
            int? alertHeight = 0;
            int? alertWidth = 0;

            if (tamanhoGigante)
            {
                // The large variant passes null for both sizes instead of fixed numbers.
                alertWidth = (int?)null;
                alertHeight = (int?)null;
            }
            else
            {
                alertHeight = 120;
                alertWidth = 500;
            }

            // The message is reshaped before display: single quotes and carriage returns are
            // removed, line feeds become <br /> and backslashes become slashes. For example, the
            // text It's done, a line break, then C:\temp is shown as Its done<br />C:/temp. The
            // title is passed untouched, and "alertCallBackFn" is the client function name given
            // to RadAlert as its callback.
            rwmDefault.RadAlert(message.Replace("'", string.Empty)
                                        .Replace("\r", string.Empty)
                                            .Replace("\n", "<br />")
                                                .Replace("\\", "/"),
                                                    alertWidth,
                                                    alertHeight,
                                                    title,
                                                    "alertCallBackFn");
        }

        /// <summary>
        /// Metodo que exibe mensagem de ALERTA no controle RadAlert, usando a imagem de alertar
        /// </summary>		
        public void MensagemAlerta(string Mensagem) {
            // The three Mensagem methods differ only in the icon. Each builds an image URL under
            // Ambiente.UrlWebSite and calls RadAlert with the title "Atenção", null sizes and no
            // callback. The text goes through NormalizeHtmlIfString rather than the quote and
            // line-break replacements that ShowClientAlert applies.
            string imgwarning = Ambiente.UrlWebSite + "/Media/Img/warning.png";
            rwmDefault.RadAlert(Mensagem.NormalizeHtmlIfString(false).ToString(), null, null, "Atenção", null, imgwarning);
        }

        /// <summary>
        /// Metodo que exibe mensagem de ERRO no controle RadAlert, usando a imagem de Erro
        /// </summary>		
        public void MensagemErro(string Mensagem) {
            // Same call as MensagemAlerta, with the error icon.
            string imgerro = Ambiente.UrlWebSite + "/Media/Img/error.png";
            rwmDefault.RadAlert(Mensagem.NormalizeHtmlIfString(false).ToString(), null, null, "Atenção", null, imgerro);
        }

        /// <summary>
        /// Metodo que exibe mensagem de OK no controle RadAlert, usando a imagem de Bem Sucedida
        /// </summary>		
        public void MensagemOk(string Mensagem) {
            // Same call again, with the success icon.
            string imgsucess = Ambiente.UrlWebSite + "/Media/Img/sucess.png";
            rwmDefault.RadAlert(Mensagem.NormalizeHtmlIfString(false).ToString(), null, null, "Atenção", null, imgsucess);
        }
        
	    #endregion
            
		#region Métodos Eventos

        /// <summary>
        /// Runs on every request, postbacks included, so the decorator styles these control kinds
        /// on each content page under this master. A control kind left out of the flag set is not
        /// decorated.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) {
            FormDecorator1.DecoratedControls = FormDecoratorDecoratedControls.CheckBoxes
                                                | FormDecoratorDecoratedControls.RadioButtons
                                                | FormDecoratorDecoratedControls.Buttons
                                                | FormDecoratorDecoratedControls.Textbox
                                                | FormDecoratorDecoratedControls.Textarea
                                                | FormDecoratorDecoratedControls.Label
                                                | FormDecoratorDecoratedControls.Select;
        }

        #endregion

        /// <summary>
        /// Handles errors raised during partial postbacks. Only the exception's top-level Message
        /// reaches the client, with no inner exception or stack trace.
        /// </summary>
        protected void RadScriptManager1_AsyncPostBackError(object sender, System.Web.UI.AsyncPostBackErrorEventArgs e)
        {
            // Exibe a mensagem de Erro no campo "AsyncPostBackErrorMessage"
            RadScriptManager1.AsyncPostBackErrorMessage = e.Exception.Message;
        }
    }
    /// <summary>
    /// RunInstaller(true) lets InstallUtil find and run this class when it is given the assembly.
    /// </summary>
    [RunInstaller(true)]
    public class InstallerEvreVan : Installer
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Provider name shared by both connection string builders, the PortalConnection entry and
        /// the connection test in TentaConectar.
        /// </summary>
        private string providerName = "Devart.Data.PostgreSql";

        private string productName = "EvreVan";

		public InstallerEvreVan()
		{
            // This call is required by the Designer.
            InitializeComponent();

            // Mono's installutil hands the installer no InstallContext and takes no /name=value options: the
            // parameters come on its command line as DbHost=… DbPort=… DbName=… Url=… after the assembly.
            if (Context == null)
            {
                Context = new InstallContext(null, new string[0]);
                // Each argument that holds '=' after its first character is split at the first
                // '='. The key loses any leading '/' or '-', and the value keeps the rest, so
                // /DbPort=5432 gives DbPort and 5432, and K=a=b gives K and a=b. Arguments that
                // start with '=' or lack one, such as the program path, are skipped. Parameters is
                // a StringDictionary, so later lookups ignore key case.
                foreach (string arg in Environment.GetCommandLineArgs())
                    if (arg.IndexOf('=') > 0)
                        Context.Parameters[arg.Substring(0, arg.IndexOf('=')).TrimStart('/', '-')] = arg.Substring(arg.IndexOf('=') + 1);
                // Install finds Web.Config relative to assemblypath, so when the command line
                // gives none, this assembly's own location is used.
                if (!Context.Parameters.ContainsKey("assemblypath"))
                    Context.Parameters["assemblypath"] = GetType().Assembly.Location;
            }
		}

        public override void Install(IDictionary stateSaver)
        {
            // The base Install runs first, and the Web.Config changes below happen only after it
            // returns.
            base.Install(stateSaver);

            bool CLIENTE_ATUALIZANDO_VERSAO_ANTIGA = false;

            // A missing parameter comes back as null. The checks below reject an empty host, port
            // or database name, while Url is written as given.
            var server = Context.Parameters["DbHost"];
            var port = Context.Parameters["DbPort"];
            var dbName = Context.Parameters["DbName"];
            var urlWebService = Context.Parameters["Url"];
            string username = "postgres";
            var password = "";

            // Every non-digit is stripped before validation, so " 5432" or ":5432" becomes 5432. A
            // value with no digits becomes empty and is reported by the empty-port check.
            port = Regex.Replace(port, @"[^0-9]", "");

            if (string.IsNullOrEmpty(server))
            {
                throw new InstallException("Servidor de banco de dados não informado.");
            }

            if (string.IsNullOrEmpty(port))
            {
                throw new InstallException("Porta para conexão com o banco de dados não informada.");
            }

            if (!Regex.IsMatch(port, @"^[0-9]+$"))
            {
                throw new InstallException("Porta para conexão com o banco de dados informada é inválida. " + port);
            }

            if (string.IsNullOrEmpty(dbName))
            {
                throw new InstallException("Nome do banco do dados não informado.");
            }

            // The two builders differ only in their extra parameters. This one, with pooling off,
            // becomes the PortalConnection entry and is the string TentaConectar would test. The
            // pooled one below feeds the two Npgsql entries. A digit string beyond Int32 range,
            // such as 99999999999, makes Convert.ToInt32 throw OverflowException rather than an
            // InstallException.
            var connectionStringTentativaConexao = new DrateVio.Virtual.OpenAccess.ConnectionString(providerName)
            {
                Servidor = server,
                Porta = Convert.ToInt32(port),
                Usuario = username,
                Senha = password,
                ParametrosAdicionais = "Pooling=false;Unicode=true"
            };

            var connectionStringPublico = new DrateVio.Virtual.OpenAccess.ConnectionString(providerName)
            {
                Servidor = server,
                Porta = Convert.ToInt32(port),
                Usuario = username,
                Senha = password,
                ParametrosAdicionais = "Pooling=true"
            };
			
			// Web.Config is taken from the parent of the assembly folder. For an assembly at
			// /site/bin/App.dll, the path /site/bin/.. is resolved by DirectoryInfo.FullName to
			// /site, giving /site/Web.Config.
			var directoryTemp = Path.Combine(Path.GetDirectoryName(Context.Parameters["assemblypath"]), "..");

            var caminhoWebConfig = Path.Combine(new DirectoryInfo(directoryTemp).FullName, "Web.Config");
            System.Configuration.Configuration webConfig =
                ConfigurationHelper.OpenWebConfigFile(caminhoWebConfig);

            // Every connection string in the opened file is dropped first, so after Save the
            // section holds only the three entries added below.
            webConfig.ConnectionStrings.ConnectionStrings.Clear();                

            // The database name is set after construction and must be in place before ToString
            // builds each string.
            connectionStringTentativaConexao.NomeBanco = dbName;
            string strConnection = connectionStringTentativaConexao.ToString();

            connectionStringPublico.NomeBanco = dbName;
            string strConnectionPublico = connectionStringPublico.ToString();

            if (CLIENTE_ATUALIZANDO_VERSAO_ANTIGA)
            {
                    TentaConectar(strConnection);                    
            }

            // PortalConnection keeps the builder's own keywords and is tagged with providerName
            // rather than Npgsql.
            webConfig.ConnectionStrings.ConnectionStrings.Add(
                new ConnectionStringSettings("PortalConnection", strConnection, providerName));

			// The replace is case-sensitive and targets only the lowercase keyword, turning the
			// provider's "host=" into the "Server=" key used by the Npgsql entry.
			webConfig.ConnectionStrings.ConnectionStrings.Add(
                new ConnectionStringSettings("DrateVio", strConnectionPublico.Replace("host=", "Server="), "Npgsql"));

            // Gets the same pooled string and provider as the entry above, under a second name.
            webConfig.ConnectionStrings.ConnectionStrings.Add(
                new ConnectionStringSettings("DrateVioDbContext", strConnectionPublico.Replace("host=", "Server="), "Npgsql"));
            
            // Remove comes first because Add on an existing key appends the new value after a
            // comma instead of replacing it.
            webConfig.AppSettings.Settings.Remove("DrateVioWebService");
            webConfig.AppSettings.Settings.Add("DrateVioWebService", urlWebService);                

            // Nothing reaches disk before this call, so any exception thrown above leaves the
            // existing Web.Config as it was.
            webConfig.Save();
        }

        /// <summary>
        /// Opens a test connection with the given string. Any exception, whatever its cause, is
        /// replaced by one InstallException with a fixed message, and the original exception is not
        /// kept.
        /// </summary>
        private void TentaConectar(string pConnectionString)
        {
            try
            {
                PelvivioConnection cn = new DrateVio.Virtual.OpenAccess.PelvivioConnection(providerName, pConnectionString);
                Generico.TentaConectar(cn);
            }
            catch (Exception)
            {
                throw new InstallException("Não foi possível conectar no banco de dados utilizando os dados informados.");
            }
        }

		/// <summary>
		/// The container created in InitializeComponent is disposed only on an explicit Dispose,
		/// before the base installer's own disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}

    /// <summary>
    /// Menu tree shown only to authenticated users, filled with the menu entries returned for the
    /// user's profile.
    /// </summary>
    public class LeftMenu : System.Web.UI.UserControl
    {
        protected Telerik.Web.UI.RadTreeView radtreeview1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.IsAuthenticated)
            {
                // The profile id is read from the membership user's Comment field and must parse
                // as a whole number. A user that GetUser cannot find, or a non-numeric Comment,
                // throws here.
                int idPerfil = Int32.Parse(Membership.GetUser(Parent.Page.User.Identity.Name).Comment);
                // These four field names turn the flat list into a tree. An item whose CodigoPai
                // equals another item's Codigo is placed under it, so Codigo 15 with CodigoPai 3
                // becomes a child of node 3. Codigo also becomes each node's Value.
                radtreeview1.DataFieldID = "Codigo";
                radtreeview1.DataValueField = "Codigo";
                radtreeview1.DataFieldParentID = "CodigoPai";
                radtreeview1.DataTextField = "Descricao";
                radtreeview1.DataSource = DrateVio.Web.Data.Bll.MenuCadastro.GetAll(idPerfil);
                radtreeview1.DataBind();
            }
        }

        /// <summary>
        /// Called for each node as it binds. Only items with a non-empty NomeRelatorio get a link
        /// to the report page carrying the node's Value, so node 15 links with idMenu=15. Other
        /// nodes get no URL here.
        /// </summary>
        protected void radtreeview1_NodeDataBound(object sender, RadTreeNodeEventArgs e)
        {
            if (!String.IsNullOrEmpty(DataBinder.Eval(e.Node.DataItem, "NomeRelatorio").ToString()))
            {
                e.Node.NavigateUrl = String.Format("~/Modulos/Relatorio/Default.aspx?idMenu={0}", e.Node.Value);
            }
        }
    }

    public class MainMenu : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.SiteMapDataSource SiteMapDataSource1;
        protected Telerik.Web.UI.RadMenu radmenu1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Anonymous requests still render the menu, but disabled. The setting is evaluated on
            // each request, so logging in enables it on the next one.
            radmenu1.Enabled = Request.IsAuthenticated;
        }
    }
}
