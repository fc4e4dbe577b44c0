using System;
using System.Globalization;

namespace DrateVio.Helpers {
    public class hDateTime {
        

        /// <summary>
        /// Buscar o número da semana do ano da data fornecida.
        /// </summary>
        /// <param name="inputDate">Objeto DateTime a ser verificado.</param>
        /// <returns>Número da semana do ano correspondente à data informada.</returns>
        public static int BuscarNumeroSemana(DateTime inputDate) {
            // Weeks start on Monday, and week 1 is the first week with at least four days in the
            // new year. Uses the current culture's calendar.
            return CultureInfo.CurrentCulture.Calendar.GetWeekOfYear
                (inputDate,
                CalendarWeekRule.FirstFourDayWeek,
                DayOfWeek.Monday);
        }
    }
}
