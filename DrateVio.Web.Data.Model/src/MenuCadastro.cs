/*
 * Describes one menu entry with two Int32 codes, a description, a report name and a TipoMenu
 * value, with no behavior.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class MenuCadastro
    {
        #region Propriedades

        public Int32 Codigo { get; set; }
        public Int32 CodigoPai { get; set; }
        public String Descricao { get; set; }
        public String NomeRelatorio { get; set; }
        public TipoMenu TipoMenu { get; set; }

        #endregion Propriedades
    }
}
