using System;
using System.Text;
using System.Security.Cryptography;

namespace DrateVio.Helpers {
    public class hString {

        #region String Helpers

        /// <summary>
        /// Aplica a função Coalesce nos valores do SQL
        /// </summary>
        public static string Coalesce(string pSource) {
            return Coalesce(pSource, String.Empty);
        }

        /// <summary>
        /// Aplica a função Coalesce nos valores do SQL
        /// </summary>   
        ///<param name="pSource">String original</param>
        ///<param name="pDefaultValue">Valor default</param>
        public static string Coalesce(string pSource, string pDefaultValue) {
            // An empty string counts as missing too, so it also yields the default.
            if (!(String.IsNullOrEmpty(pSource))) {
                return pSource;
            }
            return pDefaultValue;
        }

        /// <summary>
        /// Hash using MD5 (Must pass String)
        /// </summary>
        public static string ToMD5(string input) {

            MD5CryptoServiceProvider x = new MD5CryptoServiceProvider();
            // ASCII turns each non-ASCII character into '?', so different inputs can hash alike.
            // Null input throws.
            byte[] bs = System.Text.Encoding.ASCII.GetBytes(input);
            bs = x.ComputeHash(bs);
            StringBuilder s = new StringBuilder();
            foreach (byte b in bs) {
                // Uppercase hex, giving 32 characters for the 16-byte digest.
                s.Append(b.ToString("X2"));
            }
            return s.ToString();
        }
        #endregion
    }
}
