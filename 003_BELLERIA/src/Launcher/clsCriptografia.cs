using System;
using System.Security.Cryptography;
using System.Text;

namespace BELLERIA.Launcher
{
    /// <summary>
    /// Symmetric cipher for the values sent to the licence services (agency, server and station).
    /// AES (CBC, PKCS7) with the key and the initialization vector derived from the two texts given
    /// to the constructor; the result is Base64 text.
    /// </summary>
    public class clsCriptografia
    {
        private readonly byte[] byt_chave;
        private readonly byte[] byt_vetor;

        public clsCriptografia(string str_chave, string str_vetor)
        {
            using (SHA256 sha256 = SHA256.Create())
            {
                this.byt_chave = sha256.ComputeHash(Encoding.UTF8.GetBytes(str_chave));
            }
            using (MD5 md5 = MD5.Create())
            {
                this.byt_vetor = md5.ComputeHash(Encoding.UTF8.GetBytes(str_vetor));
            }
        }

        /// <summary>The text encrypted, as Base64.</summary>
        public string Encrypt(string str_texto)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = this.byt_chave;
                aes.IV = this.byt_vetor;
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform cifra = aes.CreateEncryptor())
                {
                    byte[] byt_texto = Encoding.UTF8.GetBytes(str_texto ?? "");
                    return Convert.ToBase64String(cifra.TransformFinalBlock(byt_texto, 0, byt_texto.Length));
                }
            }
        }
    }
}
