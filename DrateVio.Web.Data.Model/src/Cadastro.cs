/*
 * Carries one registration record as plain string and integer properties, with no validation or
 * behavior.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class Cadastro
    {
        #region Propriedades

        public String CnpjCpfCodigo { get; set; }
        public String Nome { get; set; }
        public String InscricaoEstadual { get; set; }
        /// <summary>
        /// Cep and Numero are Int32, so leading zeros or non-digit characters cannot be kept, and
        /// an unset value reads as 0.
        /// </summary>
        public Int32 Cep { get; set; }
        public String Pais { get; set; }
        public String Uf { get; set; }
        public String Cidade { get; set; }
        public String Bairro { get; set; }
        public String Endereco { get; set; }
        public Int32 Numero { get; set; }
        public String Complemento { get; set; }
        public String Telefone { get; set; }
        public String CnpjCpfCodigoHolding { get; set; }

        #endregion Propriedades
    }
}
