/*
 * Holds part of the Evolis printer client: the constructor picks the local "Files" folder and the
 * server host, a helper flattens bitmaps to one bit per pixel, and GetPrinterConfiguration fetches
 * the printer's config through SendPrinterCommandGet. Failures are reported through FireErrorEvent
 * instead of being thrown. It also declares a P/Invoke into the Windows credential prompt.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        private PrinterProcessInfo printerProcessInfo;
        /// <summary>
        /// GetPrintCurrentActivity returns this field as it stands.
        /// </summary>
        private Fargo.PrinterSDK.CurrentActivity printerCurrentActivity;
        private string localFilesPath;
        private bool versionUpdated;

        /// <summary>
        /// The user name and password come back in the StringBuilder buffers, whose capacities are
        /// passed as the max lengths, and pfSave is marshalled as a Win32 BOOL.
        /// </summary>
        [DllImport("credui")]
        private static extern CredUIReturnCodes CredUIPromptForCredentials(ref CREDUI_INFO creditUR,
                                                                           string targetName,
                                                                           IntPtr reserved1,
                                                                           int iError,
                                                                           System.Text.StringBuilder userName,
                                                                           int maxUserName,
                                                                           System.Text.StringBuilder password,
                                                                           int maxPassword,
                                                                           [MarshalAs(UnmanagedType.Bool)] ref bool pfSave,
                                                                           CREDUI_FLAGS flags);

        public static bool IsEvolisPrinter(string printerName)
        {
            // The match is an exact, case-sensitive string comparison, so differences in case or
            // spacing return false.
            return printerName == EvolisPrinterName;
        }


        /// <summary>
        /// The event starts unsignalled and stays signalled after Set until it is reset.
        /// </summary>
        private EventWaitHandle waitJobFinished = new ManualResetEvent(false);

        public string host = "192.168.0.15";
        public readonly string evolisEncodingPath = @"/home/dev/evolis/encoder/welveRix.Encoding.Intel";
        private string username = "dev";
        private string coreRuntimeFileName = "dotnet-runtime-3.1.18-linux-x64.tar.gz";
        public EvolisConnectionParams connectionParams = new EvolisConnectionParams();

        public Evolis(string serverUrl = null, string printerPropertiesXml = null)
        {
            localFilesPath = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "Files");
            // When serverUrl is null, the default host stays in place.
            host = serverUrl ?? host;
            PrinterPropertiesXml = printerPropertiesXml;
        }
       
        /// <summary>
        /// Paints the source over a white background so that transparent pixels turn white rather
        /// than dark, then clones the result as 1bpp. The caller owns the returned bitmap, and the
        /// source is not disposed.
        /// </summary>
        private Bitmap ConvertBitmapToMonochrome(Bitmap src)
        {
            using (Bitmap backgroundImg = new Bitmap(src.Width, src.Height, src.PixelFormat))
            {
                Rectangle r = new Rectangle(0, 0, backgroundImg.Width, backgroundImg.Height);
                using (Graphics g = Graphics.FromImage(backgroundImg))
                {
                    g.FillRectangle(Brushes.White, r);
                    g.DrawImage(src, r);
                }

                Bitmap dest = backgroundImg.Clone(r, PixelFormat.Format1bppIndexed);
                return dest;
            }
        }

        public Fargo.PrinterSDK.CurrentActivity GetPrintCurrentActivity(PrinterProcessInfo printerProcessInfo)
        {
            // The argument is ignored.
            return printerCurrentActivity;
        }


        /// <summary>
        /// Returns true only when the response's error field is "NO_ERROR", in which case
        /// configData holds res.data. Thrown exceptions, including dynamic binding failures, are
        /// reported and turned into false.
        /// </summary>
        public bool GetPrinterConfiguration(out dynamic configData)
        {
            configData = null;
            try
            {
                dynamic res = SendPrinterCommandGet("support/printer/config", 5000);
                // A null response and a response without an error field both count as the same
                // failure.
                if (res == null || res.error == null)
                {
                    FireErrorEvent($"Error reading printer config");
                    return false;
                }

                if (res.error != "NO_ERROR")
                {
                    FireErrorEvent("Error reading printer config: {0} {1}", res.error, res.title ?? string.Empty);
                    return false;
                }

                configData = res.data;
            }
            catch (Exception e)
            {
                FireErrorEvent(e.Message);
                return false;
            }

            return true;
        }
    }
}
