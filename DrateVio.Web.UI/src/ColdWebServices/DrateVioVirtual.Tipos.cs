// The part of the generated client (Reference.cs) that DrateVioVirtual.cs refers to but does not hold:
// the data types of the web methods and the *CompletedEventHandler / *CompletedEventArgs of the Async calls.
namespace DrateVio.Web.UI.ColdWebServices {
    using System;
    using System.ComponentModel;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="valsalio")]
    public partial class Retorno { }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="valsalio")]
    public partial class CertificadoDigital { }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="valsalio")]
    public partial class DocumentoEletronicoLote_Documento { }

    /// <summary>
    /// Base of every *CompletedEventArgs below: it keeps the raw result array of one asynchronous
    /// web call next to the error, the cancellation flag and the user state held by
    /// AsyncCompletedEventArgs.
    /// </summary>
    public class DrateVioVirtualCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the array the constructor received, not a copy, and Result reads only element 0 of
        /// it.
        /// </summary>
        private object[] results;

        /// <summary>
        /// Internal, so only code in this assembly creates these arguments. For a call that
        /// finished normally, exception is null and cancelled is false. userState is the object the
        /// caller passed to the Async method, and it is handed back later as UserState.
        /// </summary>
        internal DrateVioVirtualCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Typed object because one base serves every web method, so a handler casts it to the
        /// return type of its own call. A value-type return arrives boxed and must be unboxed to
        /// exactly that type, or InvalidCastException is thrown.
        /// </summary>
        public object Result {
            get {
                // Throws before the array is touched: a failed call as TargetInvocationException
                // with the original error as InnerException, and a cancelled one as
                // InvalidOperationException. Reading Result without checking e.Error first
                // therefore moves the failure into the handler.
                this.RaiseExceptionIfNecessary();
                // Reached only for a call with no error that was not cancelled; here an empty
                // array throws IndexOutOfRangeException and a null one throws
                // NullReferenceException.
                return this.results[0];
            }
        }
    }

    /// <summary>
    /// Each web method has its own delegate and its own args class. Because the delegate types are
    /// distinct, a handler method written for one call's args cannot be attached to another call's
    /// event.
    /// </summary>
    public delegate void EnviarDocumentoEletronicoCompletedEventHandler(object sender, EnviarDocumentoEletronicoCompletedEventArgs e);

    /// <summary>
    /// Adds no members: Result, Error, Cancelled and UserState all come from the bases, and the
    /// constructor only passes its four arguments on.
    /// </summary>
    public class EnviarDocumentoEletronicoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal EnviarDocumentoEletronicoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void CertificadosCompletedEventHandler(object sender, CertificadosCompletedEventArgs e);

    public class CertificadosCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal CertificadosCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void CertificadoDigitalAtualizaCompletedEventHandler(object sender, CertificadoDigitalAtualizaCompletedEventArgs e);

    public class CertificadoDigitalAtualizaCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal CertificadoDigitalAtualizaCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A handler may read e.Error and e.Cancelled freely, since only Result throws; checking them
    /// first lets the handler choose how to report the failure.
    /// </summary>
    public delegate void ConsultaCadastroCompletedEventHandler(object sender, ConsultaCadastroCompletedEventArgs e);

    public class ConsultaCadastroCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ConsultaCadastroCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void ConsultaDocumentoCompletedEventHandler(object sender, ConsultaDocumentoCompletedEventArgs e);

    public class ConsultaDocumentoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ConsultaDocumentoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void SelectDocumentoByChaveAcessoCompletedEventHandler(object sender, SelectDocumentoByChaveAcessoCompletedEventArgs e);

    /// <summary>
    /// These args carry none of the call's inputs, so when several SelectDocumentoByChaveAcesso
    /// calls run at once, UserState is what ties a finished result to its request.
    /// </summary>
    public class SelectDocumentoByChaveAcessoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal SelectDocumentoByChaveAcessoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void ExportarXmlDynamicCompletedEventHandler(object sender, ExportarXmlDynamicCompletedEventArgs e);

    public class ExportarXmlDynamicCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ExportarXmlDynamicCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// ExportXML and ExportXMLCancelamento below have the same shape but are separate types, so
    /// each of the two events takes only a handler for its own args.
    /// </summary>
    public delegate void ExportXMLCompletedEventHandler(object sender, ExportXMLCompletedEventArgs e);

    public class ExportXMLCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ExportXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void ExportXMLCancelamentoCompletedEventHandler(object sender, ExportXMLCancelamentoCompletedEventArgs e);

    public class ExportXMLCancelamentoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ExportXMLCancelamentoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void GerarXmlEnvioCompletedEventHandler(object sender, GerarXmlEnvioCompletedEventArgs e);

    public class GerarXmlEnvioCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal GerarXmlEnvioCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void CopiaEletronicaFaturaCompletedEventHandler(object sender, CopiaEletronicaFaturaCompletedEventArgs e);

    public class CopiaEletronicaFaturaCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal CopiaEletronicaFaturaCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void RetornoRecepcaoDocumentoEletronicoCompletedEventHandler(object sender, RetornoRecepcaoDocumentoEletronicoCompletedEventArgs e);

    public class RetornoRecepcaoDocumentoEletronicoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal RetornoRecepcaoDocumentoEletronicoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void ConsultarSituacaoDocumentoCompletedEventHandler(object sender, ConsultarSituacaoDocumentoCompletedEventArgs e);

    public class ConsultarSituacaoDocumentoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ConsultarSituacaoDocumentoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void CancelamentoDocumentoEletronicoCompletedEventHandler(object sender, CancelamentoDocumentoEletronicoCompletedEventArgs e);

    public class CancelamentoDocumentoEletronicoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal CancelamentoDocumentoEletronicoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A handler method whose e is declared as DrateVioVirtualCompletedEventArgs converts to every
    /// delegate here, because parameter types may be contravariant in that conversion; one such
    /// method can therefore serve several of these events.
    /// </summary>
    public delegate void InutilizarDocumentoEletronicoCompletedEventHandler(object sender, InutilizarDocumentoEletronicoCompletedEventArgs e);

    public class InutilizarDocumentoEletronicoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal InutilizarDocumentoEletronicoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void InutilizarFaixaDocumentoEletronicoCompletedEventHandler(object sender, InutilizarFaixaDocumentoEletronicoCompletedEventArgs e);

    public class InutilizarFaixaDocumentoEletronicoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal InutilizarFaixaDocumentoEletronicoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void ConsultarStatusServicoCompletedEventHandler(object sender, ConsultarStatusServicoCompletedEventArgs e);

    public class ConsultarStatusServicoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ConsultarStatusServicoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void TestarConexaoBancoCompletedEventHandler(object sender, TestarConexaoBancoCompletedEventArgs e);

    public class TestarConexaoBancoCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal TestarConexaoBancoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// ConsultaSimNFeCompleta and ConsultaSimNFeResumida, the next two pairs, have identical args
    /// shapes; which one a handler receives depends only on the event it is attached to.
    /// </summary>
    public delegate void ConsultaSimNFeCompletaCompletedEventHandler(object sender, ConsultaSimNFeCompletaCompletedEventArgs e);

    public class ConsultaSimNFeCompletaCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ConsultaSimNFeCompletaCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void ConsultaSimNFeResumidaCompletedEventHandler(object sender, ConsultaSimNFeResumidaCompletedEventArgs e);

    public class ConsultaSimNFeResumidaCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ConsultaSimNFeResumidaCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void ListarArquivosLogCompletedEventHandler(object sender, ListarArquivosLogCompletedEventArgs e);

    public class ListarArquivosLogCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        internal ListarArquivosLogCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void RetornaConteudoLogCompletedEventHandler(object sender, RetornaConteudoLogCompletedEventArgs e);

    public class RetornaConteudoLogCompletedEventArgs : DrateVioVirtualCompletedEventArgs {
        /// <summary>
        /// Like every constructor here, it forwards all four arguments unchanged, so a handler sees
        /// exactly what the client recorded for the call.
        /// </summary>
        internal RetornaConteudoLogCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
}
