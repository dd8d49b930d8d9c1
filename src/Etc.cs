using System;
using System.Security.Cryptography;
using System.Text;

/// <summary>
/// The save file's cipher: AES-GCM keyed from the SHA-256 of the key string, written as Base64 of
/// nonce, tag and cipher text. A wrong key or a damaged string throws on decryption.
/// </summary>
public static class Etc {
	const int NonceSize = 12;
	const int TagSize = 16;

	// 암호화
	public static string EncryptText(string text, string key) {
		byte[] plain = Encoding.UTF8.GetBytes(text);
		byte[] output = new byte[NonceSize + TagSize + plain.Length];
		Span<byte> nonce = output.AsSpan(0, NonceSize);
		RandomNumberGenerator.Fill(nonce);
		using (AesGcm aes = new AesGcm(KeyBytes(key), TagSize)) {
			aes.Encrypt(nonce, plain, output.AsSpan(NonceSize + TagSize), output.AsSpan(NonceSize, TagSize));
		}
		return Convert.ToBase64String(output);
	}

	// 복호화
	public static string DecryptText(string text, string key) {
		byte[] input = Convert.FromBase64String(text);
		if (input.Length < NonceSize + TagSize) {
			throw new CryptographicException("The encrypted text is too short.");
		}
		byte[] plain = new byte[input.Length - NonceSize - TagSize];
		using (AesGcm aes = new AesGcm(KeyBytes(key), TagSize)) {
			aes.Decrypt(input.AsSpan(0, NonceSize), input.AsSpan(NonceSize + TagSize), input.AsSpan(NonceSize, TagSize), plain);
		}
		return Encoding.UTF8.GetString(plain);
	}

	static byte[] KeyBytes(string key) {
		return SHA256.HashData(Encoding.UTF8.GetBytes(key));
	}
}
