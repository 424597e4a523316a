using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace LannoRio.Classes
{
    /// <summary>
    /// Hashes text with MD5, SHA1, SHA256, SHA384 or SHA512 (MD5 for any other name) and returns
    /// Base64. The salt, when given, is hashed after the text and appended to the hash.
    /// </summary>
    public static class ReturnHash
    {
        public static string ComputeHash(string plainText, string hashAlgorithm, byte[] saltBytes)
        {
            byte[] data = Encoding.UTF8.GetBytes(plainText ?? "");
            if (saltBytes != null)
                data = data.Concat(saltBytes).ToArray();

            HashAlgorithm hash;
            switch ((hashAlgorithm ?? "").ToUpper())
            {
                case "SHA1": hash = SHA1.Create(); break;
                case "SHA256": hash = SHA256.Create(); break;
                case "SHA384": hash = SHA384.Create(); break;
                case "SHA512": hash = SHA512.Create(); break;
                default: hash = MD5.Create(); break;
            }

            using (hash)
            {
                byte[] result = hash.ComputeHash(data);
                if (saltBytes != null)
                    result = result.Concat(saltBytes).ToArray();
                return Convert.ToBase64String(result);
            }
        }
    }
}
