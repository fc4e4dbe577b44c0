// Client (proxy) of the WebRPT report service, which turns a Crystal report (.rpt) and its parameters into PDF files.
namespace DrateVio.Web.UI.WS.EvreVanRPT {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// Sends each call as document/literal SOAP to the Url read from the application settings in
    /// the constructor; Url may be reassigned on an instance before the first call.
    /// </summary>
    [WebServiceBindingAttribute(Name="WebRPTSoap", Namespace="http://tempuri.org/")]
    public class WebRPT : SoapHttpClientProtocol {

        public WebRPT() {
            this.Url = global::DrateVio.Web.UI.Properties.Settings.Default.DrateVio_Web_UI_WS_EvreVanRPT_WebRPT;
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/GerarPDF", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public RetSolicImp GerarPDF(SolicImp solicImp) {
            // Invoke serializes solicImp into a wrapped GerarPDF request, blocks until the reply
            // arrives and throws on a SOAP fault; the method's single return value is element 0.
            object[] results = this.Invoke("GerarPDF", new object[] { solicImp });
            return ((RetSolicImp)(results[0]));
        }
    }

    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SolicImp {
        public string versao;
        /// <summary>
        /// One Rpt per report, whose impList holds one ImpItem per PDF, each with its own nomePDF
        /// and parameter list.
        /// </summary>
        public Rpt[] RPT;
    }

    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Rpt {
        public string nome;
        /// <summary>
        /// Sent as base64 text, so every three bytes of the report take four characters on the
        /// wire; arquivoGerado below comes back the same way.
        /// </summary>
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] arquivoRPT;
        public string caminhoRPT;
        public ConexaoBD conexaoBD;
        public ImpItem[] impList;
    }

    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ConexaoBD {
        public string servidor;
        public string porta;
        public string banco;
        public string usuario;
        public string senha;
    }

    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ImpItem {
        public string nomePDF;
        /// <summary>
        /// Each Param carries its value as a string, whatever the type of the report parameter it
        /// fills.
        /// </summary>
        public Param[] paramList;
    }

    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Param {
        public string nome;
        public string value;
    }

    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RetSolicImp {
        /// <summary>0 = processado.</summary>
        public int situacaoProcessamento;
        public string mensagemRespota;
        public RetImp[] retImpList;
    }

    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RetImp {
        public string nomePDF;
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] arquivoGerado;
    }
}
