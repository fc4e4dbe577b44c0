namespace DrateVio.Web.UI.Classes
{
    /// <summary>
    /// XML a exportar: o da emissão (autorização) ou o do cancelamento. The pages call the same two
    /// kinds by other names, which stand here as aliases.
    /// </summary>
    public enum TipoExportacaoXml
    {
        XmlNormal = 1,
        XmlCancelamento = 2,
        XmlEmissao = XmlNormal,
        Autorizacao = XmlNormal,
        CancelamentoEmissao = XmlCancelamento,
        Cancelamento = XmlCancelamento
    }

    /// <summary>
    /// De onde vem o XML: da função do banco (fnc_documentoeletronico_exportarxml) ou do web service DrateVioVirtual.
    /// </summary>
    public enum MetodoExportacaoXml
    {
        ViaBancoDados = 1,
        ViaWebService = 2
    }
}
