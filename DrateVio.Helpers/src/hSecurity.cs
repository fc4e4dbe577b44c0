/*
 * Builds a numeric string from today's date and its week of year, calculated with integer
 * division; the week number comes from hDateTime.
 */
using System;

namespace DrateVio.Helpers {
    public class hSecurity {

        public static string GerarSenhaDoDia() {
            string _resultado = "";
            DateTime _data = DateTime.Now;
            int _semanaDoAno = hDateTime.BuscarNumeroSemana(_data);
            _resultado = (((_semanaDoAno * _data.Year) + (_semanaDoAno * _data.Month)) / _data.Day + (_semanaDoAno * _data.Day)).ToString();
            return _resultado; 
        }
    }
}
