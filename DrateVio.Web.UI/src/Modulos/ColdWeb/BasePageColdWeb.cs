/*
 * Gives ColdWeb pages a shared way to read a date range, a cancelled-only flag and a vehicle
 * filter that survive back and forward navigation in the browser. Each getter takes the query
 * string value when its key is present and otherwise falls back to the session value stored under
 * the same key name. GravarQueryStringEmSessao copies three of the values into session while the
 * query string still carries them, ExisteQueryStringSessao reports whether all three are stored,
 * and LimparQueryStringEmSessao removes them. The vehicle value is read from session but never
 * written or removed here.
 */
using System;
using System.Linq;

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    /// <summary>
    /// Classe basePage que o ColdWeb deverá utilizar ao navegar entre paginas utilizando
    /// recursos do Browser de um lado para outro.
    /// Esta classe possui metodos que irão recuperar as datas em querystring passadas.
    /// </summary>
    public class BasePageColdWeb : BasePage
    {
        private const string keyDtIni = "dtini";
        private const string keyDtFin = "dtfin";
        private const string keyCanc = "canc";
        private const string keyVeic = "veic";

        /// <summary>
        /// The Existe checks use LINQ Contains on AllKeys, which compares case-sensitively, so
        /// ?DTINI=… counts as absent and the getters fall back to session.
        /// </summary>
        public bool ExisteDataInicialURL
        {
            get { return Request.QueryString.AllKeys.Contains(keyDtIni); }
        }
        public bool ExisteDataFinalURL
        {
            get { return Request.QueryString.AllKeys.Contains(keyDtFin); }
        }
        public bool ExisteSomenteCanceladosURL
        {
            get { return Request.QueryString.AllKeys.Contains(keyCanc); }
        }

        public bool ExisteVeiculoURL
        {
            get { return Request.QueryString.AllKeys.Contains(keyVeic); }
        }

        public DateTime? DataInicialURL
        {
            get
            {
                // A key that is present wins even when its value fails to parse. Anything other
                // than eight digits in year, month, day order, such as abc, returns null without
                // consulting session.
                if (this.ExisteDataInicialURL)
                {
                    DateTime dtIni;
                    if (DateTime.TryParseExact(Request.QueryString[keyDtIni], "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out dtIni))
                    {
                        return dtIni;
                    }
                }
                else
                {
                    if (Session[keyDtIni] != null)
                    {
                        return (DateTime)Session[keyDtIni];
                    }
                }

                return null;
            }
        }

        public DateTime? DataFinalURL
        {
            get
            {
                if (this.ExisteDataFinalURL)
                {
                    DateTime dtFin;
                    if (DateTime.TryParseExact(Request.QueryString[keyDtFin], "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out dtFin))
                    {
                        return dtFin;
                    }
                }
                else
                {
                    if (Session[keyDtFin] != null)
                    {
                        return (DateTime)Session[keyDtFin];
                    }
                }

                return null;
            }
        }

        public bool SomenteCanceladosURL
        {
            get
            {
                bool soCanc = false;
                if (this.ExisteSomenteCanceladosURL)
                {
                    // bool.TryParse accepts only true or false, in any letter case, so a value
                    // such as 1 leaves soCanc false.
                    bool.TryParse(Request.QueryString[keyCanc], out soCanc);
                }
                else
                {
                    if (Session[keyCanc] != null)
                    {
                        return (Boolean)Session[keyCanc];
                    }
                }

                return soCanc;
            }
        }

        public string VeiculoURL
        {
            get
            {
                if (this.ExisteVeiculoURL)
                {
                    return Request.QueryString[keyVeic];
                }
                else
                {
                    if (Session[keyVeic] != null)
                    {
                        return (String)Session[keyVeic];
                    }
                }

                // Returns an empty string, not null, when neither source has a vehicle.
                return "";
            }
        }

        public bool ExisteQueryStringSessao()
        {
            // True only when all three keys hold non-null values. GravarQueryStringEmSessao stores
            // a missing or unparsable date as null, so such a date makes this false even after
            // saving.
            return Session[keyDtIni] != null &&
                   Session[keyDtFin] != null &&
                   Session[keyCanc] != null;
        }

        public void GravarQueryStringEmSessao()
        {
            // Reads through the getters, so this must run while the query string carries the
            // values. With no keys present, it writes back what session already holds.
            Session[keyDtIni] = DataInicialURL;
            Session[keyDtFin] = DataFinalURL;
            Session[keyCanc] = SomenteCanceladosURL;
        }

        public void LimparQueryStringEmSessao()
        {
            Session.Remove(keyDtIni);
            Session.Remove(keyDtFin);
            Session.Remove(keyCanc);
        }

    }
}
