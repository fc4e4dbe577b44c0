/*
 * Pairs integer Grupo and Empresa keys with a description string.
 */
namespace DrateVio.Web.Data.Model
{
    public class NaturezaMercadoria
    {
        #region Propriedades

        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public string Descricao { get; set; }

        #endregion Propriedades
    }
}
