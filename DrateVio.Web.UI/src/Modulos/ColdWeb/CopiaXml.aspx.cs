/*
 * Exports the XML of one electronic document as a zip file. Page_Load decrypts q into seven
 * dash-separated fields and passes a one-item key list to ExportarXml. ExportarXml asks the web
 * service for each XML and writes the files into a folder named after the session id under
 * ~/TempData/Temp_xml. It then zips that folder into <session id>.zip beside it, deletes the
 * folder and redirects to DownloadArquivo.aspx. Errors are shown in lblMensagem.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using DrateVio.Web.UI.ColdWebServices;
using System.Xml;
using DrateVio.Web.Helpers;
using System.IO;
using DrateVio.Web.UI.Widgets.PesquisaNotasFiscais;
using Ionic.Zip;

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public partial class CopiaXml : System.Web.UI.Page
    {
        StringWriter output;

        /// <summary>
        /// ?q= is the encrypted key of one CT-e, "grupo-empresa-uf-numerolote-chaveacesso-numero-versao"; its XML is
        /// zipped and sent through DownloadArquivo.aspx.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // p[0], p[1] and p[5] are parsed as int and p[3] as long, while p[2], p[4] and
                // p[6] stay strings. A missing or non-numeric part throws, and the message is
                // shown in the label.
                string[] p = this.SplitFatura(hCrypto.TextDecrypt(this.Page.Request.QueryString["q"]));
                this.ExportarXml(new List<ChaveDocumentoEletronico>
                {
                    new ChaveDocumentoEletronico { Grupo = Convert.ToInt32(p[0]), Empresa = Convert.ToInt32(p[1]), Uf = p[2], NumeroLote = Convert.ToInt64(p[3]), ChaveAcesso = p[4], Numero = Convert.ToInt32(p[5]), Versao = p[6] }
                });
            }
            catch (Exception ex)
            {
                this.lblMensagem.Text = ex.Message;
            }
        }

        private string[] SplitFatura(string p)
        {
            return p.Split('-');
        }
        private void ExportarXml(List<ChaveDocumentoEletronico> pSelectedItems)
        {
            using (var y = new DrateVioVirtual())
            {
                y.Url = ConfigurationManager.AppSettings["DrateVioWebService"];

                string sessao = this.Session.SessionID;
                // Each session gets its own folder, which keeps files from concurrent sessions
                // apart. hDirectory.Validate is called on the folder before any file is written.
                string diretorio = Server.MapPath(string.Format("~/TempData/Temp_xml/{0}", sessao));
                hDirectory.Validate(diretorio);

                foreach (var item in pSelectedItems)
                {
                    var doc = new XmlDocument();
                    // 6 is the same document type value that DownloadArquivoExterno uses for
                    // "cte".
                    string xml = y.ExportarXmlDynamic(item.Grupo, item.Empresa, item.Uf, 6, item.NumeroLote, item.ChaveAcesso, item.Versao);

                    // An empty reply leaves doc empty, so OuterXml is an empty string and an empty
                    // file is still written and zipped.
                    if (!string.IsNullOrEmpty(xml))
                    {
                        doc.LoadXml(xml);
                    }

                    // The file name is <setting>_<Numero>_<ChaveAcesso>.xml. If the
                    // NomenclaturaAntesChaveCTeXML setting is missing, calling ToString on null
                    // throws.
                    string nomeArq = string.Format("{0}_{1}_{2}.xml", ConfigurationManager.AppSettings["NomenclaturaAntesChaveCTeXML"].ToString(), item.Numero, item.ChaveAcesso);

                    using (var xw = new XmlTextWriter(Path.Combine(diretorio, nomeArq), new System.Text.UTF8Encoding(false)))
                    {
                        // WriteRaw copies the XML text unchanged, encoded as UTF-8 without a byte
                        // order mark.
                        xw.WriteRaw(doc.OuterXml);
                        xw.Close();
                    }
                }

                using (var zip = new ZipFile())
                {
                    zip.AddDirectory(diretorio);
                    // The zip is saved next to the folder, at .../Temp_xml/<session id>.zip, which
                    // is where DownloadArquivo looks for .zip names.
                    zip.Save(diretorio + ".zip");
                }

                foreach (var item in Directory.GetFiles(diretorio))
                {
                    File.Delete(item);
                }

                // The recursive delete removes the emptied folder, while the zip is kept for the
                // download page.
                Directory.Delete(diretorio, true);
                // Only the bare file name is passed, and DownloadArquivo maps it back to Temp_xml
                // by its .zip extension.
                this.Response.Redirect(string.Format("~/Modulos/ColdWeb/DownloadArquivo.aspx?NomeArquivo={0}", Path.GetFileName(diretorio + ".zip")));
            }
        }

    }
}
