using System;

namespace DrateVio.Virtual.DAL.BancoDados
{
    /// <summary>
    /// Maps only DBNull.Value to null. A plain CLR null is not DBNull, so it reaches Convert, which
    /// gives an empty string, 0 or DateTime.MinValue instead of null.
    /// </summary>
    public class Cast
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

            // Throws if the value is out of range or not numeric. Fractional values round to even,
            // so 2.5 gives 2 and 3.5 gives 4.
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

            // Any value other than DBNull comes back as the same object, with no conversion.
            return valor;

        }

    }
}
