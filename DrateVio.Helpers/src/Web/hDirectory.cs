using System.IO;
using System.Linq;

namespace DrateVio.Web.Helpers {
    public class hDirectory {

        /// <summary>
        /// Creates the directory when it does not exist
        /// </summary>
        public static void Validate(string pCaminho) {
            Directory.CreateDirectory(pCaminho);
        }

        public static void Remove(string pCaminho) {
            if (Directory.Exists(pCaminho))
                Directory.Delete(pCaminho, true);
        }

        /// <summary>
        /// Joins the parts with one separator between each two: Combine("/", "http://a/app/", "/b") gives "http://a/app/b"
        /// </summary>
        public static string Combine(string pSeparador, params string[] pPartes) {
            char[] sep = pSeparador.ToCharArray();
            return string.Join(pSeparador, pPartes.Select((p, i) => i == 0 ? p.TrimEnd(sep) : p.Trim(sep)));
        }
    }
}
