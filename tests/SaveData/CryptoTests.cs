/*
 * Checks the Crypto helpers: AES with a string key and IV, whose output is padded with zeros to
 * 32-byte blocks, HMAC-SHA256 with a string key, and MD5 as lowercase hex.
 */
using System.Linq;
using System.Text;
using Xunit;

public class CryptoTests
{
    const string Key = "0123456789abcdef0123456789ABCDEF";
    const string Iv = "fedcba9876543210FEDCBA9876543210";

    [Fact]
    public void AesRoundTripsIn256BitBlocksWithZeroPadding()
    {
        byte[] plain = Encoding.UTF8.GetBytes("<AccountStorage/>");

        byte[] cipher = Crypto.AESEncrypt(plain, Key, Iv);
        // The 17 bytes of "<AccountStorage/>" fill one 32-byte block, so the block size is 256
        // bits rather than the 128 of plain AES.
        Assert.Equal(32, cipher.Length);
        Assert.NotEqual(plain, cipher.Take(plain.Length).ToArray());

        byte[] back = Crypto.AESDecrypt(cipher, Key, Iv);
        Assert.Equal(32, back.Length);
        Assert.Equal(plain, back.Take(plain.Length).ToArray());
        // Decryption leaves the zero padding in place, so a reader must strip the trailing zeros
        // itself.
        Assert.All(back.Skip(plain.Length), b => Assert.Equal(0, b));

        // Swapping key and IV must not give the plain text back.
        Assert.NotEqual(plain, Crypto.AESDecrypt(cipher, Iv, Key).Take(plain.Length).ToArray());
    }

    [Fact]
    public void HashesAreHmacSha256AndLowercaseMd5()
    {
        // RFC 4231 test case 2
        byte[] hmac = Crypto.SHA256Hash(Encoding.UTF8.GetBytes("what do ya want for nothing?"), "Jefe");
        Assert.Equal("5bdcc146bf60754e6a042426089575c75a003f089d2739839dec58b964ec3843",
            string.Concat(hmac.Select(b => b.ToString("x2"))));

        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Crypto.GetMD5Hash("abc"));
    }
}
