/*
 * Holds one record as plain settable properties with no logic or checks, so each value stays null,
 * zero or default until a caller assigns it.
 */
using System;

namespace DrateVio.Virtual.Types
{
    public class ColdCTe
    {
        public String TomadorCodigo { get; set; }
        public String TomadorNome { get; set; }
        public String RemetenteCodigo { get; set; }
        public String RemetenteNome { get; set; }
        public String DestinatarioCodigo { get; set; }
        public String DestinatarioNome { get; set; }
        public Decimal ValorTotalPrestacao { get; set; }
        public Int32 Grupo { get; set; }
        public Int32 Empresa { get; set; }
        public String EmpresaNome { get; set; }
        public Int32 Filial { get; set; }
        public String UfEmissor { get; set; }
        public Int32 NumeroCtrc { get; set; }
        /// <summary>
        /// An unset value reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime DataEmissao { get; set; }
        public Int64 NumeroLote { get; set; }
        public String VersaoLayout { get; set; }
        public String ChaveAcesso { get; set; }
        /// <summary>
        /// Nullable, so an unset value stays null and differs from 0, unlike NumeroCtrc.
        /// </summary>
        public Nullable<Int32> Numero { get; set; }
        public String Faturas { get; set; }
        public String Veiculo { get; set; }
    }
}
