/*
 * Holds one collection entry: a number, a SituacaoColeta state, display names, the two parties,
 * two double quantities and three DateTime values.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class Coleta
    {
        #region Propriedades

        public int Numero { get; set; }
        /// <summary>
        /// An unset value is 0, which matches none of the SituacaoColeta members.
        /// </summary>
        public SituacaoColeta Situacao { get; set; }
        public string NomeFilial { get; set; }
        public string NomeUnidade { get; set; }
        public DateTime DataColetar { get; set; }
        public string Remetente { get; set; }
        public string Destinatario { get; set; }
        public double Peso { get; set; }
        public double Quantidade { get; set; }
        public DateTime DataEmissao { get; set; }
        public DateTime DataEncaminhado { get; set; }

        #endregion Propriedades
    }
}
