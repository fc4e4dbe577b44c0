/*
 * Strips every character that is not a digit 0-9, so "11.222.333/0001-44" becomes
 * "11222333000144".
 */
using System;
using System.Text.RegularExpressions;


namespace DrateVio.Virtual.OpenAccess
{
    public class Desformatar
    {
        public static String CnpjCpfCodigo(String pCnpjCpfCodigoFormatado)
        {
            return Regex.Replace(pCnpjCpfCodigoFormatado, "[^0-9]", "");
        }
    }
}
