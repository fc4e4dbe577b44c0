/*
 * Describes one query entry: a sequence number, a TipoMenu, a description, the query text, and the
 * names of its code and description fields.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class ConsultaWeb
    {
        #region Propriedades

        public Int32 Sequencia { get; set; }
        public TipoMenu TipoMenu { get; set; }
        public String Descricao { get; set; }
        public String Consulta { get; set; }
        public String CampoCodigo { get; set; }
        public String CampoDescricao { get; set; }

        #endregion Propriedades
    }
}
