using System;
using System.Collections.Generic;
using System.Text;
using DrateVio;
using System.Data;
using System.Text.RegularExpressions;
using System.Reflection;


namespace DrateVio.Virtual.OpenAccess
{

    /// <summary>
    /// Classe para utilizar HStore no ADO.Net
    /// 
    /// Para utlizar essa classe é necessário que a coluna do tipo HSTORE esteja no formato hstore[]
    /// 
    /// E o parametro (quando executar um insert ou update) não pode ter o "::" no final, pois esse operador é utilizado no ADO.NET
    /// </summary>
    public class HStoreItemCollection
    {
        private Dictionary<string, HStoreItem> hstoreDic = new Dictionary<string, HStoreItem>();

        public HStoreItem Item(string pKey)
        {
            return this.hstoreDic[pKey];
        }

        /// <summary>
        /// Cria um No item do Hstore
        /// </summary>
        /// <param name="pKey">Sub-Item do HStore que necessita ser adiocionado</param>
        /// <param name="pValue">Valor do sub-item do Hstore</param>
        public HStoreItem Add(string pKey, object pValue)
        {
            this.hstoreDic.Add(pKey, new HStoreItem(pKey, pValue));
            return this.hstoreDic[pKey];
        }

        public HStoreItemCollection()
        {

        }

        public HStoreItemCollection(object pObjetoTypes)
        {
            PropertyInfo[] objetoPropriedades = pObjetoTypes.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);

            foreach (PropertyInfo objetoPropriedade in objetoPropriedades)
            {
                var propriedadeValor = objetoPropriedade.GetValue(pObjetoTypes, null);

                if (objetoPropriedade.PropertyType == typeof(decimal))
                    propriedadeValor = propriedadeValor.ToString().Replace(',', '.');
                else
                    if (objetoPropriedade.PropertyType == typeof(DateTime))
                        propriedadeValor = Convert.ToDateTime(propriedadeValor).ToString("yyyy-MM-dd HH:mm:ss");

                this.Add(objetoPropriedade.Name, propriedadeValor);
            }
        }

        public void FillWithString(string value)
        {
            Clear();

            if (value != null)
            {
                Regex r = new Regex(@"""?(?<key>[!#-ÿ]{1}[ !#-ÿ]{0,}[#-ÿ]{1}|[#-ÿ]{1})""?\s*=>\s*""?(?<value>(?:[!#-ÿ]{1}[ !#-ÿ]{0,}[#-ÿ]{1}|[#-ÿ]{1})?)""?", RegexOptions.Multiline);
                foreach (Match m in r.Matches(value)) { this.Add(m.Groups["key"].Value, m.Groups["value"].Value); }
            }
        }

        /// <summary>
        /// Preenche o objeto Hstore com Strings de um DataRow.
        /// </summary>
        /// <param name="row">DataRow que será usado para preencher o HStore.</param>
        /// <returns>Retorna o próprio objeto.</returns>
        public HStoreItemCollection FillWithDataRow(DataRow row)
        {
            return this.FillWithDataRow(row, HstoreFillFromDataRowOptions.None);
        }

        public HStoreItemCollection FillWithDataRow(DataRow row, HstoreFillFromDataRowOptions options)
        {
            DataTable dataTable = row.Table;

            Boolean keyAsLowerCase = options.HasFlag(HstoreFillFromDataRowOptions.KeyAsLowerCase);
            Boolean keyAsUpperCase = options.HasFlag(HstoreFillFromDataRowOptions.KeyAsUpperCase);
            Boolean KeyAsInitCap = options.HasFlag(HstoreFillFromDataRowOptions.KeyAsInitCap);
            Boolean useSqlValueFormats = options.HasFlag(HstoreFillFromDataRowOptions.UseSqlValueFormats);
            Boolean supressNull = options.HasFlag(HstoreFillFromDataRowOptions.SupressNull);

            foreach (DataColumn dataColumn in dataTable.Columns)
            {
                var dataColumnValue = row[dataColumn.ColumnName] == DBNull.Value ? null : row[dataColumn.ColumnName];

                if (supressNull && dataColumnValue == null)
                    continue;


                if (useSqlValueFormats && dataColumnValue != null)
                {
                    if (dataColumnValue is decimal || dataColumnValue is double || dataColumnValue is float)
                        dataColumnValue = dataColumnValue.ToString().Replace(',', '.');
                    else
                        if (dataColumnValue is DateTime)
                        dataColumnValue = Convert.ToDateTime(dataColumnValue).ToString("yyyy-MM-dd HH:mm:ss");
                    else
                        dataColumnValue = row[dataColumn.ColumnName].ToString().Replace("\"", "");
                }

                var dataColumnKey = dataColumn.ColumnName;

                if (keyAsLowerCase) dataColumnKey = dataColumnKey.ToLower();
                if (keyAsUpperCase) dataColumnKey = dataColumnKey.ToUpper();
                if (KeyAsInitCap) dataColumnKey = dataColumnKey.ToInitCap();

                this.Add(dataColumnKey, dataColumnValue);
            }

            return this;
        }

        public override string ToString()
        {
            return ToString(false);
        }

        /// <summary>
        /// Retorna um Hstore no formato string.
        /// </summary>
        /// <param name="usarQuebraLinha">Se true retorna com quebra de linha.</param>
        /// <returns>Retorna o HStore no formato String.</returns>
        public string ToString(bool usarQuebraLinha)
        {
            StringBuilder builder = new StringBuilder();
            foreach (HStoreItem item in new List<HStoreItem>(this.hstoreDic.Values))
            {
                if (String.IsNullOrEmpty(builder.ToString()))
                    builder.Append(item.ToString());
                else
                    builder.Append((usarQuebraLinha ? "\r\n," : ",") + item.ToString());
            }

            return builder.ToString();
        }

        public Dictionary<string, object> ToDictionary()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();

            foreach (KeyValuePair<string, HStoreItem> pair in hstoreDic)
            {
                dic.Add(pair.Key, pair.Value.Value);
            }

            return dic;
        }

        /// <summary>
        /// Retorna um objeto HStore com typecast (Exemplo: 'valores=>{"data":"2011-02-12"}'::HSTORE)
        /// </summary>
        public string ToString(string pTypeCast)
        {
            return String.Format("'{0}'::{1}", this.ToString().Replace("'", "''"), pTypeCast);
        }

        /// <summary>
        /// Retorna um objeto HStore com typecast (Exemplo: 'valores=>{"data":"2011-02-12"}'::HSTORE)
        /// </summary>
        /// <param name="pUsarQuebraLinha">Retorna a string separada por quebra de linha.</param>
        public string ToString(Boolean pUsarQuebraLinha, string pTypeCast)
        {
            return String.Format("'{0}'::{1}", this.ToString(pUsarQuebraLinha).Replace("'", "''"), pTypeCast);
        }

        /// <summary>
        /// Limpa o dicionario de Hstore.
        /// </summary>
        public void Clear()
        {
            this.hstoreDic.Clear();
        }
    }
}
