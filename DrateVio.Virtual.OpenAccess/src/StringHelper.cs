/*
 * Removes accents by decomposing to FormD and dropping nonspacing marks, so "ação" becomes "acao".
 * Trailing CR, LF and tab characters are then trimmed. Null is returned as is.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Globalization;

namespace DrateVio.Virtual.OpenAccess
{
    public class StringHelper
    {
        public static String RemoveDiacritics(String s)
        {
            if (s == null)
                return s;

            String normalizedString = s.Normalize(NormalizationForm.FormD);
            StringBuilder stringBuilder = new StringBuilder();

            for (int i = 0; i < normalizedString.Length; i++)
            {
                Char c = normalizedString[i];
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    stringBuilder.Append(c);
            }

            String semAcento = stringBuilder.ToString();
            semAcento = Regex.Replace(semAcento, @"[\r\n\t]+$", "", RegexOptions.Singleline);
            return semAcento;
        }
    }
}
