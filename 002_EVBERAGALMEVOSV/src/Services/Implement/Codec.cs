using EVBERA.GALMEVO.SV.Services.Interface;
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    /// <summary>
    /// Protocol encoding shared with the server: MD5 is lowercase hex of UTF-8; a request key is the MD5 of
    /// the params joined by the separator; Encrypt is AES-CBC keyed by SHA-256(publicKey) with an IV taken
    /// from HMAC(key, value), so equal values give equal ciphertexts (base64 of IV + ciphertext).
    /// </summary>
    public class Codec : ICodec
    {
        public string HtmlDecode(string s)
        {
            return WebUtility.HtmlDecode(s);
        }

        public string Encrypt(string value, string publicKey)
        {
            if (value == null) return null;
            var key = Key(publicKey);
            var plain = Encoding.UTF8.GetBytes(value);
            byte[] iv;
            using (var hmac = new HMACSHA256(key)) iv = hmac.ComputeHash(plain).Take(16).ToArray();
            using (var aes = Aes.Create())
            using (var enc = aes.CreateEncryptor(key, iv))
            {
                var cipher = enc.TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(iv.Concat(cipher).ToArray());
            }
        }

        public string Decrypt(string value, string publicKey)
        {
            if (value == null) return null;
            var data = Convert.FromBase64String(value);
            using (var aes = Aes.Create())
            using (var dec = aes.CreateDecryptor(Key(publicKey), data.Take(16).ToArray()))
            {
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(data, 16, data.Length - 16));
            }
        }

        public string MD5(string value)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""));
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        public string CreateRequestKey(string separate, params object[] param)
        {
            return MD5(string.Join(separate, param.Select(p => Convert.ToString(p, CultureInfo.InvariantCulture) ?? "")));
        }

        private static byte[] Key(string publicKey)
        {
            using (var sha = SHA256.Create()) return sha.ComputeHash(Encoding.UTF8.GetBytes(publicKey ?? ""));
        }
    }
}
