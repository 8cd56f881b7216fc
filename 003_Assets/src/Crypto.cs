/*
 * Static helpers wrap .NET cryptography over byte arrays: a keyed HMAC-SHA256, Rijndael encryption
 * and decryption with a 256-bit key and a 256-bit block, and a lowercase MD5 hex digest of a UTF-8
 * string. The string overloads only UTF-8-encode their key and IV, then hand off to the byte-array
 * overloads, which do the work. Each call creates and disposes its own algorithm object, so calls
 * share no state.
 */
using System;
using System.Text;
using System.Security.Cryptography;

public class Crypto
{
    /// <summary>
    /// SHA256でハッシュ化を行う。
    /// </summary>
    public static byte[] SHA256Hash(byte[] _word, string _key)
    {
        byte[] objKey = Encoding.UTF8.GetBytes(_key);

        return SHA256Hash(_word, objKey);
    }

    /// <summary>
    /// SHA256でハッシュ化を行う。
    /// </summary>
    public static byte[] SHA256Hash(byte[] _word, byte[] _key)
    {
        byte[] hash = null;

        // The result is a keyed HMAC with _key as the secret, and it is always 32 bytes long,
        // whatever the length of _word.
        using (var hmac = new HMACSHA256(_key))
        {
            hash = hmac.ComputeHash(_word);
        }

        return hash;
    }

    /// <summary>
    /// AES暗号化を行う
    /// </summary>
    /// <param name="word">value</param>
    /// <param name="key">key</param>
    /// <param name="iv">iv</param>
    /// <param name="mode">暗号化モード</param>
    /// <param name="padding">パディングモード</param>
    /// <returns>結果</returns>
    public static byte[] AESEncrypt(byte[] word, byte[] key, byte[] iv, CipherMode mode=CipherMode.CBC, PaddingMode padding=PaddingMode.Zeros)
    {
        byte[] result = null;

        using (RijndaelManaged cipher = new RijndaelManaged())
        {
            // Both the key and the block are 256 bits, so the Key and IV below must each be
            // exactly 32 bytes, or their setters throw.
            cipher.KeySize = 256;
            cipher.BlockSize = 256;
            cipher.Padding = padding;
            cipher.Mode = mode;
            cipher.Key = key;
            cipher.IV = iv;

            using (var encryptor = cipher.CreateEncryptor())
            {
                // With the default Zeros padding, a 40-byte input is filled with zero bytes up to
                // 64. An input that is already a multiple of 32 gets no extra block.
                result = encryptor.TransformFinalBlock(word, 0, word.Length);
            }
        }

        return result;
    }


    /// <summary>
    /// AES暗号化を行う
    /// </summary>
    /// <param name="word">value</param>
    /// <param name="key">key</param>
    /// <param name="iv">iv</param>
    /// <param name="mode">暗号化モード</param>
    /// <param name="padding">パディングモード</param>
    /// <returns>結果</returns>
    public static byte[] AESEncrypt(byte[] word, string key, string iv, CipherMode mode=CipherMode.CBC, PaddingMode padding=PaddingMode.Zeros)
    {
        // The byte count, not the character count, must be 32. Thirty-two ASCII characters work,
        // but a non-ASCII character takes two to four UTF-8 bytes.
        byte[] objKey = Encoding.UTF8.GetBytes(key);
        byte[] objIV = Encoding.UTF8.GetBytes(iv);

        return AESEncrypt(word, objKey, objIV, mode, padding);
    }

    /// <summary>
    /// AES復号化を行う
    /// </summary>
    /// <param name="word">value</param>
    /// <param name="key">key</param>
    /// <param name="iv">iv</param>
    /// <param name="mode">暗号化モード</param>
    /// <param name="padding">パディングモード</param>
    /// <returns>結果</returns>
    public static byte[] AESDecrypt(byte[] word, string key, string iv, CipherMode mode=CipherMode.CBC, PaddingMode padding=PaddingMode.Zeros)
    {
        byte[] objKey = Encoding.UTF8.GetBytes(key);
        byte[] objIV = Encoding.UTF8.GetBytes(iv);

        return AESDecrypt(word, objKey, objIV, mode, padding);
    }

    /// <summary>
    /// AES復号化を行う
    /// </summary>
    /// <param name="word">value</param>
    /// <param name="key">key</param>
    /// <param name="iv">iv</param>
    /// <param name="mode">暗号化モード</param>
    /// <param name="padding">パディングモード</param>
    /// <returns>結果</returns>
    public static byte[] AESDecrypt(byte[] word, byte[] key, byte[] iv, CipherMode mode=CipherMode.CBC, PaddingMode padding=PaddingMode.Zeros)
    {
        byte[] result = null;

        using (RijndaelManaged cipher = new RijndaelManaged())
        {
            cipher.KeySize = 256;
            cipher.BlockSize = 256;
            cipher.Padding = padding;
            cipher.Mode = mode;
            cipher.Key = key;
            cipher.IV = iv;

            using (var decryptor = cipher.CreateDecryptor())
            {
                // Zeros padding is not stripped on decryption. A 40-byte plaintext therefore comes
                // back as 64 bytes ending in 24 zeros. The mode and padding must match those used
                // to encrypt.
                result = decryptor.TransformFinalBlock(word, 0, word.Length);
            }
        }

        return result;
    }

    /// <summary>
    /// MD5ハッシュを作成する。
    /// </summary>
    public static string GetMD5Hash(string targetStr)
    {
        string hashedStr = null;
        byte[] objByte = Encoding.UTF8.GetBytes(targetStr);

        using (MD5CryptoServiceProvider objMd5 = new MD5CryptoServiceProvider())
        {
            byte[] hash = objMd5.ComputeHash(objByte);

            // BitConverter gives uppercase pairs joined by hyphens, such as 0A-FF. Lowering the
            // case and removing the hyphens makes that 0aff, so the whole result is 32 lowercase
            // hex characters.
            hashedStr = BitConverter.ToString(hash).ToLower().Replace("-", string.Empty);
        }

        return hashedStr;
    }
}
