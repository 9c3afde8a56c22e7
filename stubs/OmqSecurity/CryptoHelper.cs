// Stand-in for OmqSecurity.CryptoHelper: JSON, then AES-256-CBC with a fixed built-in key and IV (deterministic), as base64.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace OmqSecurity
{
    public static class CryptoHelper
    {
        // Fixed key and IV: the same object always gives the same text, which the client relies on
        // when it compares ciphertexts.
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("PeltaVel-StandIn-OmqSecurity-K32");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("PeltaVel-IV-16by");

        public static string EncryptObject(object value)
        {
            string json = JsonConvert.SerializeObject(value);
            using (var aes = Create())
            using (var enc = aes.CreateEncryptor())
            {
                byte[] plain = Encoding.UTF8.GetBytes(json);
                return Convert.ToBase64String(enc.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>Decrypts and reads the JSON back as T. For T = string, a JSON string literal is
        /// unquoted and any other text is returned as it is. Null or empty input gives default(T).</summary>
        public static T DecryptObject<T>(string cipherText)
        {
            if (string.IsNullOrEmpty(cipherText))
                return default(T);
            string json;
            using (var aes = Create())
            using (var dec = aes.CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(cipherText);
                json = Encoding.UTF8.GetString(dec.TransformFinalBlock(data, 0, data.Length));
            }
            if (typeof(T) == typeof(string) && !json.TrimStart().StartsWith("\""))
                return (T)(object)json;
            return JsonConvert.DeserializeObject<T>(json);
        }

        private static Aes Create()
        {
            var aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = Key;
            aes.IV = IV;
            return aes;
        }
    }
}
