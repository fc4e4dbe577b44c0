/*
 * Maps four Int32 keys plus a document type to three form-name strings; unlike the nullable keys
 * in ArquivoBinario, every numeric field here defaults to 0.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class Unidade_parametro
    {
        #region Propriedades

        public Int32 grupo { get; set; }
        public Int32 empresa { get; set; }
        public Int32 filial { get; set; }
        public Int32 unidade { get; set; }
        public Int32 tipodocumento { get; set; }
        public String nomeformulariocce { get; set; }
        public String nomeformulario { get; set; }
        public String nomeformulariodocumentoeletronico { get; set; }

        #endregion Propriedades
    }
}
