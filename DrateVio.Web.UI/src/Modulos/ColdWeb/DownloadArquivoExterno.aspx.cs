/*
 * Serves an XML export described by the query string. tipo decides whether anything is exported
 * and which kind, doc selects the document type, and filtro lists access keys separated by dashes.
 * Page_Load calls DownloadXml only when tipo starts with "xml". DownloadXml configures an
 * ExportXml, runs it and redirects to the URL it reports. Every exception is swallowed, so a
 * failure produces no error message.
 */
using System;
using System.Web;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Web.UI.Classes;
using DrateVio.Web.UI.Widgets.PesquisaNotasFiscais;

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public partial class DownloadArquivoExterno : BasePage
    {
        private const string keyDoc = "doc";
        private const string keyFiltro = "filtro";
        private const string keyTipo = "tipo";

        /// <summary>
        /// Each of these properties reads the query string again on every access. A missing key
        /// gives null, and any present value is lowercased.
        /// </summary>
        private string TipoDownload
        {
            get
            {
                var retorno = Request.QueryString[keyTipo];
                if (retorno != null)
                {
                    retorno = retorno.ToLower();
                }
                return retorno;
            }
        }

        /// <summary>
        /// "cte" maps to 6, "nfe" to 12, and anything else or a missing value to 0. Matching
        /// ignores case because of ToLower.
        /// </summary>
        private int TipoDocumento
        {
            get
            {
                var retorno = Request.QueryString[keyDoc];
                if (retorno != null)
                {
                    retorno = retorno.ToLower();
                }

                if (retorno == "cte")
                {
                    return 6;
                }

                if (retorno == "nfe")
                {
                    return 12;
                }
                return 0;
            }
        }

        private string Filtro
        {
            get
            {
                var retorno = Request.QueryString[keyFiltro];
                if (retorno != null)
                {
                    retorno = retorno.ToLower();
                }
                return retorno;
            }
        }
            

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                if (TipoDownload != null && TipoDownload.StartsWith("xml"))
                {
                    DownloadXml(TipoDocumento);
                }
                else
                {
                    Response.Write("Nenhum Documento Baixado...");
                }
            }
            catch (Exception)
            {
            }

        }

        private void DownloadXml(int pTipoDocumento)
        {
            var exportXml = new ExportXml(GetConnection(), pTipoDocumento);

            // "xmlemissao" selects emission XML. Any other value starting with "xml", such as
            // "xmlcancelamento", selects cancellation XML.
            if (this.TipoDownload == "xmlemissao" || string.IsNullOrEmpty(this.TipoDownload))
            {
                exportXml.TipoExportacao = TipoExportacaoXml.XmlEmissao;
            }
            else 
            {
                exportXml.TipoExportacao = TipoExportacaoXml.XmlCancelamento;
            }

            if (!string.IsNullOrEmpty(Filtro))
            {
                // A filtro of "k1 - k2" gives two keys, each trimmed. An empty or missing filtro
                // adds no keys.
                foreach (var item in Filtro.Split('-'))
                {
                    exportXml.DocumentosSelecionados.Add(new ChaveDocumentoEletronico
                    {
                        ChaveAcesso = item.Trim()
                    });
                }
            }

            // The database export method is set before Exportar runs, and UrlDownload is read only
            // after Exportar has finished.
            exportXml.SetMetodo(MetodoExportacaoXml.ViaBancoDados);
            exportXml.Exportar();
            Response.Redirect(exportXml.UrlDownload);
        }


    }
}
