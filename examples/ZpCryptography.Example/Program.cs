using System;
using System.Text;
using ZpCryptography;

// encrypt <text> <password> | decrypt <text> <password>: prints the result.
Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
if (args.Length != 3 || (args[0] != "encrypt" && args[0] != "decrypt"))
{
	Console.Error.WriteLine("usage: encrypt|decrypt <text> <password>");
	return 2;
}
Console.WriteLine(args[0] == "encrypt" ? DsnCrypto.Encrypt(args[1], args[2]) : DsnCrypto.Decrypt(args[1], args[2]));
return 0;
