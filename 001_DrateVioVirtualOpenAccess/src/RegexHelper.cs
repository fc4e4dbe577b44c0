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

                for(int i = 0; i < groups.Length; i++){
                    string cVal = m.Groups[groups[i]].Value;
                    int cInd = m.Groups[groups[i]].Index;
                    int len = cVal.Length;
                    String beginning = pInput.Substring(m.Groups[0].Index, cInd - m.Groups[0].Index);
                    String offsetPartEnd = pInput.Substring(cInd + len, m.Groups[0].Length - beginning.Length - len);

                    ret = beginning + pReplacement + offsetPartEnd;
                }

                return ret;
            };

            return Regex.Replace(pInput, pPattern, new MatchEvaluator(RME), pOptions);
        }
    }
}
