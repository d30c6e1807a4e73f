/*
 * Checks DsnCrypto's round trip, its per-character sum with the password, and an empty password.
 * The code page provider is registered once in the static constructor because the cases depend on
 * code page 1252.
 */
using System.Text;
using Xunit;

namespace ZpCryptography.Tests
{
	public class DsnCryptoTests
	{
		static DsnCryptoTests()
		{
			Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
		}

		[Fact]
		public void DecryptGivesBackWhatEncryptMadeOfATextAboveAscii()
		{
			const string text = "Server=db;Pwd=Grüße€";

			object encrypted = DsnCrypto.Encrypt(text, "Schlüssel");

			Assert.NotEqual(text, encrypted);
			Assert.Equal(text, DsnCrypto.Decrypt((string)encrypted, "Schlüssel"));
		}

		[Fact]
		public void EncryptAddsTheUpperCasedPasswordKeptTo255()
		{
			// 'A' 65 + 'B' 66 = 131, code page 1252's ƒ
			Assert.Equal("ƒ", DsnCrypto.Encrypt("A", "b"));
			// 'ÿ' 255 + 'B' 66 = 321, & 255 = 65
			Assert.Equal("A", DsnCrypto.Encrypt("ÿ", "b"));
		}

		[Fact]
		public void AnEmptyPasswordLeavesTheTextAsItIs()
		{
			// With no password characters to add, both directions give back the input.
			Assert.Equal("geheim", DsnCrypto.Encrypt("geheim", ""));
			Assert.Equal("geheim", DsnCrypto.Decrypt("geheim", ""));
		}
	}
}
