/*
 * Encrypts and decrypts strings with AES-128 in CBC mode with PKCS7 padding, turning UTF-8 text
 * into Base64 and back. Four lazily created shared instances each hold their own IV, password and
 * salt from WelveRixCommonKeys, so text must be decrypted through the same instance that encrypted
 * it. The key is derived once in the constructor, while each Encrypt or Decrypt call builds a
 * fresh AES provider and applies the stored IV and key to it.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace ZalteRio.Common
{
    public class Encryption
    {
        /// <summary>
        /// Each field caches one instance, created on the first call to its accessor and returned
        /// unchanged afterwards.
        /// </summary>
        private static Encryption _oemEncryptionInstance;
        private static Encryption _licenseEncryptionInstance;
        private static Encryption _userEncryptionInstance;
        private static Encryption _protectedDataEncryptionInstance;

        /// <summary>
        /// These initial values are always overwritten by the private constructor, the only way an
        /// instance is made.
        /// </summary>
        private readonly string _iv = "IV_VALUE_16_BYTE";
        private readonly string _password = "PASSWORD_VALUE";
        private readonly string _salt = "SALT_VALUE";

        /// <summary>
        /// The 16-byte key is derived once in the constructor, so the costly derivation is not
        /// repeated on every call.
        /// </summary>
        private readonly byte[] _cspKey;

        private Encryption(string iv, string password, string salt)
        {
            _iv = iv;
            _password = password;
            _salt = salt;
            _cspKey = GetKey(_password, _salt);
        }
        public static Encryption OemInstance()
        {
            if (_oemEncryptionInstance == null)
            {
                _oemEncryptionInstance = new Encryption(
                    WelveRixCommonKeys.OemViKey,
                    WelveRixCommonKeys.OemPasswordHash,
                    WelveRixCommonKeys.OemInnerSaltKey);
            }
            return _oemEncryptionInstance;
        }
        public static Encryption LicenseInstance()
        {
            if (_licenseEncryptionInstance == null)
            {
                _licenseEncryptionInstance = new Encryption(
                    WelveRixCommonKeys.LicenseViKey,
                    WelveRixCommonKeys.LicensePasswordHash,
                    WelveRixCommonKeys.LicenseInnerSaltKey);
            }
            return _licenseEncryptionInstance;
        }
        public static Encryption UserInstance()
        {
            if (_userEncryptionInstance == null)
            {
                _userEncryptionInstance = new Encryption(
                    WelveRixCommonKeys.UserViKey,
                    WelveRixCommonKeys.UserPasswordHash,
                    WelveRixCommonKeys.UserInnerSaltKey);
            }
            return _userEncryptionInstance;
        }
        public static Encryption ProtectedDataInstance()
        {
            if (_protectedDataEncryptionInstance == null)
            {
                _protectedDataEncryptionInstance = new Encryption(
                    WelveRixCommonKeys.ProtectedDataViKey,
                    WelveRixCommonKeys.ProtectedDataPasswordHash,
                    WelveRixCommonKeys.ProtectedDataInnerSaltKey);
            }
            return _protectedDataEncryptionInstance;
        }
        /// <summary>
        /// Output is the Base64 of the padded ciphertext. A 3-byte input such as "abc" pads to one
        /// 16-byte block and yields 24 characters, and an empty string still yields one full
        /// padding block.
        /// </summary>
        public string Encrypt(string raw)
        {
            using (var csp = new AesCryptoServiceProvider())
            {
                var e = GetCryptoTransform(csp, true);
                var inputBuffer = Encoding.UTF8.GetBytes(raw);
                var output = Convert.ToBase64String(e.TransformFinalBlock(inputBuffer, 0, inputBuffer.Length));

                return output;
            }
        }

        public string Decrypt(string encrypted)
        {
            // Null or empty input is returned as is, without Base64 decoding or decryption.
            if (string.IsNullOrEmpty(encrypted))
            {
                return encrypted;
            }

            using (var csp = new AesCryptoServiceProvider())
            {
                var d = GetCryptoTransform(csp, false);
                var output = Convert.FromBase64String(encrypted);
                var decryptedOutput = d.TransformFinalBlock(output, 0, output.Length);

                return Encoding.UTF8.GetString(decryptedOutput);
            }
        }

        private ICryptoTransform GetCryptoTransform(AesCryptoServiceProvider csp, bool encrypting)
        {
            csp.Mode = CipherMode.CBC;
            csp.Padding = PaddingMode.PKCS7;

            // The UTF-8 bytes of the IV string must come to exactly 16 bytes, the AES block size,
            // or assigning them fails.
            csp.IV = Encoding.UTF8.GetBytes(_iv);
            csp.Key = _cspKey;

            if (encrypting)
            {
                return csp.CreateEncryptor();
            }
            return csp.CreateDecryptor();
        }

        private byte[] GetKey(string password, string salt)
        {
            // PBKDF2 runs with 65536 iterations over the UTF-8 password and salt, and taking 16
            // bytes gives an AES-128 key.
            var s = new Rfc2898DeriveBytes(
                Encoding.UTF8.GetBytes(password),
                Encoding.UTF8.GetBytes(salt),
                65536);
            return s.GetBytes(16);
        }
    }
}
