/*
 * Provides Triple DES encryption and decryption of raw byte arrays in ECB or CBC mode, plus two
 * byte helpers: an in-place XOR and a hex-string parser. All four cipher entry points route
 * through one private method that builds the transform by reflection and adds no padding.
 */
using System;
using System.Security.Cryptography;
using System.Reflection;
using System.IO;
namespace ZalteRio.Client.Dispatcher
{
    public class EncDec
    {
        // Parameters for the des method
        internal enum CryptoAPITransformMode { Encrypt = 0, Decrypt };

        // The des algorithm
        internal static byte[] EncryptTripleDESData(byte[] inbuf, byte[] Key, byte[] IV)
        {
            return EncryptDecryptTripleDESData(System.Security.Cryptography.CipherMode.ECB, inbuf, Key, IV, CryptoAPITransformMode.Encrypt);
        }

        internal static byte[] DecryptTripleDESData(byte[] inbuf, byte[] Key, byte[] IV)
        {
            return EncryptDecryptTripleDESData(System.Security.Cryptography.CipherMode.ECB, inbuf, Key, IV, CryptoAPITransformMode.Decrypt);
        }

        internal static byte[] EncryptTripleDESData_CBC(byte[] inbuf, byte[] Key, byte[] IV)
        {
            return EncryptDecryptTripleDESData(System.Security.Cryptography.CipherMode.CBC, inbuf, Key, IV, CryptoAPITransformMode.Encrypt);
        }

        internal static byte[] DecryptTripleDESData_CBC(byte[] inbuf, byte[] Key, byte[] IV)
        {
            return EncryptDecryptTripleDESData(System.Security.Cryptography.CipherMode.CBC, inbuf, Key, IV, CryptoAPITransformMode.Decrypt);
        }

        private static byte[] EncryptDecryptTripleDESData(System.Security.Cryptography.CipherMode mode, byte[] inbuf, byte[] Key, byte[] IV, CryptoAPITransformMode encDecMode)
        {
            TripleDESCryptoServiceProvider cspsm = (System.Security.Cryptography.TripleDES.Create() as TripleDESCryptoServiceProvider);
            cspsm.Mode = mode;
            cspsm.Padding = PaddingMode.None;
            // Gets the provider's non-public _NewEncryptor by reflection and passes the mode enum
            // as an int, so one method serves both the encrypt and the decrypt wrappers.
            MethodInfo miEncryptor = cspsm.GetType().GetMethod("_NewEncryptor", BindingFlags.NonPublic | BindingFlags.Instance);
            object[] args = new object[5] { Key, cspsm.Mode, IV, cspsm.FeedbackSize, (int)encDecMode };
            ICryptoTransform enc = miEncryptor.Invoke(cspsm, args) as ICryptoTransform;
            // Processes the whole buffer in one final-block call; with PaddingMode.None its length
            // must be a multiple of the 8-byte block size, or the call throws.
            return enc.TransformFinalBlock(inbuf, 0, inbuf.Length);
        }

        // The exclusive OR used by the des method
        public static byte[] XOR(byte[] buffer1, byte[] buffer2)
        {
            // Modifies buffer1 in place and returns it; buffer2 must be at least as long as
            // buffer1, and any extra bytes in buffer2 are ignored.
            for (int i = 0; i < buffer1.Length; i++)
                buffer1[i] = (byte)(buffer1[i] ^ buffer2[i]);
            return buffer1;
        }

        public static byte[] HexStringToBinary(string hexstr)
        {
            byte[] val = new byte[0];
            // Uses the separated form only when a space or dash appears after the first character,
            // so "0A-1B" gives {0x0A, 0x1B}.
            if (hexstr.IndexOf(' ') > 0 || hexstr.IndexOf('-') > 0)
            {
                string[] result = hexstr.Split(new char[] { '-', ' ' });
                val = new byte[result.Length];
                for (int i = 0; i < result.Length; i++)
                {
                    val[i] = Convert.ToByte(result[i], 16);
                }
            }
            else
            {
                // Reads pairs of hex digits, so "0A1B" gives two bytes; integer division drops an
                // odd trailing digit.
                val = new byte[hexstr.Length / 2];
                for (int i = 0; i < hexstr.Length / 2; i++)
                {
                    val[i] = Convert.ToByte(hexstr.Substring(i * 2, 2), 16);
                }

            }
            return val;
        }

    }
}
