#pragma warning disable 1591

namespace DrateVio.Web.UI.ColdWebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DrateVioVirtualSoap", Namespace="valsalio")]
    public class DrateVioVirtual : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback EnviarDocumentoEletronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CertificadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback CertificadoDigitalAtualizaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaCadastroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDocumentoByChaveAcessoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportarXmlDynamicOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportXMLCancelamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarXmlEnvioOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopiaEletronicaFaturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornoRecepcaoDocumentoEletronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarSituacaoDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelamentoDocumentoEletronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InutilizarDocumentoEletronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InutilizarFaixaDocumentoEletronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarStatusServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestarConexaoBancoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaSimNFeCompletaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaSimNFeResumidaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarArquivosLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaConteudoLogOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public DrateVioVirtual() {
            this.Url = global::DrateVio.Web.UI.Properties.Settings.Default.DrateVio_Web_UI_ColdWebServices_DrateVioVirtual;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event EnviarDocumentoEletronicoCompletedEventHandler EnviarDocumentoEletronicoCompleted;
        
        public event CertificadosCompletedEventHandler CertificadosCompleted;
        
        public event CertificadoDigitalAtualizaCompletedEventHandler CertificadoDigitalAtualizaCompleted;
        
        public event ConsultaCadastroCompletedEventHandler ConsultaCadastroCompleted;
        
        public event ConsultaDocumentoCompletedEventHandler ConsultaDocumentoCompleted;
        
        public event SelectDocumentoByChaveAcessoCompletedEventHandler SelectDocumentoByChaveAcessoCompleted;
        
        public event ExportarXmlDynamicCompletedEventHandler ExportarXmlDynamicCompleted;
        
        public event ExportXMLCompletedEventHandler ExportXMLCompleted;
        
        public event ExportXMLCancelamentoCompletedEventHandler ExportXMLCancelamentoCompleted;
        
        public event GerarXmlEnvioCompletedEventHandler GerarXmlEnvioCompleted;
        
        public event CopiaEletronicaFaturaCompletedEventHandler CopiaEletronicaFaturaCompleted;
        
        public event RetornoRecepcaoDocumentoEletronicoCompletedEventHandler RetornoRecepcaoDocumentoEletronicoCompleted;
        
        public event ConsultarSituacaoDocumentoCompletedEventHandler ConsultarSituacaoDocumentoCompleted;
        
        public event CancelamentoDocumentoEletronicoCompletedEventHandler CancelamentoDocumentoEletronicoCompleted;
        
        public event InutilizarDocumentoEletronicoCompletedEventHandler InutilizarDocumentoEletronicoCompleted;
        
        public event InutilizarFaixaDocumentoEletronicoCompletedEventHandler InutilizarFaixaDocumentoEletronicoCompleted;
        
        public event ConsultarStatusServicoCompletedEventHandler ConsultarStatusServicoCompleted;
        
        public event TestarConexaoBancoCompletedEventHandler TestarConexaoBancoCompleted;
        
        public event ConsultaSimNFeCompletaCompletedEventHandler ConsultaSimNFeCompletaCompleted;
        
        public event ConsultaSimNFeResumidaCompletedEventHandler ConsultaSimNFeResumidaCompleted;
        
        public event ListarArquivosLogCompletedEventHandler ListarArquivosLogCompleted;
        
        public event RetornaConteudoLogCompletedEventHandler RetornaConteudoLogCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/EnviarDocumentoEletronico", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Retorno EnviarDocumentoEletronico(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, long pNumeroLote) {
            object[] results = this.Invoke("EnviarDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pCodigoUsuario,
                        pNumeroLote});
            return ((Retorno)(results[0]));
        }
        
        public void EnviarDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, long pNumeroLote) {
            this.EnviarDocumentoEletronicoAsync(pChaveAcesso, pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pNumeroLote, null);
        }
        
        public void EnviarDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, long pNumeroLote, object userState) {
            if ((this.EnviarDocumentoEletronicoOperationCompleted == null)) {
                this.EnviarDocumentoEletronicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnviarDocumentoEletronicoOperationCompleted);
            }
            this.InvokeAsync("EnviarDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pCodigoUsuario,
                        pNumeroLote}, this.EnviarDocumentoEletronicoOperationCompleted, userState);
        }
        
        private void OnEnviarDocumentoEletronicoOperationCompleted(object arg) {
            if ((this.EnviarDocumentoEletronicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnviarDocumentoEletronicoCompleted(this, new EnviarDocumentoEletronicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/Certificados", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CertificadoDigital[] Certificados() {
            object[] results = this.Invoke("Certificados", new object[0]);
            return ((CertificadoDigital[])(results[0]));
        }
        
        public void CertificadosAsync() {
            this.CertificadosAsync(null);
        }
        
        public void CertificadosAsync(object userState) {
            if ((this.CertificadosOperationCompleted == null)) {
                this.CertificadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCertificadosOperationCompleted);
            }
            this.InvokeAsync("Certificados", new object[0], this.CertificadosOperationCompleted, userState);
        }
        
        private void OnCertificadosOperationCompleted(object arg) {
            if ((this.CertificadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CertificadosCompleted(this, new CertificadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/CertificadoDigitalAtualiza", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CertificadoDigitalAtualiza(int Grupo, int Empresa, string NumeroSerial) {
            object[] results = this.Invoke("CertificadoDigitalAtualiza", new object[] {
                        Grupo,
                        Empresa,
                        NumeroSerial});
            return ((bool)(results[0]));
        }
        
        public void CertificadoDigitalAtualizaAsync(int Grupo, int Empresa, string NumeroSerial) {
            this.CertificadoDigitalAtualizaAsync(Grupo, Empresa, NumeroSerial, null);
        }
        
        public void CertificadoDigitalAtualizaAsync(int Grupo, int Empresa, string NumeroSerial, object userState) {
            if ((this.CertificadoDigitalAtualizaOperationCompleted == null)) {
                this.CertificadoDigitalAtualizaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCertificadoDigitalAtualizaOperationCompleted);
            }
            this.InvokeAsync("CertificadoDigitalAtualiza", new object[] {
                        Grupo,
                        Empresa,
                        NumeroSerial}, this.CertificadoDigitalAtualizaOperationCompleted, userState);
        }
        
        private void OnCertificadoDigitalAtualizaOperationCompleted(object arg) {
            if ((this.CertificadoDigitalAtualizaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CertificadoDigitalAtualizaCompleted(this, new CertificadoDigitalAtualizaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ConsultaCadastro", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConsultaCadastro(string pUF, int pTipoDocumento, string pCodigoDocumento) {
            object[] results = this.Invoke("ConsultaCadastro", new object[] {
                        pUF,
                        pTipoDocumento,
                        pCodigoDocumento});
            return ((string)(results[0]));
        }
        
        public void ConsultaCadastroAsync(string pUF, int pTipoDocumento, string pCodigoDocumento) {
            this.ConsultaCadastroAsync(pUF, pTipoDocumento, pCodigoDocumento, null);
        }
        
        public void ConsultaCadastroAsync(string pUF, int pTipoDocumento, string pCodigoDocumento, object userState) {
            if ((this.ConsultaCadastroOperationCompleted == null)) {
                this.ConsultaCadastroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaCadastroOperationCompleted);
            }
            this.InvokeAsync("ConsultaCadastro", new object[] {
                        pUF,
                        pTipoDocumento,
                        pCodigoDocumento}, this.ConsultaCadastroOperationCompleted, userState);
        }
        
        private void OnConsultaCadastroOperationCompleted(object arg) {
            if ((this.ConsultaCadastroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaCadastroCompleted(this, new ConsultaCadastroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ConsultaDocumento", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ConsultaDocumento(string pChaveAcesso) {
            object[] results = this.Invoke("ConsultaDocumento", new object[] {
                        pChaveAcesso});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ConsultaDocumentoAsync(string pChaveAcesso) {
            this.ConsultaDocumentoAsync(pChaveAcesso, null);
        }
        
        public void ConsultaDocumentoAsync(string pChaveAcesso, object userState) {
            if ((this.ConsultaDocumentoOperationCompleted == null)) {
                this.ConsultaDocumentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaDocumentoOperationCompleted);
            }
            this.InvokeAsync("ConsultaDocumento", new object[] {
                        pChaveAcesso}, this.ConsultaDocumentoOperationCompleted, userState);
        }
        
        private void OnConsultaDocumentoOperationCompleted(object arg) {
            if ((this.ConsultaDocumentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaDocumentoCompleted(this, new ConsultaDocumentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/SelectDocumentoByChaveAcesso", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentoEletronicoLote_Documento SelectDocumentoByChaveAcesso(string pChaveAcesso) {
            object[] results = this.Invoke("SelectDocumentoByChaveAcesso", new object[] {
                        pChaveAcesso});
            return ((DocumentoEletronicoLote_Documento)(results[0]));
        }
        
        public void SelectDocumentoByChaveAcessoAsync(string pChaveAcesso) {
            this.SelectDocumentoByChaveAcessoAsync(pChaveAcesso, null);
        }
        
        public void SelectDocumentoByChaveAcessoAsync(string pChaveAcesso, object userState) {
            if ((this.SelectDocumentoByChaveAcessoOperationCompleted == null)) {
                this.SelectDocumentoByChaveAcessoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectDocumentoByChaveAcessoOperationCompleted);
            }
            this.InvokeAsync("SelectDocumentoByChaveAcesso", new object[] {
                        pChaveAcesso}, this.SelectDocumentoByChaveAcessoOperationCompleted, userState);
        }
        
        private void OnSelectDocumentoByChaveAcessoOperationCompleted(object arg) {
            if ((this.SelectDocumentoByChaveAcessoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectDocumentoByChaveAcessoCompleted(this, new SelectDocumentoByChaveAcessoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ExportarXmlDynamic", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportarXmlDynamic(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pChaveAcessoDocumentoEletronico, string versao) {
            object[] results = this.Invoke("ExportarXmlDynamic", new object[] {
                        pGrupo,
                        pEmpresa,
                        pUF,
                        pTipoDocumento,
                        pNumeroLote,
                        pChaveAcessoDocumentoEletronico,
                        versao});
            return ((string)(results[0]));
        }
        
        public void ExportarXmlDynamicAsync(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pChaveAcessoDocumentoEletronico, string versao) {
            this.ExportarXmlDynamicAsync(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pChaveAcessoDocumentoEletronico, versao, null);
        }
        
        public void ExportarXmlDynamicAsync(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pChaveAcessoDocumentoEletronico, string versao, object userState) {
            if ((this.ExportarXmlDynamicOperationCompleted == null)) {
                this.ExportarXmlDynamicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportarXmlDynamicOperationCompleted);
            }
            this.InvokeAsync("ExportarXmlDynamic", new object[] {
                        pGrupo,
                        pEmpresa,
                        pUF,
                        pTipoDocumento,
                        pNumeroLote,
                        pChaveAcessoDocumentoEletronico,
                        versao}, this.ExportarXmlDynamicOperationCompleted, userState);
        }
        
        private void OnExportarXmlDynamicOperationCompleted(object arg) {
            if ((this.ExportarXmlDynamicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportarXmlDynamicCompleted(this, new ExportarXmlDynamicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ExportXML", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportXML(string ChaveAcesso) {
            object[] results = this.Invoke("ExportXML", new object[] {
                        ChaveAcesso});
            return ((string)(results[0]));
        }
        
        public void ExportXMLAsync(string ChaveAcesso) {
            this.ExportXMLAsync(ChaveAcesso, null);
        }
        
        public void ExportXMLAsync(string ChaveAcesso, object userState) {
            if ((this.ExportXMLOperationCompleted == null)) {
                this.ExportXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportXMLOperationCompleted);
            }
            this.InvokeAsync("ExportXML", new object[] {
                        ChaveAcesso}, this.ExportXMLOperationCompleted, userState);
        }
        
        private void OnExportXMLOperationCompleted(object arg) {
            if ((this.ExportXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportXMLCompleted(this, new ExportXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ExportXMLCancelamento", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportXMLCancelamento(string ChaveAcesso) {
            object[] results = this.Invoke("ExportXMLCancelamento", new object[] {
                        ChaveAcesso});
            return ((string)(results[0]));
        }
        
        public void ExportXMLCancelamentoAsync(string ChaveAcesso) {
            this.ExportXMLCancelamentoAsync(ChaveAcesso, null);
        }
        
        public void ExportXMLCancelamentoAsync(string ChaveAcesso, object userState) {
            if ((this.ExportXMLCancelamentoOperationCompleted == null)) {
                this.ExportXMLCancelamentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportXMLCancelamentoOperationCompleted);
            }
            this.InvokeAsync("ExportXMLCancelamento", new object[] {
                        ChaveAcesso}, this.ExportXMLCancelamentoOperationCompleted, userState);
        }
        
        private void OnExportXMLCancelamentoOperationCompleted(object arg) {
            if ((this.ExportXMLCancelamentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportXMLCancelamentoCompleted(this, new ExportXMLCancelamentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/GerarXmlEnvio", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GerarXmlEnvio(int pGrupo, int pEmpresa, int pTipoDocumento, int pFilial, int pUnidade, string pUF, int pCodigoUsuario, long pNumeroLote) {
            object[] results = this.Invoke("GerarXmlEnvio", new object[] {
                        pGrupo,
                        pEmpresa,
                        pTipoDocumento,
                        pFilial,
                        pUnidade,
                        pUF,
                        pCodigoUsuario,
                        pNumeroLote});
            return ((bool)(results[0]));
        }
        
        public void GerarXmlEnvioAsync(int pGrupo, int pEmpresa, int pTipoDocumento, int pFilial, int pUnidade, string pUF, int pCodigoUsuario, long pNumeroLote) {
            this.GerarXmlEnvioAsync(pGrupo, pEmpresa, pTipoDocumento, pFilial, pUnidade, pUF, pCodigoUsuario, pNumeroLote, null);
        }
        
        public void GerarXmlEnvioAsync(int pGrupo, int pEmpresa, int pTipoDocumento, int pFilial, int pUnidade, string pUF, int pCodigoUsuario, long pNumeroLote, object userState) {
            if ((this.GerarXmlEnvioOperationCompleted == null)) {
                this.GerarXmlEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGerarXmlEnvioOperationCompleted);
            }
            this.InvokeAsync("GerarXmlEnvio", new object[] {
                        pGrupo,
                        pEmpresa,
                        pTipoDocumento,
                        pFilial,
                        pUnidade,
                        pUF,
                        pCodigoUsuario,
                        pNumeroLote}, this.GerarXmlEnvioOperationCompleted, userState);
        }
        
        private void OnGerarXmlEnvioOperationCompleted(object arg) {
            if ((this.GerarXmlEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GerarXmlEnvioCompleted(this, new GerarXmlEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/CopiaEletronicaFatura", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Retorno CopiaEletronicaFatura(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia) {
            object[] results = this.Invoke("CopiaEletronicaFatura", new object[] {
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pSequencia});
            return ((Retorno)(results[0]));
        }
        
        public void CopiaEletronicaFaturaAsync(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia) {
            this.CopiaEletronicaFaturaAsync(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, null);
        }
        
        public void CopiaEletronicaFaturaAsync(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, object userState) {
            if ((this.CopiaEletronicaFaturaOperationCompleted == null)) {
                this.CopiaEletronicaFaturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopiaEletronicaFaturaOperationCompleted);
            }
            this.InvokeAsync("CopiaEletronicaFatura", new object[] {
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pSequencia}, this.CopiaEletronicaFaturaOperationCompleted, userState);
        }
        
        private void OnCopiaEletronicaFaturaOperationCompleted(object arg) {
            if ((this.CopiaEletronicaFaturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopiaEletronicaFaturaCompleted(this, new CopiaEletronicaFaturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/RetornoRecepcaoDocumentoEletronico", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Retorno RetornoRecepcaoDocumentoEletronico(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pNumeroRecibo) {
            object[] results = this.Invoke("RetornoRecepcaoDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pNumeroRecibo});
            return ((Retorno)(results[0]));
        }
        
        public void RetornoRecepcaoDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pNumeroRecibo) {
            this.RetornoRecepcaoDocumentoEletronicoAsync(pChaveAcesso, pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pNumeroRecibo, null);
        }
        
        public void RetornoRecepcaoDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pNumeroRecibo, object userState) {
            if ((this.RetornoRecepcaoDocumentoEletronicoOperationCompleted == null)) {
                this.RetornoRecepcaoDocumentoEletronicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetornoRecepcaoDocumentoEletronicoOperationCompleted);
            }
            this.InvokeAsync("RetornoRecepcaoDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pNumeroRecibo}, this.RetornoRecepcaoDocumentoEletronicoOperationCompleted, userState);
        }
        
        private void OnRetornoRecepcaoDocumentoEletronicoOperationCompleted(object arg) {
            if ((this.RetornoRecepcaoDocumentoEletronicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetornoRecepcaoDocumentoEletronicoCompleted(this, new RetornoRecepcaoDocumentoEletronicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ConsultarSituacaoDocumento", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ConsultarSituacaoDocumento(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            object[] results = this.Invoke("ConsultarSituacaoDocumento", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pCnpjCpfCodigoEmissor,
                        pDiferenciadorNumero,
                        pSerie,
                        pNumero});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ConsultarSituacaoDocumentoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            this.ConsultarSituacaoDocumentoAsync(pChaveAcesso, pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, null);
        }
        
        public void ConsultarSituacaoDocumentoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, object userState) {
            if ((this.ConsultarSituacaoDocumentoOperationCompleted == null)) {
                this.ConsultarSituacaoDocumentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultarSituacaoDocumentoOperationCompleted);
            }
            this.InvokeAsync("ConsultarSituacaoDocumento", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pCnpjCpfCodigoEmissor,
                        pDiferenciadorNumero,
                        pSerie,
                        pNumero}, this.ConsultarSituacaoDocumentoOperationCompleted, userState);
        }
        
        private void OnConsultarSituacaoDocumentoOperationCompleted(object arg) {
            if ((this.ConsultarSituacaoDocumentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultarSituacaoDocumentoCompleted(this, new ConsultarSituacaoDocumentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/CancelamentoDocumentoEletronico", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Retorno CancelamentoDocumentoEletronico(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumero, int pSerie, int pNumero, int pCodigoUsuario, string pJustificativa) {
            object[] results = this.Invoke("CancelamentoDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pCnpjCpfCodigoEmissorDocumento,
                        pDiferenciadorNumero,
                        pSerie,
                        pNumero,
                        pCodigoUsuario,
                        pJustificativa});
            return ((Retorno)(results[0]));
        }
        
        public void CancelamentoDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumero, int pSerie, int pNumero, int pCodigoUsuario, string pJustificativa) {
            this.CancelamentoDocumentoEletronicoAsync(pChaveAcesso, pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissorDocumento, pDiferenciadorNumero, pSerie, pNumero, pCodigoUsuario, pJustificativa, null);
        }
        
        public void CancelamentoDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumero, int pSerie, int pNumero, int pCodigoUsuario, string pJustificativa, object userState) {
            if ((this.CancelamentoDocumentoEletronicoOperationCompleted == null)) {
                this.CancelamentoDocumentoEletronicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelamentoDocumentoEletronicoOperationCompleted);
            }
            this.InvokeAsync("CancelamentoDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pCnpjCpfCodigoEmissorDocumento,
                        pDiferenciadorNumero,
                        pSerie,
                        pNumero,
                        pCodigoUsuario,
                        pJustificativa}, this.CancelamentoDocumentoEletronicoOperationCompleted, userState);
        }
        
        private void OnCancelamentoDocumentoEletronicoOperationCompleted(object arg) {
            if ((this.CancelamentoDocumentoEletronicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelamentoDocumentoEletronicoCompleted(this, new CancelamentoDocumentoEletronicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/InutilizarDocumentoEletronico", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Retorno InutilizarDocumentoEletronico(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pSerie, int pNumeroInicial, int pNumeroFinal, string pAno, int pCodigoUsuario, string pJustificativa) {
            object[] results = this.Invoke("InutilizarDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pSerie,
                        pNumeroInicial,
                        pNumeroFinal,
                        pAno,
                        pCodigoUsuario,
                        pJustificativa});
            return ((Retorno)(results[0]));
        }
        
        public void InutilizarDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pSerie, int pNumeroInicial, int pNumeroFinal, string pAno, int pCodigoUsuario, string pJustificativa) {
            this.InutilizarDocumentoEletronicoAsync(pChaveAcesso, pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pSerie, pNumeroInicial, pNumeroFinal, pAno, pCodigoUsuario, pJustificativa, null);
        }
        
        public void InutilizarDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pSerie, int pNumeroInicial, int pNumeroFinal, string pAno, int pCodigoUsuario, string pJustificativa, object userState) {
            if ((this.InutilizarDocumentoEletronicoOperationCompleted == null)) {
                this.InutilizarDocumentoEletronicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInutilizarDocumentoEletronicoOperationCompleted);
            }
            this.InvokeAsync("InutilizarDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pSerie,
                        pNumeroInicial,
                        pNumeroFinal,
                        pAno,
                        pCodigoUsuario,
                        pJustificativa}, this.InutilizarDocumentoEletronicoOperationCompleted, userState);
        }
        
        private void OnInutilizarDocumentoEletronicoOperationCompleted(object arg) {
            if ((this.InutilizarDocumentoEletronicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InutilizarDocumentoEletronicoCompleted(this, new InutilizarDocumentoEletronicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/InutilizarFaixaDocumentoEletronico", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Retorno InutilizarFaixaDocumentoEletronico(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pSerie, int pNumeroInicial, int pNumeroFinal, string pAno, int pCodigoUsuario, string pJustificativa) {
            object[] results = this.Invoke("InutilizarFaixaDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pSerie,
                        pNumeroInicial,
                        pNumeroFinal,
                        pAno,
                        pCodigoUsuario,
                        pJustificativa});
            return ((Retorno)(results[0]));
        }
        
        public void InutilizarFaixaDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pSerie, int pNumeroInicial, int pNumeroFinal, string pAno, int pCodigoUsuario, string pJustificativa) {
            this.InutilizarFaixaDocumentoEletronicoAsync(pChaveAcesso, pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pSerie, pNumeroInicial, pNumeroFinal, pAno, pCodigoUsuario, pJustificativa, null);
        }
        
        public void InutilizarFaixaDocumentoEletronicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pSerie, int pNumeroInicial, int pNumeroFinal, string pAno, int pCodigoUsuario, string pJustificativa, object userState) {
            if ((this.InutilizarFaixaDocumentoEletronicoOperationCompleted == null)) {
                this.InutilizarFaixaDocumentoEletronicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInutilizarFaixaDocumentoEletronicoOperationCompleted);
            }
            this.InvokeAsync("InutilizarFaixaDocumentoEletronico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade,
                        pSerie,
                        pNumeroInicial,
                        pNumeroFinal,
                        pAno,
                        pCodigoUsuario,
                        pJustificativa}, this.InutilizarFaixaDocumentoEletronicoOperationCompleted, userState);
        }
        
        private void OnInutilizarFaixaDocumentoEletronicoOperationCompleted(object arg) {
            if ((this.InutilizarFaixaDocumentoEletronicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InutilizarFaixaDocumentoEletronicoCompleted(this, new InutilizarFaixaDocumentoEletronicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ConsultarStatusServico", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ConsultarStatusServico(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade) {
            object[] results = this.Invoke("ConsultarStatusServico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ConsultarStatusServicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade) {
            this.ConsultarStatusServicoAsync(pChaveAcesso, pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, null);
        }
        
        public void ConsultarStatusServicoAsync(string pChaveAcesso, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, object userState) {
            if ((this.ConsultarStatusServicoOperationCompleted == null)) {
                this.ConsultarStatusServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultarStatusServicoOperationCompleted);
            }
            this.InvokeAsync("ConsultarStatusServico", new object[] {
                        pChaveAcesso,
                        pTipoDocumento,
                        pGrupo,
                        pEmpresa,
                        pFilial,
                        pUnidade}, this.ConsultarStatusServicoOperationCompleted, userState);
        }
        
        private void OnConsultarStatusServicoOperationCompleted(object arg) {
            if ((this.ConsultarStatusServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultarStatusServicoCompleted(this, new ConsultarStatusServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/TestarConexaoBanco", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Retorno TestarConexaoBanco(string connectionString) {
            object[] results = this.Invoke("TestarConexaoBanco", new object[] {
                        connectionString});
            return ((Retorno)(results[0]));
        }
        
        public void TestarConexaoBancoAsync(string connectionString) {
            this.TestarConexaoBancoAsync(connectionString, null);
        }
        
        public void TestarConexaoBancoAsync(string connectionString, object userState) {
            if ((this.TestarConexaoBancoOperationCompleted == null)) {
                this.TestarConexaoBancoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestarConexaoBancoOperationCompleted);
            }
            this.InvokeAsync("TestarConexaoBanco", new object[] {
                        connectionString}, this.TestarConexaoBancoOperationCompleted, userState);
        }
        
        private void OnTestarConexaoBancoOperationCompleted(object arg) {
            if ((this.TestarConexaoBancoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestarConexaoBancoCompleted(this, new TestarConexaoBancoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ConsultaSimNFeCompleta", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ConsultaSimNFeCompleta(string chaveSim, string chaveAcesso, int grupo, int empresa, int filial) {
            object[] results = this.Invoke("ConsultaSimNFeCompleta", new object[] {
                        chaveSim,
                        chaveAcesso,
                        grupo,
                        empresa,
                        filial});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ConsultaSimNFeCompletaAsync(string chaveSim, string chaveAcesso, int grupo, int empresa, int filial) {
            this.ConsultaSimNFeCompletaAsync(chaveSim, chaveAcesso, grupo, empresa, filial, null);
        }
        
        public void ConsultaSimNFeCompletaAsync(string chaveSim, string chaveAcesso, int grupo, int empresa, int filial, object userState) {
            if ((this.ConsultaSimNFeCompletaOperationCompleted == null)) {
                this.ConsultaSimNFeCompletaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaSimNFeCompletaOperationCompleted);
            }
            this.InvokeAsync("ConsultaSimNFeCompleta", new object[] {
                        chaveSim,
                        chaveAcesso,
                        grupo,
                        empresa,
                        filial}, this.ConsultaSimNFeCompletaOperationCompleted, userState);
        }
        
        private void OnConsultaSimNFeCompletaOperationCompleted(object arg) {
            if ((this.ConsultaSimNFeCompletaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaSimNFeCompletaCompleted(this, new ConsultaSimNFeCompletaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ConsultaSimNFeResumida", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConsultaSimNFeResumida(string chaveSim, string chaveAcesso, int grupo, int empresa, int filial) {
            object[] results = this.Invoke("ConsultaSimNFeResumida", new object[] {
                        chaveSim,
                        chaveAcesso,
                        grupo,
                        empresa,
                        filial});
            return ((string)(results[0]));
        }
        
        public void ConsultaSimNFeResumidaAsync(string chaveSim, string chaveAcesso, int grupo, int empresa, int filial) {
            this.ConsultaSimNFeResumidaAsync(chaveSim, chaveAcesso, grupo, empresa, filial, null);
        }
        
        public void ConsultaSimNFeResumidaAsync(string chaveSim, string chaveAcesso, int grupo, int empresa, int filial, object userState) {
            if ((this.ConsultaSimNFeResumidaOperationCompleted == null)) {
                this.ConsultaSimNFeResumidaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaSimNFeResumidaOperationCompleted);
            }
            this.InvokeAsync("ConsultaSimNFeResumida", new object[] {
                        chaveSim,
                        chaveAcesso,
                        grupo,
                        empresa,
                        filial}, this.ConsultaSimNFeResumidaOperationCompleted, userState);
        }
        
        private void OnConsultaSimNFeResumidaOperationCompleted(object arg) {
            if ((this.ConsultaSimNFeResumidaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaSimNFeResumidaCompleted(this, new ConsultaSimNFeResumidaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/ListarArquivosLog", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ListarArquivosLog(int pMethodTyped, System.DateTime pDataSelecionada) {
            object[] results = this.Invoke("ListarArquivosLog", new object[] {
                        pMethodTyped,
                        pDataSelecionada});
            return ((string[])(results[0]));
        }
        
        public void ListarArquivosLogAsync(int pMethodTyped, System.DateTime pDataSelecionada) {
            this.ListarArquivosLogAsync(pMethodTyped, pDataSelecionada, null);
        }
        
        public void ListarArquivosLogAsync(int pMethodTyped, System.DateTime pDataSelecionada, object userState) {
            if ((this.ListarArquivosLogOperationCompleted == null)) {
                this.ListarArquivosLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarArquivosLogOperationCompleted);
            }
            this.InvokeAsync("ListarArquivosLog", new object[] {
                        pMethodTyped,
                        pDataSelecionada}, this.ListarArquivosLogOperationCompleted, userState);
        }
        
        private void OnListarArquivosLogOperationCompleted(object arg) {
            if ((this.ListarArquivosLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarArquivosLogCompleted(this, new ListarArquivosLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("valsalio/RetornaConteudoLog", RequestNamespace="valsalio", ResponseNamespace="valsalio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetornaConteudoLog(string pLog) {
            object[] results = this.Invoke("RetornaConteudoLog", new object[] {
                        pLog});
            return ((string)(results[0]));
        }
        
        public void RetornaConteudoLogAsync(string pLog) {
            this.RetornaConteudoLogAsync(pLog, null);
        }
        
        public void RetornaConteudoLogAsync(string pLog, object userState) {
            if ((this.RetornaConteudoLogOperationCompleted == null)) {
                this.RetornaConteudoLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetornaConteudoLogOperationCompleted);
            }
            this.InvokeAsync("RetornaConteudoLog", new object[] {
                        pLog}, this.RetornaConteudoLogOperationCompleted, userState);
        }
        
        private void OnRetornaConteudoLogOperationCompleted(object arg) {
            if ((this.RetornaConteudoLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetornaConteudoLogCompleted(this, new RetornaConteudoLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
