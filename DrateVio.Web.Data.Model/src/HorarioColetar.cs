/*
 * Holds four DateTime bounds, a minimum and maximum plus a start and end pair, and an Int32 count,
 * with no check that each pair is ordered.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class HorarioColetar
    {
        #region Propriedades

        public DateTime HorarioMinimo { get; set; }
        public DateTime HorarioMaximo { get; set; }
        public DateTime HoraInicioAlmoco { get; set; }
        public DateTime HoraFimAlmoco { get; set; }
        public Int32 QuantidadeAjudantes { get; set; }
        #endregion Propriedades
    }
}
