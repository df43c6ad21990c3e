// Stands in for the GalmeLor smart-card SDK's hex helper: written from the callers in
// GalmeLor.SmartCard.CardModule.HidSeos, welveRix.Encoding.Intel and GalmeLor.SmartCard.Omnikey5x27.
using System.Text;

namespace GalmeLor.SmartCard
{
    public static class CardHex
    {
        /// <summary>Upper-case hex, no separators; null gives "".</summary>
        public static string FromByteArray(byte[] data)
        {
            if (data == null)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder(data.Length * 2);
            foreach (byte b in data)
            {
                sb.Append(b.ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>Hex digits only (either case, even count); anything else gives null.</summary>
        public static byte[] ToByteArray(string hex)
        {
            if (hex == null || hex.Length % 2 != 0)
            {
                return null;
            }
            byte[] data = new byte[hex.Length / 2];
            for (int i = 0; i < data.Length; i++)
            {
                int hi = Nibble(hex[2 * i]);
                int lo = Nibble(hex[2 * i + 1]);
                if (hi < 0 || lo < 0)
                {
                    return null;
                }
                data[i] = (byte)((hi << 4) | lo);
            }
            return data;
        }

        public static bool IsEqual(byte[] a, byte[] b)
        {
            if (a == null || b == null)
            {
                return a == b;
            }
            if (a.Length != b.Length)
            {
                return false;
            }
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                {
                    return false;
                }
            }
            return true;
        }

        private static int Nibble(char c)
        {
            if (c >= '0' && c <= '9') return c - '0';
            if (c >= 'A' && c <= 'F') return c - 'A' + 10;
            if (c >= 'a' && c <= 'f') return c - 'a' + 10;
            return -1;
        }
    }
}
