/*
 * Describes one parameter control tied to a procedure name: the parameter name and value, control
 * type strings, decimal sizes, a title, combo content and several flags, with no behavior.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class Controle
    {
        #region Propriedades

        public Int32 Sequencial { get; set; }
        public Int32 Tipo { get; set; }
        public String NomeProcedure { get; set; }

        public String NomeParametro { get; set; }
        public String ValorParametro { get; set; }
        public String TipoControle { get; set; }
        public String TipoControleSharp { get; set; }
        public Decimal Comprimento { get; set; }
        public Decimal Largura { get; set; }

        public String TituloParametro { get; set; }

        public String ConteudoCombo { get; set; }

        public bool VisivelWeb { get; set; }

        public Boolean UtilizarCnpjCadastroUsuario { get; set; }

        public String CnpjUsuarioCadastrado { get; set; }

        public Boolean SomenteLeitura { get; set; }

        /// <summary>
        /// IdConsulta is an int, so an unset value reads as 0 rather than null.
        /// </summary>
        public int IdConsulta { get; set; }

        #endregion Propriedades
    }
}
