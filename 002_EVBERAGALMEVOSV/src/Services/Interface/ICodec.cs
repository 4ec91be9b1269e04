/*
 * Codec service: HTML decoding, encrypt and decrypt with a key, MD5 hashing, and a request key
 * built from a separator and parameters.
 */
namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface ICodec
    {
        string HtmlDecode(string s);
        string Encrypt(string value, string publicKey);
        string Decrypt(string value, string publicKey);
        string MD5(string value);
        string CreateRequestKey(string separate, params object[] param);
    }
}
