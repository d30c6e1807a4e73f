/*
 * Shifts each character of a text by a character of the upper-cased password, adding in Encrypt
 * and subtracting in Decrypt, so Decrypt undoes Encrypt with the same password.
 */
using Microsoft.VisualBasic;

namespace ZpCryptography
{
	public class DsnCrypto
	{

		public static object Encrypt(string strText, string strPwd)
		{
			strPwd = Strings.UCase(strPwd);

			int IAsciiNr;
			int I;
			string strResult = null;

			// An empty password returns the text unchanged.
			if (Strings.Len(strPwd) != 0)
			{
				for (I = 1; I <= Strings.Len(strText); I++)
				{
					IAsciiNr = Strings.Asc(Strings.Mid(strText, I, 1));
					IAsciiNr = checked(IAsciiNr + Strings.Asc(Strings.Mid(strPwd, I % Strings.Len(strPwd) + 1, 1)));
					strResult += Strings.Chr(IAsciiNr & 255).ToString();
				}
			}
			else
			{
				strResult = strText;
			}

			return strResult;
		}

		public static object Decrypt(string strText, string strPwd)
		{
			strPwd = Strings.UCase(strPwd);

			int IAsciiNr;
			int I;
			string strResult = null;

			if (Strings.Len(strPwd) != 0)
			{
				for (I = 1; I <= Strings.Len(strText); I++)
				{
					IAsciiNr = Strings.Asc(Strings.Mid(strText, I, 1));
					IAsciiNr = checked(IAsciiNr - Strings.Asc(Strings.Mid(strPwd, I % Strings.Len(strPwd) + 1, 1)));
					// Masking with 255 wraps negative differences back into 0 to 255.
					strResult += Strings.Chr(IAsciiNr & 255).ToString();
				}
			}
			else
			{
				strResult = strText;
			}

			return strResult;
		}
	}
}
