/*
 * Small static utilities: the hex text of a byte array and a name for the running operating
 * system.
 */
using System.Runtime.InteropServices;

namespace welveRix.Encoding.Intel
{
		public static class Helper
		{
				public static string ByteArrayToHexString(byte[] byteArray)
				{
						string byteString = "";

						if (byteArray == null)
						{
								return "";
						}

						foreach (byte b in byteArray)
						{
								// X2 gives two uppercase digits per byte with no separator, e.g.
								// {0x01,0xAB} becomes "01AB".
								byteString += b.ToString("X2");
						}
						return byteString;
				}

				public static string GetOperatingSystemInfo()
				{
						string osInfo = "unknown operating system";

						if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
						{
								osInfo = "macOS";
						}
						if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
						{
								osInfo = "Linux";
						}
						// The checks run in order, so a later match overrides an earlier one.
						if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
						{
								osInfo = "Windows";
						}
						return osInfo;
				}

		}
}
