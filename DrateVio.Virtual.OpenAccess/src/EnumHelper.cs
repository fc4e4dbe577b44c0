using System;
using System.Reflection;
using System.Linq;
using System.Xml.Serialization;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Converts enum members to and from stored codes taken from AtributoEnum, XmlEnumAttribute,
    /// the number or the name.
    /// </summary>
    public static class EnumHelper
    {
        public static Expected GetAttributeValue<T, Expected>(this Enum enumeration, Func<T, Expected> expression)
            where T : Attribute
        {
            // The value must be a single defined member; a combined or undefined value has no
            // member with that name. SingleOrDefault throws when the member carries more than one
            // T, and a member with none gives default(Expected).
            T attribute = enumeration.GetType().GetMember(enumeration.ToString())[0].GetCustomAttributes(typeof(T), false).Cast<T>().SingleOrDefault();
            if (attribute == null)
                return default(Expected);

            return expression(attribute);
        }

        /// <summary>
        /// Retorna a string correspondente ao valor especificado na definição do enum
        /// </summary>
        /// <param name="value"></param>
        /// <param name="checkIntValue">
        ///     true - se o valor especificado na definição do enumerador for numerico
        ///     false - se o valor especificado na definição do enumerador não for numerico
        ///     </param>
        /// <returns></returns>
        public static string StringValueOf(Enum value, bool checkIntValue = true)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());
            AtributoEnum[] attributes = (AtributoEnum[])fi.GetCustomAttributes(typeof(AtributoEnum), false);
            XmlEnumAttribute[] xattributes = (XmlEnumAttribute[])fi.GetCustomAttributes(typeof(XmlEnumAttribute), false);

            // Priority is AtributoEnum.Valor, then XmlEnumAttribute.Name, then the number or the
            // name.
            if (attributes.Length > 0)
            {
                return attributes[0].Valor.ToString();
            }
            else if (xattributes.Length > 0)
            {
                return xattributes[0].Name.ToString();
            }
            else
            {
                try
                {
                    // Unboxing to Int32 only works for enums whose underlying type is int. Any
                    // other type throws, and the catch falls back to the member name.
                    if (checkIntValue)
                        return ((Int32)(object)value).ToString();

                    return value.ToString();
                }
                catch (Exception)
                {
                    if (checkIntValue)
                        return value.ToString();

                    return ((Int32)(object)value).ToString();
                }
            }
        }

        /// <summary>
        ///  Retorna a descrição de um item do enumerador
        /// </summary>
        /// <param name="value">Valor do enumerador</param>
        /// <returns></returns>
        public static string DescriptionOf(Enum value)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());
            AtributoEnum[] attributes = ((AtributoEnum[])fi.GetCustomAttributes(typeof(AtributoEnum), false));
            if (attributes.Length > 0)
            {
                // When AtributoEnum is present, Descricao must be set; it is not checked for null.
                return attributes[0].Descricao.ToString();
            }
            else
            {
                try
                {
                    // Without an attribute the "description" is the numeric value, not the member
                    // name.
                    return ((Int32)(object)value).ToString();
                }
                catch (Exception)
                {
                    return value.ToString();
                }
            }
        }

        /// <summary>
        /// Cria um Enum a partir de um valor texto que esteja associado ao tipo do enumerador
        /// </summary>
        /// <param name="value">Valor informado no atributo</param>
        /// <param name="enumType">TypeOf da enumeração</param>
        /// <returns></returns>
        public static object EnumValueOf(string value, Type enumType)
        {
            if (!enumType.IsEnum)
            {
                throw new ArgumentException(string.Format(@"""T"" precisa ser do tipo Enumerador"));
            }
            string[] names = Enum.GetNames(enumType);
            foreach (string name in names)
            {
                // Members are scanned in declaration order and the first whose code, number or
                // name equals value exactly (case-sensitive) wins. For a member A = 1 with no
                // attributes, both "1" and "A" match.
                if (StringValueOf((System.Enum)Enum.Parse(enumType, name), true).Equals(value) ||
                    StringValueOf((System.Enum)Enum.Parse(enumType, name), false).Equals(value))
                    return Enum.Parse(enumType, name);

            }

            // No match always throws; there is no default result.
            throw new ArgumentException(string.Format("String especificada [{0}] não existe no enumerador {1}", value, enumType.ToString()));
        }

        public static T EnumValueOf<T>(string value)
            where T : struct, IConvertible
        {
            return (T)EnumValueOf(value, typeof(T));
        }
        
        /// <summary>
        /// Converte um valor int para o tipo do enumerador
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="value"></param>
        /// <returns></returns>
        public static T EnumValueOf<T>(Int32 value)
            where T : struct, IConvertible
        {
            // The int is matched as its decimal text. A member whose AtributoEnum code is "5"
            // therefore also answers to 5, if it comes first in declaration order.
            return (T)EnumValueOf(value.ToString(), typeof(T));
        }

        public static Enum TryParseEnum(Type typeOfEnum, string value)
        {
            try
            {
                // Enum.Parse accepts names and numeric text, so an undefined number such as "99"
                // still gives an enum value. A null value, or a name that does not exist, returns
                // null.
                return (Enum)Enum.Parse(typeOfEnum, value);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
