/*
 * Replaces only the chosen capture groups inside each match, keeping the rest of the match text.
 * The shorter overload uses Multiline.
 */
using System;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.OpenAccess
{
    public class RegexHelper
    {
        private delegate string RegexMatchEvaluator(Match m);

        public static String Replace(String pInput, String pPattern, String pReplacement, params int[] groups)
        {            
            return Replace(pInput, pPattern, RegexOptions.Multiline, pReplacement, groups);
        }

        public static String Replace(String pInput, String pPattern, RegexOptions pOptions, String pReplacement, params int[] groups)
        {
            RegexMatchEvaluator RME = m =>
            {
                string ret = string.Empty;
                string cur = m.Groups[0].Value;
                int[] order = (int[])groups.Clone();
                // Sorting by descending start keeps earlier offsets valid. For "(a)(b)" on "ab"
                // with groups 1 and 2 and "X", group 2 gives "aX", then group 1 gives "XX".
                Array.Sort(order, (a, b) => m.Groups[b].Index.CompareTo(m.Groups[a].Index));

                for(int i = 0; i < order.Length; i++){
                    string cVal = m.Groups[order[i]].Value;
                    int cInd = m.Groups[order[i]].Index;
                    int len = cVal.Length;
                    int rel = cInd - m.Groups[0].Index;
                    String beginning = cur.Substring(0, rel);
                    String offsetPartEnd = cur.Substring(rel + len);

                    ret = beginning + pReplacement + offsetPartEnd;
                    cur = ret;
                }

                // With no group numbers ret stays empty, so each match is deleted.
                return ret;
            };

            return Regex.Replace(pInput, pPattern, new MatchEvaluator(RME), pOptions);
        }
    }
}
