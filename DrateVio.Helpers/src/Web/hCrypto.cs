/*
 * Decrypts text by calling TextDecrypt on a new Krypto instance each call.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Web.Helpers {
    public class hCrypto {

        public static string TextDecrypt(string pTexto) {
            return new Krypto().TextDecrypt(pTexto);
        }
    }
}
