/*
 * Drives the running site over HTTP through the start page, sign-in by form and by URL, the menu
 * tree, password change and sign-out. The users and menus come from rows inserted once for codes
 * 907001 to 907003. Browsers are made without following redirects, so each test can assert the
 * Location header and then follow it itself. The installer tests copy the site's Web.Config, and
 * the bin that installutil needs, to a temporary folder, run installutil there and read back the
 * rewritten config. The last test serves such a copy on a port of its own and signs in to it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using DrateVio.Helpers;
using Xunit;
using static BackEnd.Tests.Db;

namespace BackEnd.Tests
{
    /// <summary>
    /// The site's start, sign-in (form and URL), menus, password change and sign-out, by HTTP requests to the
    /// running site (run.sh; App.config SiteUrl or SITE_URL) with users the tests insert (codigo 907001..907099);
    /// and the setup job (installutil) on a copy of the site's Web.Config and bin.
    /// </summary>
    public class SiteTests
    {
        /// <summary>
        /// Redirects are not followed, so Status stays Found and Location holds the target.
        /// </summary>
        static Browser New() { return new Browser(redirect: false); }

        static Browser SignIn(string login, string senha)
        {
            // Loads the form first, so the post carries its hidden fields. UserName and the other
            // names reach the Login1$ fields through Browser.Post's "$" suffix rule.
            return New().Get("/Acesso/Entrar.aspx").Post("UserName=" + login, "Password=" + senha, "LoginButton=Entrar");
        }

        public SiteTests()
        {
            // The first user is authorized for a folder menu, which has no procedure, and for its
            // child. The child's identificadortree is the folder name, a tab, then its own name.
            // Menu 907003 is authorized only for the second user.
            Once(typeof(SiteTests), () =>
            {
                Sql("DELETE FROM usuario WHERE codigo BETWEEN 907001 AND 907099;" +
                    "DELETE FROM menucadastro WHERE codigo BETWEEN 907001 AND 907099;" +
                    "DELETE FROM menucadastro_autorizacao WHERE codigo BETWEEN 907001 AND 907099;" +
                    "INSERT INTO usuario (codigo, loginusuario, senha, tipo, grupousuarios, ativoinativo, nomecompleto) VALUES " +
                    $"(907001, 'site007_ana', '{hString.ToMD5("Ana#907")}', 1, 2, 1, 'Ana'), " +
                    $"(907002, 'site007_bia', '{hString.ToMD5("Bia#907")}', 2, 2, 1, 'Bia'), " +
                    $"(907003, 'site007_cid', '{hString.ToMD5("Cid#907")}', 1, 2, 1, 'Cid');" +
                    "INSERT INTO menucadastro (codigo, descricao, nomeprocedure, privadopublico, identificadortree, nomemenu, tipodocumento) VALUES " +
                    "(907001, 'Financeiro 907', NULL, 1, 'Financeiro 907', 'WEB', 1), " +
                    "(907002, 'Contas 907', 'contas.rpt', 1, 'Financeiro 907' || chr(9) || 'Contas 907', 'WEB', 1), " +
                    "(907003, 'Outro 907', 'outro.rpt', 1, 'Outro 907', 'WEB', 1);" +
                    "INSERT INTO menucadastro_autorizacao (codigo, codigousuario) VALUES (907001, 907001), (907002, 907001), (907003, 907002);");
            });
        }

        [Fact]
        public void Start_LeadsAnonymousUserToSignIn()
        {
            // Follows up to five redirects by hand from the site's root.
            var b = New().Get("/");
            for (int i = 0; i < 5 && b.Status == HttpStatusCode.Found; i++) b.Get(b.Location);
            Assert.Equal(HttpStatusCode.OK, b.Status);
            Assert.Contains("Login1$UserName", b.Html);
            // An anonymous request to a protected page is sent to sign-in with the page as an
            // encoded ReturnUrl.
            Assert.Equal("/Acesso/Entrar.aspx?ReturnUrl=%2fAcesso%2fTrocarSenha.aspx", New().Get("/Acesso/TrocarSenha.aspx").Location);
        }

        [Fact]
        public void SignIn_ShowsMenusAndTheReportTreeOfTheUser()
        {
            var b = SignIn("site007_ana", "Ana#907");
            Assert.Equal("/Modulos/Default.aspx", b.Location);
            // Location is relative, and Browser.Send puts it under the site's URL.
            b.Get(b.Location);
            Assert.Equal(HttpStatusCode.OK, b.Status);
            Assert.Contains("<a href=\"/Modulos/ColdWeb/CTe.aspx\">CT-e</a>", b.Html);
            // The folder is a span holding the child's report link.
            Assert.Contains("<li><span>Financeiro 907</span><ul class=\"rtUL\"><li><a href=\"/Modulos/Relatorio/Default.aspx?idMenu=907002\">Contas 907</a>", b.Html);
            // Menu 907003 is authorized for another user only.
            Assert.DoesNotContain("Outro 907", b.Html);
        }

        [Fact]
        public void SignIn_WithWrongPassword_StaysOut()
        {
            // A failed sign-in answers 200 with the form again and sets no AUTH cookie.
            var b = SignIn("site007_ana", "errada");
            Assert.Equal(HttpStatusCode.OK, b.Status);
            Assert.False(b.SignedIn);
            Assert.Contains("Usuário ou senha inválidos.", b.Html);
        }

        [Fact]
        public void SignIn_ByUrl_GoesOnToLocalReturnUrlOnly()
        {
            // %23 is the '#' of the password. The local ReturnUrl is followed after sign-in.
            var b = New().Get("/Acesso/Entrar.aspx?pUsuario=site007_cid&pSenha=Cid%23907&ReturnUrl=%2fModulos%2fColeta%2fDefault.aspx");
            Assert.Equal("/Modulos/Coleta/Default.aspx", b.Location);
            Assert.True(b.SignedIn);
            // A ReturnUrl beginning with "//" points to another host, so the default page is used.
            Assert.Equal("/Modulos/Default.aspx", New().Get("/Acesso/Entrar.aspx?pUsuario=site007_cid&pSenha=Cid%23907&ReturnUrl=%2f%2fexample.com").Location);
            b = New().Get("/Acesso/Entrar.aspx?pUsuario=site007_cid&pSenha=errada");
            Assert.Equal(HttpStatusCode.OK, b.Status);
            Assert.False(b.SignedIn);
            // A protected page asked for with the credentials: the sign-in page takes them from ReturnUrl.
            b = New().Get("/Modulos/Coleta/Default.aspx?pUsuario=site007_cid&pSenha=Cid%23907");
            // The first response sends to sign-in with the credentials inside ReturnUrl. Following
            // it signs in and sends back to the same URL.
            Assert.Equal("/Modulos/Coleta/Default.aspx?pUsuario=site007_cid&pSenha=Cid%23907", b.Get(b.Location).Location);
            Assert.True(b.SignedIn);
        }

        [Fact]
        public void SignIn_ByUrlOnABasePage_SignsInAndDropsTheCredentials()
        {
            // Signed in as another user, the URL's user replaces it.
            var b = SignIn("site007_ana", "Ana#907").Get("/Modulos/ColdWeb/DownloadArquivoExterno.aspx?doc=cte&u=site007_cid&p=Cid%23907");
            // u and p are removed from the query, and the other parameters stay.
            Assert.Equal("/Modulos/ColdWeb/DownloadArquivoExterno.aspx?doc=cte", b.Location);
            // The URL's user is the one signed in afterwards.
            Assert.Contains("Bem-vindo, <span>site007_cid</span>", b.Get("/Modulos/Default.aspx").Html);
            // Empty credentials are dropped as well, so the page does not send the browser back to the same URL.
            b = SignIn("site007_ana", "Ana#907").Get("/Modulos/ColdWeb/DownloadArquivoExterno.aspx?doc=cte&u=&p=");
            // Without the empty u and p the page would redirect to this URL again.
            Assert.Equal("/Modulos/ColdWeb/DownloadArquivoExterno.aspx?doc=cte", b.Location);
        }

        [Fact]
        public void ChangePassword_ThenSignInWithTheNewOne_AndSignOut()
        {
            // Restores the known password, because this test changes it and a rerun would
            // otherwise fail to sign in.
            Sql($"UPDATE usuario SET senha = '{hString.ToMD5("Bia#907")}' WHERE codigo = 907002");
            var b = SignIn("site007_bia", "Bia#907").Get("/Acesso/TrocarSenha.aspx");
            // The wrong current password must not change anything.
            b.Post("CurrentPassword=errada", "NewPassword=Nova#907", "ConfirmNewPassword=Nova#907", "ChangePasswordPushButton=Trocar");
            Assert.DoesNotContain("Senha trocada.", b.Html);
            b.Post("CurrentPassword=Bia#907", "NewPassword=Nova#907", "ConfirmNewPassword=Nova#907", "ChangePasswordPushButton=Trocar");
            Assert.Contains("Senha trocada.", b.Html);

            // Signing out clears the AUTH cookie and sends to the default page, which now
            // redirects to sign-in.
            Assert.Equal("/Modulos/Default.aspx", b.Get("/Acesso/Sair.aspx").Location);
            Assert.False(b.SignedIn);
            Assert.StartsWith("/Acesso/Entrar.aspx", b.Get("/Modulos/Default.aspx").Location);

            // After the change only the new password works.
            Assert.False(SignIn("site007_bia", "Bia#907").SignedIn);
            Assert.True(SignIn("site007_bia", "Nova#907").SignedIn);
        }

        /// <summary>
        /// Walks up from the test binaries to the folder that holds DrateVio.Web.UI. Only the DLLs
        /// and Web.Config are copied into a fresh folder with a GUID name, so parallel runs do not
        /// collide. The folder is deleted once the rewritten config has been read.
        /// </summary>
        static string InstallOnCopy(params string[] parameters)
        {
            string src = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(src, "DrateVio.Web.UI"))) src = Path.GetDirectoryName(src);
            src = Path.Combine(src, "DrateVio.Web.UI", "src");
            string site = Path.Combine(Path.GetTempPath(), "site007_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            foreach (string f in Directory.GetFiles(Path.Combine(src, "bin"), "*.dll")) File.Copy(f, Path.Combine(site, "bin", Path.GetFileName(f)));
            File.Copy(Path.Combine(src, "Web.Config"), Path.Combine(site, "Web.Config"));
            Install(site, parameters);
            string config = File.ReadAllText(Path.Combine(site, "Web.Config"));
            Directory.Delete(site, true);
            return config;
        }

        /// <summary>The README's installutil command, run in the site's folder.</summary>
        static void Install(string site, params string[] parameters)
        {
            // installutil takes a leading '/' for an option: the assembly is named relative to the site.
            var p = Process.Start(new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe bin/DrateVio.Web.UI.dll " + string.Join(" ", parameters))
                { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = site });
            // Reads all output before waiting, so a full pipe cannot keep installutil from
            // exiting.
            p.StandardOutput.ReadToEnd();
            p.WaitForExit();
        }

        [Fact]
        public void Installer_RewritesConnectionStringsAndServiceUrl()
        {
            // The port is given as "5433/tcp" to show that only the number is kept.
            var config = XDocument.Parse(InstallOnCopy("DbHost=localhost", "DbPort=5433/tcp", "DbName=evrevan_inst", "Url=http://127.0.0.1:8080/ws/Outro.asmx"));
            // Single fails the test when a connection string is missing or appears twice.
            Func<string, XElement> cs = n => config.Descendants("connectionStrings").Elements("add").Single(e => (string)e.Attribute("name") == n);
            // PortalConnection uses the Devart provider with host= and Pooling=false. The other
            // two use Server= with Pooling=true.
            Assert.Equal("Devart.Data.PostgreSql", (string)cs("PortalConnection").Attribute("providerName"));
            Assert.Contains("host=localhost;Database=evrevan_inst;Port=5433;Pooling=false", (string)cs("PortalConnection").Attribute("connectionString"));
            Assert.Contains("Server=localhost;Database=evrevan_inst;Port=5433;Pooling=true", (string)cs("DrateVio").Attribute("connectionString"));
            Assert.Contains("Server=localhost;Database=evrevan_inst;Port=5433;Pooling=true", (string)cs("DrateVioDbContext").Attribute("connectionString"));
            var settings = config.Descendants("appSettings").Elements("add").ToDictionary(e => (string)e.Attribute("key"), e => (string)e.Attribute("value"));
            // The Url parameter becomes the service setting as it was given.
            Assert.Equal("http://127.0.0.1:8080/ws/Outro.asmx", settings["DrateVioWebService"]);
            Assert.Equal("true", settings["GravarApenasErrosLog"]);
        }

        [Fact]
        public void Installer_WithoutDatabaseName_LeavesTheConfigAsItWas()
        {
            // Without DbName the original database, user and password stay in the config.
            Assert.Contains("Database=evrevan;User Id=portal;Password=portal", InstallOnCopy("DbHost=localhost", "DbPort=5433", "Url=http://x/"));
        }

        [Fact]
        public void Installer_SetsUpASiteThatSignsInAndListsTheUsersCTes()
        {
            // A 4-digit prefix followed by 40 digits gives a 44-digit key, which is the shape Keys
            // looks for.
            string chave = "9146" + "1".PadLeft(40, '0');
            // Inserts an external user whose cadastro code is the CT-e's freight payer, along with
            // the invoice composition and invoice rows that point to that document.
            Sql("DELETE FROM usuario WHERE codigo = 914001; DELETE FROM cadastro WHERE codigo LIKE '914000000%'; DELETE FROM empresa WHERE grupo = 914;" +
                "DELETE FROM conhecimento WHERE grupo = 914; DELETE FROM fatura_composicao WHERE grupo = 914; DELETE FROM fatura WHERE grupo = 914;" +
                "INSERT INTO usuario (codigo, loginusuario, senha, tipo, nivelacesso, grupousuarios, ativoinativo, nomecompleto, " +
                " cnpjcpfcodigoausuarioexterno, grupousuario, empresausuario, filialusuario, unidadeusuario) " +
                $" VALUES (914001, 'inst914_cli', '{hString.ToMD5("Senha914")}', 2, 1, 2, 1, 'Cliente 914', '91400000000101', 914, 1, 1, 1);" +
                "INSERT INTO cadastro (codigo, razaosocial, nomefantasia) VALUES ('91400000000101', 'Cliente 914 Ltda', 'CLIENTE 914'), " +
                " ('91400000000202', 'Destino 914 SA', 'DESTINO 914');" +
                "INSERT INTO empresa VALUES (914, 1, 'EMPRESA 914');" +
                "INSERT INTO conhecimento (grupo, empresa, filial, unidade, diferenciadornumero, serie, numero, tipodocumento, chaveacessocte, " +
                " emissaoeletronica, cnpjcpfcodigopagadorfrete, remetente, destinatario, valortotalprestacao, dtemissao, ambienteemissaocte, situacaocte) " +
                $" VALUES (914, 1, 1, 1, 1, 1, 1, 6, '{chave}', 1, '91400000000101', '91400000000101', '91400000000202', 100, '2001-07-02', 1, 3);" +
                "INSERT INTO fatura_composicao (grupo, empresa, filial, unidade, sequencia, cliente, tipodocumentoorigem, grupodocumentoorigem, " +
                " empresadocumentoorigem, filialdocumentoorigem, unidadedocumentoorigem, diferenciadornumerodocumentoorigem, " +
                " seriedocumentoorigem, numerosequenciadocumentoorigem) VALUES (914, 1, 1, 1, 1, '91400000000101', 6, 914, 1, 1, 1, 1, 1, 1);" +
                "INSERT INTO fatura (grupo, empresa, filial, unidade, sequencia, numero) VALUES (914, 1, 1, 1, 1, 9141)");
            // The copy's three connection strings are the installer's: user postgres, empty password (db/setup.sh lets it in).
            string url = SiteCopy.Start(8092, site => Install(site, "DbHost=127.0.0.1", "DbPort=5432", "DbName=evrevan", "Url=http://127.0.0.1:8080/ws/DrateVioVirtual.asmx"));
            // Signs in by URL on the copy; the response redirects, and that redirect is not
            // followed.
            var b = new Browser(redirect: false).Get(url + "Acesso/Entrar.aspx?pUsuario=inst914_cli&pSenha=Senha914");
            // The date range surrounds the document's emission date, so exactly that one key must
            // appear.
            Assert.Equal(new[] { chave }, b.Get(url + "Modulos/ColdWeb/CTe.aspx?dtini=20010701&dtfin=20010710").Keys("9146"));
        }
    }
}
