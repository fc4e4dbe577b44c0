/*
 * Holds one hstore key/value pair and renders it as "key"=>"value", escaping backslashes and
 * double quotes. A second overload wraps that text in single quotes, doubles embedded single
 * quotes and appends a ::type cast.
 */
using System;
using DrateVio;


namespace DrateVio.Virtual.OpenAccess
{
    public class HStoreItem
    {
        private string _key;
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        private object _value;
        public object Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public HStoreItem(string pKey, object pValue)
        {
            _key = pKey;
            _value = pValue;
        }

        public override string ToString()
        {
            return String.Format(@"""{0}""=>""{1}""", EscaparHStore(_key), EscaparHStore(_value));
        }

        private static string EscaparHStore(object pTexto)
        {
            // Backslashes are doubled before quotes are escaped, so the added escape backslash is
            // not doubled again. A null value renders as empty text.
            return Convert.ToString(pTexto).Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        /// <summary>
        /// Retorna o item HSTORE com Typecast (exemplo: 'valores=>{"data":"2011-02-12"}'::HSTORE[] )
        /// </summary>
        /// <param name="pTypeCast">Tipo utilizado no typecast</param>
        public string ToString(string pTypeCast)
        {
            return String.Format(@"'{0}'::{1}", this.ToString().Replace("'", "''"), pTypeCast);
        }
    }
}
