/*
 * Turns raw values into text for hand-built PostgreSQL statements. CnpjCpfCodigo punctuates 14- or
 * 11-character codes by length alone. CampoSql picks a rendering from the declared column type
 * name: quoted and escaped text, bare numbers and booleans, ISO dates, ARRAY[...] constructors or
 * parenthesized lists. Null values and minimum dates become Null.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Linq;
using System.Data.SqlClient;


namespace DrateVio.Virtual.OpenAccess
{
    public class Formatar
    {

        /// <summary>
        /// "11222333000144" becomes "11.222.333/0001-44" and "12345678901" becomes
        /// "123.456.789-01". Any other length comes back unchanged, including input that is already
        /// formatted.
        /// </summary>
        public static String CnpjCpfCodigo(String pCnpjCpfCodigoRaw)
        {
            switch (pCnpjCpfCodigoRaw.Length)
            {
                case 14:
                    return String.Format("{0}.{1}.{2}/{3}-{4}", pCnpjCpfCodigoRaw.Substring(0, 2), pCnpjCpfCodigoRaw.Substring(2, 3), pCnpjCpfCodigoRaw.Substring(5, 3), pCnpjCpfCodigoRaw.Substring(8, 4), pCnpjCpfCodigoRaw.Substring(12, 2));
                case 11:
                    return String.Format("{0}.{1}.{2}-{3}", pCnpjCpfCodigoRaw.Substring(0, 3), pCnpjCpfCodigoRaw.Substring(3, 3), pCnpjCpfCodigoRaw.Substring(6, 3), pCnpjCpfCodigoRaw.Substring(9, 2));
                default:
                    return pCnpjCpfCodigoRaw;
            }

        }

        /// <summary>
        /// Example: ("varchar(5)", "O'Brien") truncates to "O'Bri", doubles the quote and returns
        /// "'O''Bri'". ("integer", 3) returns the bare 3.
        /// </summary>
        public static String CampoSql(String pTipoCampo, Object pValor)
        {
            Boolean IsString = false;
            Boolean usarDolar = false; // Valor que recebe TRUE se for necessário utilizar "Dollar-quoting"
            String typeCast = String.Empty;
            String valorFinal = Convert.ToString(pValor);

            // A null value of any type becomes the bare keyword Null and skips all type handling.
            if (pValor == null)
            {
                valorFinal = "Null";
                IsString = false;
            }
            else
            {
                /* Caso o tipo de dado seja um array, percorrer o array e montar uma string no formato ARRAY[campo1,campo2]
                 */
                if (pTipoCampo.EndsWith("[]"))
                {
                    valorFinal = "";

                    // Array types accept only string[]. For "text[]" with {"a","b"} each element
                    // is escaped and cast, giving " ARRAY['a'::text,'b'::text]". An empty array
                    // gives Null.
                    if (pValor.GetType() == typeof(String[]))
                    {
                        if ((pValor as String[]).Length > 0)
                        {
                            var novaLista = new List<String>();
                            var v = (String[])pValor;
                            new List<String>(v).ForEach(x => novaLista.Add("'" + x.Replace("'", "''") + "'::" + pTipoCampo.Replace("[]", "")));

                            if (novaLista.Count > 0)
                                valorFinal = String.Format(" ARRAY[{0}]", String.Join(",", novaLista.ToArray()));
                        }
                        else
                        {
                            //Caso não existam elementos dentro do array,setar o campo como NULL
                            valorFinal = "Null";
                        }
                    }
                    else
                        throw new NotImplementedException(String.Format("Tipo de dado \"{0}\" não está implementado em \"ComandoSql.Helper\"", pTipoCampo));
                }
                else
                {
                    valorFinal = Convert.ToString(pValor);
                }

                // Quoting applies to every type except names starting with int, bigint or
                // smallint, equal to numeric or array, or ending in [].
                if (!pTipoCampo.ToLower().StartsWith("int") & !pTipoCampo.ToLower().StartsWith("bigint") & !pTipoCampo.ToLower().StartsWith("smallint") & !pTipoCampo.ToLower().Equals("numeric") & !pTipoCampo.ToLower().Equals("array") & !pTipoCampo.EndsWith("[]"))
                { IsString = true; }

                if (pTipoCampo.EndsWith("[]"))
                {
                    // Arrays já foram montados acima no formato ARRAY[...]
                }
                else if (pTipoCampo.ToLower().Equals("date"))
                    if (pValor == null | Convert.ToDateTime(pValor) == DateTime.MinValue)
                    {
                        valorFinal = "Null";
                        IsString = false;
                    }
                    else
                        valorFinal = DateTime.Parse(valorFinal).ToString("yyyy-MM-dd");
                else if (pTipoCampo.ToLower().StartsWith("timestamp"))
                {
                    if (pValor == null | Convert.ToDateTime(pValor) == DateTime.MinValue)
                    {
                        valorFinal = "Null";
                        IsString = false;
                    }
                    else
                        valorFinal = DateTime.Parse(valorFinal).ToString("yyyy-MM-dd HH:mm:ss");
                }
                else if (pTipoCampo.ToLower().StartsWith("int") | pTipoCampo.ToLower().StartsWith("smallint") | pTipoCampo.ToLower().StartsWith("bigint") | pTipoCampo.ToLower() == "numeric")
                {
                    // An array here must be int[]. {1,2,3} becomes "(1,2,3)".
                    if (pValor.GetType().IsArray)
                    {
                        var novaLista = new List<String>();
                        var v = (int[])pValor;
                        new List<int>(v).ForEach(x => novaLista.Add(x.ToString()));
                        valorFinal = String.Format("({0})", String.Join(",", novaLista.ToArray()));
                    }
                    else
                        if (Convert.ToString(pValor) == string.Empty)
                        valorFinal = "0";
                    else
                    {
                        // Empty text has already become 0. Otherwise a decimal comma turns into a
                        // point, so "1,5" is emitted as 1.5. Text that Double.TryParse rejects
                        // under the invariant culture raises FormatException.
                        valorFinal = pValor.ToString().Replace(',', '.');
                        double valorNumerico;
                        if (!Double.TryParse(valorFinal, NumberStyles.Float, CultureInfo.InvariantCulture, out valorNumerico))
                            throw new FormatException(String.Format("Valor \"{0}\" não é numérico para o tipo \"{1}\"", valorFinal, pTipoCampo));
                    }
                }
                else if (pTipoCampo.ToLower().Equals("boolean"))
                {
                    // Booleans come out unquoted as TRUE or FALSE, overriding the quoting chosen
                    // above.
                    IsString = false;
                    if (Convert.ToBoolean(pValor))
                        valorFinal = "TRUE";
                    else
                        valorFinal = "FALSE";
                }
                else
                {
                    if (pTipoCampo.ToLower().Equals("bytea"))
                    {
                        throw new NotImplementedException("Tipo \"bytea\" não está implementado em \"ComandoSql.Helper\"");
                    }
                    else
                    {
                        // Only names like "varchar(20)", with a digit, get truncation. The size is
                        // all digits in the name joined together, so this gives 20. A bare
                        // "varchar" uses the generic branch below.
                        if (Regex.IsMatch(pTipoCampo, @"varchar\s*(\d)", RegexOptions.IgnoreCase))
                        {
                            int size = Convert.ToInt32(Regex.Replace(pTipoCampo, @"[^0-9]", ""));
                            // Truncation counts characters before escaping, so doubled quotes or
                            // backslashes can make the literal longer than the size.
                            if (valorFinal.Length > size) valorFinal = valorFinal.Substring(0, size);
                            valorFinal = valorFinal.Replace("'", "''").Replace("\\", @"\\");
                        }
                        else if (pTipoCampo.ToLower() == "anyelement")
                        {
                            // Yields, for example, "'abc'::TEXT".
                            valorFinal = valorFinal.Replace("'", "''").Replace("\\", @"\\");
                            typeCast = "::TEXT";
                        }
                        else
                        {
                            // A string[] becomes an unquoted list of quoted elements, so {"a","b"}
                            // gives "('a','b')".
                            if (pValor.GetType().IsArray)
                            {
                                IsString = false;
                                typeCast = @"";
                                var novaLista = new List<String>();
                                var v = (String[])pValor;
                                new List<String>(v).ForEach(x => novaLista.Add("'" + x.Replace("'", "''") + "'"));
                                valorFinal = String.Format("({0})", String.Join(",", novaLista.ToArray()));
                            }
                            else
                            {
                                valorFinal = valorFinal.Replace("'", "''").Replace("\\", @"\\");
                            }
                        }
                    }
                }
            }

            if (usarDolar)
                return String.Format(@"$${0}$${1}", valorFinal, typeCast);
            else if (IsString)
                return String.Format("'{0}'{1}", valorFinal, typeCast);
            else
                return String.Format("{0}{1}", valorFinal, typeCast);

        }

    }
}
