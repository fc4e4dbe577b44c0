/*
 * Converts text to Base64 over its ASCII bytes and back. The connection-string pair and the text
 * pair do the same thing, so either decode reverses either encode. Characters outside ASCII become
 * '?' before encoding and cannot be recovered.
 */
using System;
using System.Text;

namespace DrateVio.Virtual.OpenAccess
{
    public class Krypto
    {
        public Krypto() { }

        public string ConnectionStringEncrypt(String connectionString)
        {
            // Passa todos os caracteres da string recebida para a porção ASCII e transforma em base 64
            byte[] binaryConnString = Encoding.ASCII.GetBytes(connectionString);
            String cryptoString = Convert.ToBase64String(binaryConnString);

            return cryptoString;
        }

        public string ConnectionStringDecrypt(String connectionString)
        {
            //Passa todos os caracteres da string para o formato ASCII original
            byte[] connectionBinary = Convert.FromBase64String(connectionString);
            string binaryString = System.Text.Encoding.ASCII.GetString(connectionBinary);

            return binaryString;
        }

        public string TextEncrypt(String texto)
        {
            byte[] binaryConnString = Encoding.ASCII.GetBytes(texto);
            String cryptoString = Convert.ToBase64String(binaryConnString);

            return cryptoString;
        }

        public string TextDecrypt(String texto)
        {
            byte[] connectionBinary = Convert.FromBase64String(texto);
            string binaryString = Encoding.ASCII.GetString(connectionBinary);

            return binaryString;
        }

        public static Boolean IsBase64Encoded(string str)
        {
            try
            {
                byte[] data = Convert.FromBase64String(str);

                // Invalid input makes FromBase64String throw, which turns into false. Spaces are
                // removed before the length must be a multiple of four.
                return str.Replace(" ", "").Length % 4 == 0;
            }
            catch { return false; }
        }
    }
}
