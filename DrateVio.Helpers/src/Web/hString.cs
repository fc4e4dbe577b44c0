using System;
using System.Text.RegularExpressions;
using DrateVio.Virtual.OpenAccess;
using NpgsqlTypes;

namespace DrateVio.Web.Helpers {
    public static class hString {

        public static string Coalesce(this string pSource, string pDefaultValue) {
            return global::DrateVio.Helpers.hString.Coalesce(pSource, pDefaultValue);
        }

        public static string ToMD5(this string input) {
            return global::DrateVio.Helpers.hString.ToMD5(input);
        }

        public static string FormatarCpfCnpj(string pCnpjCpf) {
            return Formatar.CnpjCpfCodigo(pCnpjCpf);
        }

        public static string DesFormatarCpfCnpj(string pCnpjCpf) {
            return Desformatar.CnpjCpfCodigo(pCnpjCpf);
        }

        public static string ZerosEsquerda(string pValor, int pTamanho) {
            return pValor.LPad(pTamanho, '0');
        }

        /// <summary>
        /// "NULL" (the SQL keyword, read as such by SetNpgSqlParameter) when the value is empty
        /// </summary>
        public static string SetNullIfEmpty(string pValor) {
            return String.IsNullOrEmpty(pValor) ? "NULL" : pValor;
        }

        /// <summary>
        /// As SetNullIfEmpty, keeping at most pTamanho characters from pInicio
        /// </summary>
        public static string SetNullIfEmpty(string pValor, int pInicio, int pTamanho) {
            return String.IsNullOrEmpty(pValor) ? "NULL" : pValor.Substring(pInicio, Math.Min(pTamanho, pValor.Length - pInicio));
        }

        /// <summary>
        /// Puts the value into the command text as a typed literal in place of the whole parameter name
        /// (":pnnumero" does not touch ":pnnumeroremetente"); null or "NULL" gives a typed NULL
        /// </summary>
        public static string SetNpgSqlParameter(string pSql, string pNome, NpgsqlDbType pTipo, string pValor) {
            string literal = (pValor == null || pValor == "NULL" ? "NULL" : "'" + pValor.Replace("'", "''") + "'") + "::" + pTipo.ToString().ToLower();
            return Regex.Replace(pSql, Regex.Escape(pNome) + @"(?!\w)", m => literal);
        }
    }
}
