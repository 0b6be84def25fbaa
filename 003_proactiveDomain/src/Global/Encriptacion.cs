using System;
using System.Security.Cryptography;
using System.Text;

namespace proactive.Global
{
    /// <summary>
    /// Cifrado simetrico (AES) con clave fija de la aplicacion: texto a Base64 y vuelta. El mismo
    /// texto da siempre el mismo cifrado.
    /// </summary>
    public static class Encriptacion
    {
        private static readonly byte[] clave = Encoding.UTF8.GetBytes("pr0act1ve.share.clave.32bytes!!!");
        private static readonly byte[] vector = Encoding.UTF8.GetBytes("pr0act1ve.vector");

        public static string Encriptar(string texto)
        {
            using (var aes = Aes.Create())
            using (var cifrador = aes.CreateEncryptor(clave, vector))
            {
                var datos = Encoding.UTF8.GetBytes(texto);
                return Convert.ToBase64String(cifrador.TransformFinalBlock(datos, 0, datos.Length));
            }
        }

        public static string Desencriptar(string texto)
        {
            using (var aes = Aes.Create())
            using (var descifrador = aes.CreateDecryptor(clave, vector))
            {
                var datos = Convert.FromBase64String(texto);
                return Encoding.UTF8.GetString(descifrador.TransformFinalBlock(datos, 0, datos.Length));
            }
        }
    }
}
