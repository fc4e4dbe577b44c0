/*
 * Holds the integer keys, an issuer document string, a number, a user code and an access-key
 * string for one record, repeating Conhecimento's key fields and adding CnpjCpfCodigoEmissor.
 */
namespace DrateVio.Web.Data.Model
{
    public class NotaFiscalSaida
    {
        #region Propriedades

        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public string CnpjCpfCodigoEmissor { get; set; }
        public int DiferenciadorNumero { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }
        public int CodigoUsuario { get; set; }
        public string ChaveAcessoNFe { get; set; } 
        public int emissaoeletronica { get; set; }

        #endregion Propriedades
    }
}
