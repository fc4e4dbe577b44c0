using System;

namespace DrateVio.Virtual.DAL.BancoDados
{
    /// <summary>
    /// Classe de conversão de tipos
    /// </summary>
    public class Cast2
    {
        /// <summary>
        /// Converte  um campo da base em string, retorna null caso o campo venha null
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        public static String ToNullableString(object valor)
        {
            if (Convert.IsDBNull(valor))
                return null;

            return Convert.ToString(valor);
        }


        /// <summary>
        /// Converte  um campo da base em int, retorna null caso o campo venha null
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        public static Int32? ToNullableInt32(object valor)
        {
            if (Convert.IsDBNull(valor))
                return null;

            return Convert.ToInt32(valor);
        }

        /// <summary>
        /// Converte  um campo da base em Int64, retorna null caso o campo venha null
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        public static Int64? ToNullableInt64(object valor)
        {
            if (Convert.IsDBNull(valor))
                return null;

            return Convert.ToInt64(valor);
        }

        /// <summary>
        /// Converte  um campo da base em DateTime, retorna null caso o campo venha null
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        public static DateTime? ToNullableDateTime(object valor)
        {
            if (Convert.IsDBNull(valor))
                return null;

            return Convert.ToDateTime(valor);
        }

        /// <summary>
        /// Converte  um campo da base em Object (detectando null), retorna null caso o campo venha null
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        public static Object ToNullableObject(object valor)
        {
            if (Convert.IsDBNull(valor))
                return null;

            return valor;

        }

        /// <summary>
        /// Converte  um campo da base em string, retorna null caso o campo venha null
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        public static String ToString(object valor)
        {
            // With this overload a null returns null, while an empty string stays empty.
            return Cast2.ToString(valor, null, String.Empty);
        }

        /// <summary>
        /// Converte  um campo da base em string, retorna valorSeNulo caso o campo venha null
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        /// <param name="valorSeNulo">Valor a retorna caso o objeto esteja nulo</param>
        public static String ToString(object valor, String valorSeNulo)
        {
            return Cast2.ToString(valor, valorSeNulo, String.Empty);
        }

        /// <summary>
        /// Converte  um campo da base em string, retorna valorSeNulo caso o campo venha null
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        /// <param name="valorSeNulo">Valor a retorna caso o objeto esteja nulo</param>
        /// <param name="valorSeVazio">Valor a retornar caso o objeto seja vazio</param>
        public static String ToString(object valor, String valorSeNulo, string valorSeVazio)
        {
            // This null test must run before valor.Equals below, which would throw on a plain
            // null. Unlike Cast, both DBNull.Value and null map to valorSeNulo here.
            if (Convert.IsDBNull(valor) || valor == null)
                return valorSeNulo;

            // This matches only a zero-length string. Whitespace and non-string values fall
            // through to Convert.ToString.
            if (valor.Equals(String.Empty))
                return valorSeVazio;

            return Convert.ToString(valor);
        }

        /// <summary>
        /// Converte um campo da base em em Int32, retorna 0 (zero) caso o campo venha null.
        /// </summary>
        /// <param name="valor">Valor q veio da base.</param>
        public static Int32 ToInt32(object valor)
        {
            return Cast2.ToInt32(valor, 0);
        }

        /// <summary>
        /// Converte um campo da base em em Int32, retorna valorSeNulo caso o campo venha null.
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        /// <param name="valorSeNulo">Valor a retornar caso o objeto esteja nulo.</param>
        public static Int32 ToInt32(object valor, Int32 valorSeNulo)
        {
            if (Convert.IsDBNull(valor) || valor == null)
                return valorSeNulo;

            // Non-numeric strings and out-of-range values throw. Doubles round to even, so 2.5
            // becomes 2.
            return Convert.ToInt32(valor);
        }

        /// <summary>
        /// Converte um campo da base em em Int64, retorna 0 (zero) caso o campo venha null.
        /// </summary>
        /// <param name="valor">Valor q veio da base.</param>
        public static Int64 ToInt64(object valor)
        {
            // No overload takes a fallback here. A null always becomes 0, so a stored zero and a
            // null read the same.
            if (Convert.IsDBNull(valor) || valor == null)
                return 0;

            return Convert.ToInt64(valor);
        }

        /// <summary>
        /// Converte um campo da base em em DateTime, retorna DateTime.Min caso o campo venha null.
        /// </summary>
        /// <param name="valor">Valor q veio da base.</param>
        public static DateTime ToDateTime(object valor)
        {
            // A null comes back as DateTime.MinValue, which callers cannot tell apart from a
            // stored minimum date.
            if (Convert.IsDBNull(valor) || valor == null)
                return DateTime.MinValue;

            return Convert.ToDateTime(valor);
        }

        /// <summary>
        /// Converte um campo da base em em Decimal, retorna 0 (zero) caso o campo venha null.
        /// </summary>
        /// <param name="valor">Valor q veio da base.</param>
        public static Decimal ToDecimal(object valor)
        {
            if (Convert.IsDBNull(valor) || valor == null)
                return Decimal.Zero;

            // String input is parsed with the current culture, so the separators must match it.
            return Convert.ToDecimal(valor);
        }

        /// <summary>
        /// Converte um campo da base em em Double, retorna 0 (zero) caso o campo venha null.
        /// </summary>
        /// <param name="valor">Valor q veio da base.</param>
        public static Double ToDouble(object valor)
        {
            // The 0.0 fallback means a null cannot be told apart from a stored zero.
            return Cast2.ToDouble(valor, 0.0);
        }

        /// <summary>
        /// Converte um campo da base em em Double, retorna valorSeNulo caso o campo venha null.
        /// </summary>
        /// <param name="valor">Valor q veio da base</param>
        /// <param name="valorSeNulo">Valor a retornar caso o objeto esteja nulo.</param>
        public static Double ToDouble(object valor, Double valorSeNulo)
        {
            if (Convert.IsDBNull(valor) || valor == null)
                return valorSeNulo;

            // String input is parsed with the current culture. A decimal separator that doesn't
            // match can throw or produce a different number.
            return Convert.ToDouble(valor);
        }
    }
}
