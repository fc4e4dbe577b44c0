/*
 * Groups the integer keys, a user code and an access-key string for one record, with no logic of
 * its own.
 */
namespace DrateVio.Web.Data.Model
{
    public class Conhecimento
    {
        #region Propriedades

        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public int DiferenciadorNumero { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }
        public int CodigoUsuario { get; set; } 
        public string ChaveAcessoCTe { get; set; } 
        /// <summary>
        /// This is an int rather than a bool, so its meaning depends on the code that reads it.
        /// </summary>
        public int emissaoeletronica { get; set; }

        #endregion Propriedades
    }
}
