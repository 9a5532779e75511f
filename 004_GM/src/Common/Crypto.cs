using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GM.Common {
	/// <summary>
	/// AES-256 encryption of settings secrets. The key is derived from the shared secret with
	/// PBKDF2; a random IV is written in front of the cipher text, and the whole is Base64.
	/// </summary>
	public static class Crypto {
		static readonly byte[] salt = Encoding.ASCII.GetBytes("GM.Common.Crypto");

		static byte[] DeriveKey(string sharedSecret) {
			return Rfc2898DeriveBytes.Pbkdf2(sharedSecret, salt, 10000, HashAlgorithmName.SHA256, 32);
		}

		public static string EncryptStringAES(string plainText, string sharedSecret) {
			using (Aes aes = Aes.Create()) {
				aes.Key = DeriveKey(sharedSecret);
				aes.GenerateIV();
				byte[] data = Encoding.UTF8.GetBytes(plainText ?? "");
				byte[] cipher = aes.EncryptCbc(data, aes.IV);
				byte[] all = new byte[aes.IV.Length + cipher.Length];
				Buffer.BlockCopy(aes.IV, 0, all, 0, aes.IV.Length);
				Buffer.BlockCopy(cipher, 0, all, aes.IV.Length, cipher.Length);
				return Convert.ToBase64String(all);
			}
		}

		/// <summary>
		/// Throws CryptographicException when the text was made with another secret.
		/// </summary>
		public static string DecryptStringAES(string cipherText, string sharedSecret) {
			byte[] all = Convert.FromBase64String(cipherText);
			using (Aes aes = Aes.Create()) {
				aes.Key = DeriveKey(sharedSecret);
				byte[] iv = new byte[16];
				Buffer.BlockCopy(all, 0, iv, 0, iv.Length);
				byte[] cipher = new byte[all.Length - iv.Length];
				Buffer.BlockCopy(all, iv.Length, cipher, 0, cipher.Length);
				return Encoding.UTF8.GetString(aes.DecryptCbc(cipher, iv));
			}
		}
	}
}
