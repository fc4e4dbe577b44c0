/*
 * Exports the XML of the selected electronic documents into a zip file under TempData/Temp_xml and
 * returns a URL for downloading it. The constructor picks the export route from configuration,
 * either the database or a web service, and SetMetodo can override that choice. The caller fills
 * DocumentosSelecionados and TipoExportacao before calling Exportar. Both routes write one XML
 * file per document into a new GUID-named folder, zip that folder beside it, delete the loose
 * files, and record the zip path and the download URL in this object's state.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Web.UI;
using System.Xml;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Net.NetworkInformation;
using DrateVio.Web.Helpers;
using System.Web;
using St = System.Web.HttpRuntime;
using Ev = System.Web.UI;
using Slw = System.Web;
using DrateVio.DAC;
using DrateVio.Web.UI.ColdWebServices;
using DrateVio.Web.UI.Modulos.ColdWeb;
using System.Xml.XPath;
using Ionic.Zip;
using DrateVio.Virtual.BLL;
using System.Configuration;

namespace DrateVio.Web.UI.Classes
{
    /// <summary>
    /// Classe para exportar arquivos XML para arquivos físicos
    /// </summary>
    public class ExportXml
    {
        /// <summary>
        /// Absolute download URL of the last zip, set by either export route.
        /// </summary>
        private string urlDownload;

        /// <summary>
        /// Physical path of the last zip. It stays null until an export finishes zipping.
        /// </summary>
        private string caminhoFisicoArquivo;

        /// <summary>
        /// Código do Tipo do Documento
        /// </summary>
        public int TipoDocumento { get; set; }

        /// <summary>
        /// Conexão 
        /// </summary>
        public PelvivioConnection Conexao { get; set; }

        /// <summary>
        /// Tipo de Exportação XML
        /// </summary>
        public TipoExportacaoXml TipoExportacao { get; set; }


        /// <summary>
        /// Método para exportar XML
        /// </summary>
        private MetodoExportacaoXml metodo;

        /// <summary>
        /// Caminho Completo para Download do Xml
        /// </summary>
        public string UrlDownload
        {
            get { return this.urlDownload; }
        }

        /// <summary>
        /// Application-relative form of the download URL. Only the web-service route sets it, so
        /// after a database export it keeps any earlier value.
        /// </summary>
        public string TildeDownloadUrl
        {
            get;
            private set;
        }

        public string CaminhoFisicoArquivo
        {
            get { return this.caminhoFisicoArquivo; }
        }

        /// <summary>
        /// Lista de documentos selecionados para exportar os XMLs
        /// </summary>
        public List<ChaveDocumentoEletronico> DocumentosSelecionados
        {
            get { return this.documentosSelecionados; }
            set { this.documentosSelecionados = value; }
        }

        /// <summary>
        /// Lista de documentos selecionados para exportar os XMLs
        /// </summary>
        private List<ChaveDocumentoEletronico> documentosSelecionados = new List<ChaveDocumentoEletronico>();
        private String SiglaDocumentoEletronico
        {
            get
            {
                // Document type codes 6 and 12 each read their own appSettings prefix. A missing
                // key makes ToString throw a NullReferenceException.
                if (this.TipoDocumento == 6)
                {
                    return System.Configuration.ConfigurationManager.AppSettings["NomenclaturaAntesChaveCTeXML"].ToString();
                }
                else if (this.TipoDocumento == 12)
                {
                    return System.Configuration.ConfigurationManager.AppSettings["NomenclaturaAntesChaveNFeXML"].ToString();
                }

                // Any other type code gives an empty prefix, so file names start directly with "_"
                // or "_Canc_".
                return "";
            }
        }
        public ExportXml(PelvivioConnection pConexao, Int32 pTipoDocumento)
        {
            this.Conexao = pConexao;
            this.TipoDocumento = pTipoDocumento;

            /*
             * Definir método de exportação de acordo com o Web.Config
             */
            if (Convert.ToBoolean(hConfig.GetAppConfig("ExportarXmlViaBanco")))
            {
                // A configuration value that converts to true selects the database route. Anything
                // else selects the web service.
                this.metodo = MetodoExportacaoXml.ViaBancoDados;
            }
            else
            {
                this.metodo = MetodoExportacaoXml.ViaWebService;
            }
        }
        /*
         * Métodos Internos Exportar XML
         */
        #region Métodos Internos

        private string ExportarXmlWebService(TipoExportacaoXml pTipoExportacao)
        {
            // The proxy is disposed at the end of the block. Its endpoint comes from the
            // "DrateVioWebService" setting, not from the proxy's default.
            using (var _objProxy = new DrateVioVirtual())
            {
                _objProxy.Url = System.Configuration.ConfigurationManager.AppSettings["DrateVioWebService"];

                string diretorioNomeTemporario, diretorioPath, arqXmlNome, Xml, sConteudoAnterior, conteudoXMLString;
                XmlDocument objXML;
                // A fresh GUID gives each export its own folder and zip name, so concurrent
                // exports do not mix files.
                diretorioNomeTemporario = System.Guid.NewGuid().ToString();
                diretorioPath = HttpContext.Current.Server.MapPath("~/TempData/Temp_xml/" + diretorioNomeTemporario);

                hDirectory.Validate(diretorioPath);

                String siglaXML;
                // Only the normal and cancellation modes are supported here. Any other mode throws
                // before any document is fetched, leaving the folder created just above.
                if (pTipoExportacao == TipoExportacaoXml.XmlNormal)
                {
                    siglaXML = this.SiglaDocumentoEletronico + "_";
                }
                else if (pTipoExportacao == TipoExportacaoXml.XmlCancelamento)
                {
                    siglaXML = this.SiglaDocumentoEletronico + "_Canc_";
                }
                else
                {
                    throw new NotImplementedException("Opção inválida para exportação de XML");
                }

                /*
                 * Selecionar conteúdo XML de cada registro selecionado
                 */
                foreach (ChaveDocumentoEletronico doc in DocumentosSelecionados)
                {
                    // A new document is parsed for each item, so a failed parse of one item cannot
                    // leave content behind for the next.
                    objXML = new XmlDocument();
                    if (pTipoExportacao == TipoExportacaoXml.XmlNormal)
                    {
                        // The normal mode first reads the stored version for the document's group,
                        // company, state and batch, and passes it to the service along with the
                        // access key.
                        sConteudoAnterior = Virtual.BLL.Conhecimento.Versao(this.Conexao, doc.Grupo, doc.Empresa, doc.Uf, this.TipoDocumento, doc.NumeroLote);
                        conteudoXMLString = _objProxy.ExportarXmlDynamic(doc.Grupo, doc.Empresa, doc.Uf, this.TipoDocumento, doc.NumeroLote, doc.ChaveAcesso, sConteudoAnterior);
                    }
                    else
                    {
                        conteudoXMLString = _objProxy.ExportXMLCancelamento(doc.ChaveAcesso);
                    }

                    // An empty or null reply writes no file for that document. An empty selection
                    // here is not an error and produces a zip with no entries.
                    if (!String.IsNullOrEmpty(conteudoXMLString))
                    {
                        // Parsing before writing means malformed XML throws XmlException and
                        // aborts the whole export before the zip is made.
                        objXML.LoadXml(conteudoXMLString);
                        // The name is prefix, number and access key. With prefix "ABC", number 15
                        // and key K, the names are "ABC_15_K.xml" and, in cancellation mode,
                        // "ABC_Canc_15_K.xml".
                        arqXmlNome = String.Format("{0}{1}_{2}.xml", siglaXML, doc.Numero, doc.ChaveAcesso);
                        // UTF8Encoding(false) writes no byte-order mark, and WriteRaw copies the
                        // serialized XML as is, without re-escaping.
                        using (var writer = new XmlTextWriter(Path.Combine(diretorioPath, arqXmlNome), new UTF8Encoding(false)))
                        {
                            writer.WriteRaw(objXML.OuterXml);
                            writer.Close();
                        }
                    }
                }

                using (var zip = new ZipFile())
                {
                    // The zip is saved as "<folder>.zip" beside the folder, not inside it, so it
                    // never contains itself.
                    zip.AddDirectory(diretorioPath);
                    zip.Save(diretorioPath + ".zip");
                    this.caminhoFisicoArquivo = diretorioPath + ".zip";
                }

                /*
                 * Ponto de limpeza para evitar problemas de memória (Arquivos não
                 * removidos) - Só é limpo se conseguir zipar porque o método de
                 * download apaga o arquivo depois de disponibilizar o download
                 */
                foreach (string file in Directory.GetFiles(diretorioPath))
                    File.Delete(file);

                // The referring page's scheme and host are preferred over the current request's,
                // so the link follows the address the user actually browsed from.
                var urlBase = HttpContext.Current.Request.UrlReferrer ?? HttpContext.Current.Request.Url;

                // The base is scheme, "://", authority and application path, for example "https" +
                // "://" + "host:8080" + "/app". The zip's relative path
                // "TempData/Temp_xml/<guid>.zip" is joined to it with "/".
                urlDownload = hDirectory.Combine("/",
                                                  new string[]
                        {
                            (urlBase.Scheme + "://" +
                            urlBase.Authority + HttpContext.Current.Request.ApplicationPath),
                            "TempData/Temp_xml/" + Path.GetFileName(diretorioPath + ".zip")
                        });

                this.TildeDownloadUrl = "~/TempData/Temp_xml/" + Path.GetFileName(diretorioPath + ".zip");

                return urlDownload;
            }
        }

        /// <summary>
        /// Same flow as the web-service route, but it fetches all documents in one call per
        /// document type and names files only by access key, for example "ABC_K.xml".
        /// </summary>
        private string ExportarXmlDataBase(TipoExportacaoXml pTipoExportacao)
        {
            string diretorioNomeTemporario, diretorioPath;
            diretorioNomeTemporario = System.Guid.NewGuid().ToString();
            diretorioPath = HttpContext.Current.Server.MapPath("~/TempData/Temp_xml/" + diretorioNomeTemporario);
            hDirectory.Validate(diretorioPath);

            /*
             * Selecionar conteúdo XML de cada registro selecionado
             */
            var chavesAcesso = new List<String>();
            foreach (ChaveDocumentoEletronico doc in DocumentosSelecionados)
                chavesAcesso.Add(doc.ChaveAcesso);

            // Unlike the web-service route, an empty selection throws here, before any call to the
            // database.
            if (chavesAcesso.Count == 0)
                throw new System.Exception("Nenhum documento selecionado.");

            /*
             * Exportar XML
             */
            List<RetornoExportarXml> retornoExportar;

            string siglaXML;
            // The mode and the document type together choose the fetch. Only types 6 and 12 are
            // handled, and any other type throws NotImplementedException.
            if (pTipoExportacao == TipoExportacaoXml.XmlNormal)
            {
                siglaXML = this.SiglaDocumentoEletronico + "_";

                if (this.TipoDocumento == 6)
                {
                    retornoExportar = Virtual.BLL.Conhecimento.ExportXmlEmissao(this.Conexao, chavesAcesso);
                }
                else if (this.TipoDocumento == 12)
                {
                    retornoExportar = Virtual.BLL.NotaFiscalSaida.ExportXmlEmissao(this.Conexao, chavesAcesso);
                }
                else
                {
                    throw new NotImplementedException(String.Format("Tipo de documento \"{0}\" não suportado.", this.TipoDocumento));
                }
            }
            else if (pTipoExportacao == TipoExportacaoXml.XmlCancelamento)
            {
                siglaXML = this.SiglaDocumentoEletronico + "_Canc_";

                if (this.TipoDocumento == 6)
                {
                    retornoExportar = Virtual.BLL.Conhecimento.ExportXmlCancelamento(this.Conexao, chavesAcesso);
                }
                else if (this.TipoDocumento == 12)
                {
                    retornoExportar = Virtual.BLL.NotaFiscalSaida.ExportXmlCancelamento(this.Conexao, chavesAcesso);
                }
                else
                {
                    throw new NotImplementedException(String.Format("Tipo de documento \"{0}\" não suportado.", this.TipoDocumento));
                }
            }
            else
            {
                throw new NotImplementedException("Opção inválida para exportação de XML");
            }

            /*
             * Gerar arquivos em disco
             */
            foreach (RetornoExportarXml retornoExportarItem in retornoExportar)
            {
                var xmlDocument = new XmlDocument();
                // Items with empty content are skipped and produce no file, so the zip may hold
                // fewer files than the number of keys requested.
                if (!String.IsNullOrEmpty(retornoExportarItem.ConteudoXml))
                {
                    xmlDocument.LoadXml(retornoExportarItem.ConteudoXml);
                    var xmlName = String.Format("{0}{1}.xml", siglaXML, retornoExportarItem.ChaveAcesso);
                    using (var writer = new XmlTextWriter(Path.Combine(diretorioPath, xmlName), new UTF8Encoding(false)))
                    {
                        writer.WriteRaw(xmlDocument.OuterXml);
                        writer.Close();
                    }
                }
            }

            // If zipping throws, the cleanup below is skipped and the written XML files stay on
            // disk.
            using (var zip = new ZipFile())
            {
                zip.AddDirectory(diretorioPath);
                zip.Save(diretorioPath + ".zip");
                this.caminhoFisicoArquivo = diretorioPath + ".zip";
            }

            /*
             * Ponto de limpeza para evitar problemas de memória (Arquivos não
             * removidos) - Só é limpo se conseguir zipar porque o método de
             * download apaga o arquivo depois de disponibilizar o download
             */
            foreach (string file in Directory.GetFiles(diretorioPath))
                File.Delete(file);

            // The download URL is built as in the web-service route, but TildeDownloadUrl is not
            // updated here.
            var urlBase = HttpContext.Current.Request.UrlReferrer ?? HttpContext.Current.Request.Url;

            urlDownload = hDirectory.Combine("/", new string[]
                { (urlBase.Scheme + "://" + urlBase.Authority + HttpContext.Current.Request.ApplicationPath), "TempData/Temp_xml/" + Path.GetFileName(diretorioPath + ".zip") });

            return urlDownload;
        }

        #endregion

        /*
         * Métodos Acessíveis
         */
        public string Exportar()
        {
            // Every value other than ViaBancoDados falls through to the web-service route.
            if (this.metodo == MetodoExportacaoXml.ViaBancoDados)
            {
                return this.ExportarXmlDataBase(this.TipoExportacao);
            }
            else /* this.metodo = MetodoExportacaoXml.ViaWebService */
            {
                return this.ExportarXmlWebService(this.TipoExportacao);
            }
        }

        /// <summary>
        /// Overrides the route chosen from configuration. It must be called before Exportar to take
        /// effect.
        /// </summary>
        public void SetMetodo(MetodoExportacaoXml pNovoMetodo)
        {
            this.metodo = pNovoMetodo;
        }

        /// <summary>
        /// Passes the given keys through with this object's connection. It does not read
        /// DocumentosSelecionados or TipoDocumento.
        /// </summary>
        public string Versao(Int32 pGrupo, Int32 pEmpresa, string pUf, Int32 pTipodocumento, Int64 pNumerolote)
        {
            return Virtual.BLL.Conhecimento.Versao(this.Conexao, pGrupo, pEmpresa, pUf, pTipodocumento, pNumerolote);
        }
    }
}
