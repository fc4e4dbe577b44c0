/*
 * Builds the text of SQL conditions and literals from a field name, a type-name string and a
 * value. WhereColection collects Where conditions, and its ToString writes each condition's text
 * on a separate line. Each Where formats itself through Where.Format, which adds the AND/OR
 * connector in front. Helper turns the relational operator into its symbol and the value into a
 * literal, choosing the form by the type name. Values are written into the text rather than passed
 * as parameters, so the quoting, escaping, truncation and null mapping in Helper.Format decide the
 * exact shape of every literal.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.DAL.ComandoSql
{
    /// <summary>
    /// Helper.RetornaOperadorRelacional maps these to SQL symbols; Diferente becomes "&lt;&gt;".
    /// </summary>
    public enum OperadorRelacional
    {
        Maior,
        Menor,
        MaiorOuIgual,
        MenorOuIgual,
        Igual,
        Diferente
    }

    /// <summary>
    /// With Nunhum, Where.Format writes no connector, so that condition is not joined to the one
    /// before it.
    /// </summary>
    public enum OperadorLogico
    {
        Nunhum,
        AND,
        OR
    }

    /// <summary>
    /// ToString puts one condition per line and adds no connector between them, so every condition
    /// after the first needs AND or OR set to form a valid expression.
    /// </summary>
    public class WhereColection : List<Where>
    {
        public Where Add(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            // The AtributoCampo overloads take the field name from NomeCampo and the type from
            // TipoSql.
            return this.Add(pCampo.NomeCampo, pCampo.TipoSql, pOperadorRelacional, pValor, OperadorLogico.Nunhum);
        }

        public Where Add(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadorLogico)
        {
            return this.Add(pCampo.NomeCampo, pCampo.TipoSql, pOperadorRelacional, pValor, pOperadorLogico);
        }

        public Where Add(string pCampo, string pTipoCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            return this.Add(pCampo, pTipoCampo, pOperadorRelacional, pValor, OperadorLogico.Nunhum);
        }

        public Where Add(string pCampo, string pTipoCampo, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadorLogico)
        {
            base.Add(new Where(pCampo, pTipoCampo, pOperadorRelacional, pValor, pOperadorLogico));
            // Returns the element just appended, which is the last one in the list, so the caller
            // can still adjust it.
            return base[this.Count - 1];
        }

        public override string ToString()
        {
            StringBuilder retorno = new StringBuilder();

            foreach (Where where in this)
            {
                // AppendLine also ends the final condition with a newline.
                retorno.AppendLine(where.ToString());
            }

            return retorno.ToString();
        }
    }

    /// <summary>
    /// Holds a mutable condition whose text is built only when ToString runs, so changes made after
    /// Add still show up in the output.
    /// </summary>
    public class Where
    {
        private object valor;
        public object Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        private string campo;
        public string Campo
        {
            get { return campo; }
            set { campo = value; }
        }

        private OperadorRelacional operadorRelacional;
        public OperadorRelacional OperadorRelacional
        {
            get { return operadorRelacional; }
            set { operadorRelacional = value; }
        }

        private OperadorLogico operadorLogico;
        public OperadorLogico OperadorLogico
        {
            get { return operadorLogico; }
            set { operadorLogico = value; }
        }

        private string tipoCampo;
        public string TipoCampo
        {
            get { return tipoCampo; }
            set { tipoCampo = value; }
        }

        public Where() { }

        public Where(string pCampo, string pTipoSql, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadorLogico)
        {
            this.campo = pCampo;
            this.tipoCampo = pTipoSql;
            this.valor = pValor;
            this.operadorRelacional = pOperadorRelacional;
            this.OperadorLogico = pOperadorLogico;
        }

        public static string Format(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            return Where.Format(pCampo.NomeCampo, pCampo.TipoSql, pOperadorRelacional, pValor, OperadorLogico.Nunhum);
        }

        public static string Format(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadorLogico)
        {
            string pValorCampo = Convert.ToString(pValor);
            if (pCampo.TipoSql.Equals("varchar") && pCampo.TamanhoSql > 0 && pValorCampo.Length > pCampo.TamanhoSql)
            {
                pValorCampo = pValorCampo.Substring(0, pCampo.TamanhoSql);
            }

            return Where.Format(pCampo.NomeCampo, pCampo.TipoSql, pOperadorRelacional, pValor, pOperadorLogico);
        }

        public static string Format(string pCampo, string pTipoCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            return Where.Format(pCampo, pTipoCampo, pOperadorRelacional, pValor, OperadorLogico.Nunhum);
        }

        public static string Format(string pCampo, string pTipoCampo, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadoLogico)
        {
            // With Nunhum the first slot is empty and the result starts with a space: field "id"
            // of type "int4", Igual and value 5 give " id = 5", and with AND they give "AND id =
            // 5".
            return string.Format("{0} {1}", (pOperadoLogico != OperadorLogico.Nunhum ? Helper.RetornaOperadorLogico(pOperadoLogico) : string.Empty), Helper.Format(pCampo, pTipoCampo, pOperadorRelacional, pValor));
        }

        public override string ToString()
        {
            return Format(this.campo, this.tipoCampo, this.operadorRelacional, this.valor, this.operadorLogico);
        }
    }

    /// <summary>
    /// Holds stateless formatting routines used by Where and by direct callers.
    /// </summary>
    public class Helper
    {
        public static string Format(AtributoCampo pCampo, object pValor)
        {
            return Helper.Format(pCampo.NomeCampo, pCampo.TipoSql, pValor);
        }

        public static string Format(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            return Helper.Format(pCampo.NomeCampo, pCampo.TipoSql, pOperadorRelacional, pValor);
        }

        public static string Format(string pCampo, string pTipoCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            string operador = RetornaOperadorRelacional(pOperadorRelacional);
            // For example, "nome", "text", Diferente and "a" give "nome <> 'a'".
            return string.Format("{0} {1} {2}", pCampo, operador, Helper.Format(pCampo, pTipoCampo, pValor));
        }

        /// <summary>
        /// Returns a SQL literal for pValor, choosing a branch by the lower-cased type name. Only
        /// the first matching branch runs, and a later branch can clear the quoting flag set first.
        /// </summary>
        public static string Format(string pCampo, string pTipoCampo, object pValor)
        {
            bool AplicaApostrofe = false;
            bool Copia = false;
            string cast = string.Empty;
            
            string Valor = Convert.ToString(pValor);

            // Every type except int-prefixed ones and "numeric" is marked for single quotes,
            // including the date, timestamp and text branches below.
            if (!pTipoCampo.ToLower().StartsWith("int") && !pTipoCampo.ToLower().Equals("numeric"))
            {
                AplicaApostrofe = true;
            }

            // A null value becomes the bare keyword Null, whatever the type.
            if (pValor == null)
            {
                Valor = "Null";
                AplicaApostrofe = false;
            }
            else if (pTipoCampo.ToLower().Equals("date"))
            {
                // DateTime.MinValue is treated as no date and becomes an unquoted Null. Any other
                // value is parsed again from its string form and written as year-month-day.
                if (Convert.ToDateTime(pValor) == DateTime.MinValue)
                {
                    Valor = "Null";
                    AplicaApostrofe = false;
                }
                else
                {
                    DateTime data = DateTime.Parse(Valor);
                    Valor = data.ToString("yyyy-MM-dd");
                }
            }
            else if (pTipoCampo.ToLower().StartsWith("timestamp"))
            {
                if (Convert.ToDateTime(pValor) == DateTime.MinValue)
                {
                    Valor = "Null";
                    AplicaApostrofe = false;
                }
                else
                {
                    // The time is written to whole seconds, because this pattern leaves out
                    // fractional seconds.
                    Valor = DateTime.Parse(Valor).ToString("yyyy-MM-dd HH:mm:ss");
                }
            }
            else if (pTipoCampo.ToLower().StartsWith("int") | pTipoCampo.ToLower() == "numeric")
            {
                // An empty string becomes 0. Otherwise commas become dots before an
                // invariant-culture parse, so "12,5" is written as 12.5, without quotes.
                if (Convert.ToString(pValor) == string.Empty)
                {
                    Valor = "0";
                }
                else
                {
                    Valor = decimal.Parse(pValor.ToString().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                }
            }

            else if (pTipoCampo.ToLower().Equals("boolean"))
            {
                // Booleans are written as the bare keywords TRUE or FALSE.
                AplicaApostrofe = false;
                if (Convert.ToBoolean(pValor))
                {
                    Valor = "TRUE";
                }
                else
                {
                    Valor = "FALSE";
                }
            }
            else if (pTipoCampo.ToLower().Equals("bytea"))
            {
                throw new NotImplementedException("Tipo \"bytea\" não está implementado em \"ComandoSql.Helper\"");
            }
            else if (Regex.IsMatch(pTipoCampo, @"varchar\s*(\d)", RegexOptions.IgnoreCase))
            {
                // Reached for type names with "varchar", optional spaces and then a digit, such as
                // "varchar 3". All digits in the type name together form the length limit. The
                // value is cut to that length, then its quotes and backslashes are doubled:
                // O'Brien becomes O'B, then 'O''B'.
                int tamanho = Convert.ToInt32(Regex.Replace(pTipoCampo, @"[^0-9]", "")); 
                Valor = (Valor.Length > tamanho ? Valor.Substring(0, tamanho) : Valor).Replace("'", "''").Replace("\\", "\\\\");
            }
            else if (pTipoCampo.ToLower() == "anyelement")
            {
                // The ::TEXT suffix goes after the closing quote, giving for example 'abc'::TEXT.
                cast = "::TEXT";
                Valor = Valor.Replace("'", "''").Replace("\\", "\\\\");
            }
            else
            {
                // Any other type, such as "text" or a "varchar" with no digit after it, is only
                // escaped and then quoted.
                Valor = Valor.Replace("'", "''").Replace("\\", "\\\\");
            }

            if (Copia)
            {
                return string.Format("$${0}$${1}", Valor, cast);
            }
            else if (AplicaApostrofe)
            {
                // The cast suffix is empty for every type except anyelement, and it follows the
                // value whether or not quotes were applied.
                return string.Format("'{0}'{1}", Valor, cast);
            }
            else
            {
                return string.Format("{0}{1}", Valor, cast);
            }
        }

        /// <summary>
        /// Nunhum, or any value other than AND and OR, yields an empty string.
        /// </summary>
        public static string RetornaOperadorLogico(OperadorLogico pOperador)
        {
            string retorno = string.Empty;

            switch (pOperador)
            {
                case OperadorLogico.AND:
                    retorno = "AND";
                    break;

                case OperadorLogico.OR:
                    retorno = "OR";
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// A value outside the six members yields an empty string, which leaves the operator slot
        /// blank in Helper.Format.
        /// </summary>
        public static string RetornaOperadorRelacional(OperadorRelacional pOperador)
        {
            string retorno = string.Empty;

            switch (pOperador)
            {
                case OperadorRelacional.Maior:
                    retorno = ">";
                    break;

                case OperadorRelacional.Menor:
                    retorno = "<";
                    break;

                case OperadorRelacional.MaiorOuIgual:
                    retorno = ">=";
                    break;

                case OperadorRelacional.MenorOuIgual:
                    retorno = "<=";
                    break;

                case OperadorRelacional.Igual:
                    retorno = "=";
                    break;

                case OperadorRelacional.Diferente:
                    retorno = "<>";
                    break;

            }
                return retorno;
        }
    }
}
