using System.Xml;
using System.Xml.Serialization;
using System;
using System.Globalization;
using System.Linq;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;

namespace System
{
    /// <summary>
    /// The namespace is System, so these extensions are visible wherever System is imported.
    /// </summary>
    public static class ExtensionMethods
    {
        #region Tipos Numericos

        /// <summary>
        /// Obtém a Regex utilizada para validar uma string de acordo com o modelo brasileiro de datas
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static string GetRegexValidadorBR(this DateTime dt)
        {
            // The day range depends on the month through lookaheads: "31/04/2020" fails and
            // "30/04/2020" passes. 29/02 passes only when the year starts with 19, 20 or 21 and
            // its last two digits are a multiple of four: "29/02/2024" passes, "29/02/2023" fails.
            // Day and month need two digits and the year four. The dt argument is not used.
            return @"^(?<dia>([012][0-9]|31)(?=/(01|03|05|07|08|10|12))|([012][0-9]|30)(?=/(04|06|09|11))|([01][0-9]|2[0-8])(?=/02)|([01][0-9]|2[0-9])(?=/02/(19|2[01])([02468][048]|[13579][26])))/(?<mes>1[012]|0[1-9])/(?<ano>[0-9]{4})$";
        }

        /// <summary>
        /// Testa se a string atende ao padrão brasileiro de datas (dd/MM/yyyy)
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsValidDateFormatBR(this string str)
        {
            // DateTime.Now is only a receiver for the extension; its value plays no part. A null
            // str makes Regex.IsMatch throw.
            return Regex.IsMatch(str, DateTime.Now.GetRegexValidadorBR());
        }

        /// <summary>
        /// Obtém a Regex utilizada para validar uma string de acordo com o modelo de números decimais
        /// </summary>
        /// <param name="dec"></param>
        /// <returns></returns>
        public static string GetRegexValidator(this decimal dec)
        {
            return @"^-?[0-9]+?[.,]?[0-9]+$";
        }

        #endregion Tipos Numericos

        #region Strings

        /// <summary>
        /// Transforma um objeto em null caso não seja do tipo especificado
        /// </summary>
        /// <typeparam name="T">Tipo a ser tentado convertido</typeparam>
        /// <param name="obj">Objeto fonte</param>
        /// <returns>Objeto convertido ou null caso seja de outro tipo</returns>
        /// <example>Ex.: Control btn = ctrl.TryParse<Button>(); ou btab = ctrl.TryParse<BigTab>();</example>
        public static T TryParse<T>(this object obj)
            where T : class
        {
            try
            {
                // This gives null both for a null obj and for an obj of another type, because the
                // InvalidCastException is swallowed.
                return (T)obj;
            }
            catch (Exception)
            {
                return default(T);
            }
        }

        /// <summary>
        /// Retorna uma nova string com a quantidade de caracteres informada, preenchendo os espaços em branco a esquerda com o caracter informado
        /// caso a string possua o tamanho menor, caso possua o detamanho maior, retorna os Left(paddingwidth), caso possua o tamnho igual, retorna a string sem alterações
        /// </summary>
        /// <param name="text">string a se alterar</param>
        /// <param name="totalWidth">quantidade de caracteres finais</param>
        /// <param name="paddingChar">caractere a preencher</param>
        /// <returns></returns>
        public static string LPad(this string text, int totalWidth, char paddingChar)
        {
            // A longer text is cut on the right, keeping its start: "12345".LPad(3, '0') gives
            // "123", and "7".LPad(3, '0') gives "007".
            if (text.Length > totalWidth)
                return text.Substring(0, totalWidth);

            return text.PadLeft(totalWidth, paddingChar);
        }

        /// <summary>
        /// Retorna os caracteres mais a esquerda de uma string
        /// </summary>
        /// <param name="text">string a se alterar</param>
        /// <param name="totalWidth">quantidade de caracteres finais</param>
        /// <returns></returns>
        public static string Left(this string text, int totalWidth)
        {
            // A text no longer than totalWidth is returned unchanged. A negative width throws in
            // Substring only when text is non-empty.
            if (text.Length > totalWidth)
                return text.Substring(0, totalWidth);

            return text;
        }

        /// <summary>
        /// Retorna os caracteres mais a direita de uma string
        /// </summary>
        /// <param name="text">string a se alterar</param>
        /// <param name="totalWidth">quantidade de caracteres finais</param>
        /// <returns></returns>
        public static string Right(this string text, int totalWidth)
        {
            // "12345".Right(2) gives "45".
            if (text.Length > totalWidth)
                return text.Substring(text.Length - totalWidth, totalWidth);

            return text;
        }

        /// <summary>
        /// Reverte uma String (inverte a ordem das letras)
        /// </summary>
        /// <param name="s">string a ser alterada</param>
        /// <returns></returns>
        public static string Reverse(this string s)
        {
            char[] charArray = s.ToCharArray();
            // This reverses UTF-16 code units, so surrogate pairs and combining marks are split.
            Array.Reverse(charArray);
            return new string(charArray);
        }

        /// <summary>
        /// Testa se o texto é um XML válido
        /// </summary>
        /// <param name="text">Texto a ser testado</param>
        /// <returns></returns>
        public static bool IsXmlValid(this string text)
        {
            try
            {
                // Any failure, including null or empty text, is reported as false.
                XmlDocument d = new XmlDocument();
                d.LoadXml(text);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Converte o texto em uma instância de XmlDocument
        /// </summary>
        /// <param name="text">Texto original</param>
        /// <returns>instância de XmlDocument</returns>
        public static XmlDocument ToXmlDocument(this string text)
        {
            XmlDocument d = new XmlDocument();
            d.LoadXml(text);

            return d;
        }

        /// <summary>
        /// Se o valor for texto, prepara-o para ser mostrado como HTML: codifica-o (quando pedido) e troca as
        /// quebras de linha por &lt;br /&gt;. Outros valores voltam como vieram.
        /// </summary>
        public static object NormalizeHtmlIfString(this object value, bool htmlEncode)
        {
            string text = value as string;
            if (text == null)
                return value;
            if (htmlEncode)
                text = System.Web.HttpUtility.HtmlEncode(text);
            return text.Replace("\r\n", "<br />").Replace("\n", "<br />");
        }

        /// <summary>
        /// Remove os caracteres inválidos em caminhos de arquivos
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string NormalizeFileName(this string text)
        {
            // "a/b:c?" gives "a-b-c-".
            return Regex.Replace(text, @"[\/:*?""<>|]", "-");
        }

        #endregion Strings

        #region Tipos de Dados

        /// <summary>
        /// Testa se a primeira tabela do DataSet possui linhas
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static bool HasRows(this DataSet ds)
        {
            // Only the first table is checked; rows in later tables are ignored.
            return (ds != null && ds.Tables != null && ds.Tables.Count > 0 && ds.Tables[0].Rows != null && ds.Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Testa se o DataTable possui linhas
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static bool HasRows(this DataTable dt)
        {
            return (dt != null && dt.Rows != null && dt.Rows.Count > 0);
        }

        #endregion Tipos de Dados

        #region SEFAZ

        /// <summary>
        /// Converte o valor de um enumerador em uma string compatível com o XmlEnumAttribute
        /// Caso não possua um valor definido, converte o valor para String
        /// </summary>
        /// <param name="e">Item do Enumerador</param>
        /// <example>tpEmis.Normal.GetXmlEnumValue() -> "1"</example>
        /// <returns></returns>
        public static string GetXmlEnumValue(this Enum e)
        {

            Type type = e.GetType();
            // Format "G" gives the member name. The result is the XmlEnum Name or that name, never
            // the number, unlike StringValueOf.
            System.Reflection.FieldInfo fi = type.GetField(e.ToString("G"));
            if (!fi.IsDefined(typeof(XmlEnumAttribute), false))
            {
                return e.ToString("G");
            }

            // Obtém o array de atributos XmlEnumAttribute da instância do tipo "FieldInfo"
            object[] objs = fi.GetCustomAttributes(typeof(XmlEnumAttribute), false);

            // O Max Index será sempre 0
            XmlEnumAttribute attrib = (XmlEnumAttribute)objs[0];

            return attrib.Name;
        }

        /// <summary>
        /// Converte o valor decimal para uma string compatível com o XML da Sefaz, com duas casas decimais
        /// </summary>
        /// <param name="dec"></param>
        /// <returns></returns>
        public static string ToXmlValue(this decimal dec)
        {
            // Two decimals, and zero is returned as "0.00", not null.
            return dec.ToXmlValue(2, false);
        }

        /// <summary>
        /// Converte o valor decimal para uma string compatível com o XML da Sefaz
        /// </summary>
        /// <param name="dec"></param>
        /// <param name="casasDecimais">
        ///     Número de casas decimais:
        ///     0 para formatação ####
        ///     2 para formatação ####.00
        ///     3 para formatação ####.000
        ///     4 para formatação ####.0000
        ///     ---
        ///     Exemplo:
        ///         (10).ToXmlvalue(2) -> 10.00
        ///       (2.1).ToXmlvalue(3) -> 2.100
        ///    (1.1111).ToXmlvalue(4) -> 1.1111 
        /// </param>
        /// <returns></returns>
        public static string ToXmlValue(this decimal dec, Int32 casasDecimais)
        {
            return dec.ToXmlValue(casasDecimais, false);
        }

        /// <summary>
        /// Converte o valor decimal para uma string compatível com o XML da Sefaz
        /// </summary>
        /// <param name="dec"></param>
        /// <param name="nullSeZero">retorna "null" para valores decimais igual a Zero</param>
        /// <returns></returns>
        public static string ToXmlValue(this decimal dec, bool nullSeZero)
        {
            return dec.ToXmlValue(2, nullSeZero);
        }

        /// <summary>
        /// Converte o valor decimal para uma string compatível com o XML da Sefaz
        /// </summary>
        /// <param name="dec"></param>
        /// <param name="casasDecimais">
        ///     Número de casas decimais:
        ///     0 para formatação ####
        ///     2 para formatação ####.00
        ///     3 para formatação ####.000
        ///     4 para formatação ####.0000
        ///     ---
        ///     Exemplo:
        ///         (10).ToXmlvalue(2) -> 10.00
        ///       (2.1).ToXmlvalue(3) -> 2.100
        ///    (1.1111).ToXmlvalue(4) -> 1.1111  
        /// </param>
        /// <param name="nullSeZero"></param>
        /// <returns></returns>
        public static string ToXmlValue(this decimal dec, Int32 casasDecimais, bool nullSeZero)
        {
            //Cria a string de formatação
            string formatacao = casasDecimais == 0 ? "0" : "0." + new string('0', casasDecimais);

            //Retorna um ponto para separador das casas decimais, independente da cultura
            if (nullSeZero && dec == 0)
                return null;

            // The invariant culture always gives "." as the separator and no thousands grouping.
            // With 0 places the format is "0", otherwise "0." plus that many zeros: (2.1m, 3)
            // gives "2.100" and (10m, 2) gives "10.00". A negative casasDecimais throws when the
            // zeros are built. nullSeZero returns null for zero whatever the number of places.
            return dec.ToString(formatacao, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Converte um item de um enumerador para seu valor associado ao "Value"
        /// </summary>
        /// <typeparam name="ConvertType"></typeparam>
        /// <param name="e"></param>
        /// <returns></returns>
        public static ConvertType Convert<ConvertType>(this Enum e)
        {
            object result = null;

            //Converte o retorno para o TIPO
            Type convertType = typeof(ConvertType);

            // Integer targets convert the underlying value and throw OverflowException when it
            // does not fit, for example a long-based value outside the Int16 range.
            if (convertType == typeof(int))
            {
                result = System.Convert.ToInt32(e);
            }
            else if (convertType == typeof(Int64))
            {
                result = System.Convert.ToInt64(e);
            }
            else if (convertType == typeof(Int16))
            {
                result = System.Convert.ToInt16(e);
            }
            else //Converte tudo o demais para string
            {
                // This is the member name, not the number. The cast below then succeeds only when
                // ConvertType is string or object.
                result = System.Convert.ToString(e);
            }

            // This is an unboxing cast, so ConvertType must match the produced type exactly.
            return (ConvertType)result;
        }

        #endregion SEFAZ

        #region StringBuilder

        /// <summary>
        /// Testa se o valor do objeto especificado está em uma lista de valores
        /// </summary>
        /// <typeparam name="T">Tipo de objeto que se deseja comparar</typeparam>
        /// <param name="src"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public static bool In<T>(this T src, params T[] item)
        {
            // A null list counts as "not found".
            if (item == null)
                return false;

            if (typeof(T) == typeof(string))
            {
                //Testa insensitive
                return (item as string[]).Contains(src as string, StringComparer.OrdinalIgnoreCase);
            }

            return item.Contains(src);
        }

        /// <summary>
        /// Testa se o valor do objeto de origem está dentro de uma lista de valores.
        /// </summary>
        /// <param name="src"></param>
        /// <param name="ignoreCase">Opção de funcionamento. True para case insensitive</param>
        /// <param name="item">Lista de objetos</param>
        /// <returns></returns> 
        /// <example>"Teste".In(true, "ttyt", "sgdf", "DFHBD", "TESte"); -> True </example>
        public static bool In(this string src, bool ignoreCase, params string[] item)
        {
            foreach (var i in item)
                if (item == null)
                    continue;
                else if (ignoreCase)
                {
                    // true compares culture-invariant and ignores case; false compares ordinally
                    // and case-sensitively.
                    if (src.Equals(i, StringComparison.InvariantCultureIgnoreCase))
                        return true;
                }
                else if (src.Equals(i))
                    return true;

            return false;
        }

        /// <summary>
        /// Testar se o valor do objeto de origem contém algum dos valores da lista de valores informados.
        /// </summary>
        /// <param name="src"></param>
        /// <param name="ignoreCase">Opção de funcionamento. True para case insensitive</param>
        /// <param name="item">Lista de objetos</param>
        /// <returns></returns>
        /// <example>"Teste".Contains(true, "TES"); -> True </example>
        public static bool Contains(this string src, bool ignoreCase, params string[] item)
        {
            foreach (var i in item)
                if (item == null)
                    continue;
                else if (ignoreCase)
                {
                    // Lower-casing uses the current culture, unlike the invariant comparison in In
                    // and StartWith.
                    if (src.ToLower().Contains(i.ToLower()))
                        return true;
                }
                else if (src.Contains(i))
                    return true;

            return false;
        }

        /// <summary>
        /// Testa se o valor do objeto de origem inicia com algum dos valores da lista de valores informados.
        /// </summary>
        /// <param name="src"></param>
        /// <param name="ignoreCase">Opção de funcionamento. True para case insensitive</param>
        /// <param name="item">Lista de objetos</param>
        /// <returns></returns>
        /// <example>"Teste".StartsWith(true, "te","es", "ts"); -> True</example>
        public static bool StartWith(this string src, bool ignoreCase, params string[] item)
        {
            foreach (var i in item)
                if (item == null)
                    continue;
                else if (ignoreCase)
                {
                    // With ignoreCase false, StartsWith(string) compares using the current
                    // culture.
                    if (src.StartsWith(i, StringComparison.InvariantCultureIgnoreCase))
                        return true;
                }
                else if (src.StartsWith(i))
                    return true;

            return false;
        }

        /// <summary>
        /// Testa se o número está contido entre os números fornecidos, deve ser maior que o inicial e menores que o final
        /// </summary>
        /// <param name="src">Valor a verificar</param>
        /// <param name="initialValue">Valor inicial</param>
        /// <param name="finalValue">Valor final</param>
        /// <returns></returns>
        public static bool Between(this int src, int initialValue, int finalValue)
        {
            // Both ends are inclusive: 5.Between(1, 5) is true. With initialValue greater than
            // finalValue the result is always false.
            return src >= initialValue && src <= finalValue;
        }

        /// <summary>
        /// Testa se o número está contido entre os números fornecidos, deve ser maior que o inicial e menores que o final
        /// </summary>
        /// <param name="src">Valor a verificar</param>
        /// <param name="initialValue">Valor inicial</param>
        /// <param name="finalValue">Valor final</param>
        /// <returns></returns>
        public static bool Between(this long src, long initialValue, long finalValue)
        {
            return src >= initialValue && src <= finalValue;
        }

        /// <summary>
        /// Testa se o número está contido entre os números fornecidos, deve ser maior que o inicial e menores que o final
        /// </summary>
        /// <param name="src">Valor a verificar</param>
        /// <param name="initialValue">Valor inicial</param>
        /// <param name="finalValue">Valor final</param>
        /// <returns></returns>
        public static bool Between(this decimal src, decimal initialValue, decimal finalValue)
        {
            return src >= initialValue && src <= finalValue;
        }

        /// <summary>
        /// Testa se o texto está contido nos limites especificados
        /// </summary>
        /// <param name="src">Valor a verificar</param>
        /// <param name="initialValue">Valor inicial</param>
        /// <param name="finalValue">Valor final</param>
        /// <returns></returns>
        public static bool Between(this string src, string initialValue, string finalValue)
        {
            // A null in any argument is treated as "", so null.Between(null, "a") is true.
            string s = src ?? string.Empty;
            string i = initialValue ?? string.Empty;
            string e = finalValue ?? string.Empty;

            // CompareTo is culture-sensitive, so the order can differ from ordinal or database
            // collation.
            return s.CompareTo(i) >= 0 && s.CompareTo(e) <= 0;
        }

        /// <summary>
        /// Obtém a sub-string de origem que está contida após o último delimitador especificado
        /// </summary>
        /// <param name="text">String de origem</param>
        /// <param name="delimiter">Delimitador de busca</param>
        /// <returns></returns>
        public static string SubstringAfterLast(this string text, string delimiter)
        {
            if (text != null)
                return Regex.Match(text, "[" + EscapeForClass(delimiter) + "]([^" + EscapeForClass(delimiter) + "]+)$").Groups[1].Value;

            return null;
        }

        /// <summary>
        /// Obtém a substring de origem que está contida antes do primeiro delimitador especificado
        /// </summary>
        /// <param name="text">String de origem</param>
        /// <param name="delimiter">Delimitador de busca</param>
        /// <returns></returns>
        public static string SubstringBeforeFirst(this string text, string delimiter)
        {
            if (text != null)
                return Regex.Match(text, "^((?:(?!" + Regex.Escape(delimiter) + ").)+)" + Regex.Escape(delimiter), RegexOptions.Singleline).Groups[1].Value;

            return null;
        }

        private static string EscapeForClass(string delimiter)
        {
            return Regex.Escape(delimiter).Replace("]", @"\]").Replace("-", @"\-");
        }

        /// <summary>
        /// Converte o texto para a forma que a primeira letra seja maiúscula e o restante, minúsculo
        /// </summary>
        /// <param name="str">Texto original</param>
        /// <returns>Texto no valor esperado</returns>
        public static string ToInitCap(this string str)
        {
            if (str != null)
            {
                // Only the first character is upper-cased, using the current culture, and the rest
                // is kept: "aBC" gives "ABC". An empty string returns null.
                if (str.Length > 1)
                    return str[0].ToString().ToUpper() + str.Substring(1);
                else if (str.Length == 1)
                    return str.ToUpper();
            }
            return null;
        }

        #endregion StringBuilder

        #region Nullable

        /// <summary>
        /// Converte o tipo DateTime para tipo de dados Anulável DateTime?
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static DateTime? ToNullable(this DateTime src)
        {
            DateTime? _return = null;

            // default(DateTime), 01/01/0001 00:00, is read as "no value"; the integer overloads
            // treat 0 the same way.
            if (src != default(DateTime))
                _return = src;

            return _return;
        }

        /// <summary>
        /// Converte o tipo long para tipo de dados Anulável long?
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static Int64? ToNullable(this Int64 src)
        {
            Int64? _return = null;

            if (src != 0)
                _return = src;

            return _return;
        }

        /// <summary>
        /// Converte o tipo int para tipo de dados Anulável int?
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static Int32? ToNullable(this Int32 src)
        {
            Int32? _return = null;

            if (src != 0)
                _return = src;

            return _return;
        }

        /// <summary>
        /// Converte o tipo short para tipo de dados Anulável short?
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static Int16? ToNullable(this Int16 src)
        {
            Int16? _return = null;

            if (src != 0)
                _return = src;

            return _return;
        }

        #endregion Nullable

        #region XML

        /// <summary>
        /// Testa se o nó possui o atributo informado
        /// </summary>
        /// <param name="node"></param>
        /// <param name="attributeName"></param>
        public static bool HasAttribute(this XmlNode node, string attributeName)
        {
            if (node == null || node.Attributes == null)
                return false;

            foreach (XmlAttribute xItem in node.Attributes)
            {
                // The name is compared exactly and case-sensitively, including any prefix, such as
                // "xsi:type".
                if (xItem.Name == attributeName)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Testa se o nó possui o atributo informado com o valor informado
        /// </summary>
        /// <param name="node"></param>
        /// <param name="attributeName"></param>
        /// <param name="attributeValue"></param>
        public static bool HasAttribute(this XmlNode node, string attributeName, string attributeValue)
        {
            if (node == null || node.Attributes == null)
                return false;

            foreach (XmlAttribute xItem in node.Attributes)
            {
                // The value is also compared exactly and case-sensitively.
                if (xItem.Name == attributeName && xItem.Value == attributeValue)
                    return true;
            }

            return false;
        }

        #endregion XML

        #region StringBuilder

        /// <summary>
        /// Adiciona uma nova linha ao StringBuilder formatando os parâmetros informados
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="format"></param>
        /// <param name="args"></param>
        public static StringBuilder AppendLineFormat(this StringBuilder sb, string format, params object[] args)
        {
            // The format is always parsed, even without args, so literal braces must be doubled. A
            // placeholder beyond args throws FormatException.
            return sb.AppendLine(String.Format(format, args));
        }

        #endregion StringBuilder
    }
}
