using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Renci.SshNet;
using Renci.SshNet.Common;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        /// <summary>
        /// Holds the parameters required to connect to the card printer
        /// </summary>
        public EvolisConnectionParams connectionParams = new EvolisConnectionParams();

        private PrinterProcessInfo printerProcessInfo;

        private Fargo.PrinterSDK.CurrentActivity printerCurrentActivity;

        /// <summary>
        /// The dotnet server file path
        /// </summary>
        private string localFilesPath;

        private bool versionUpdated;

        [DllImport("credui", EntryPoint = "CredUIPromptForCredentials")]
        private static extern CredUIReturnCodes CredUIPromptForCredentials(ref CREDUI_INFO creditUR, string targetName, IntPtr reserved1, int iError, StringBuilder userName, int maxUserName, StringBuilder password, int maxPassword, [MarshalAs(UnmanagedType.Bool)] ref bool pfSave, CREDUI_FLAGS flags);

        /// <summary>
        /// Checks whether the given printer name is the Evolis printer
        /// </summary>
        /// <param name="printerName">The printer name to check</param>
        /// <returns>True if the name is the Evolis printer name</returns>
        public static bool IsEvolisPrinter(string printerName)
        {
            // Exact, case-sensitive ordinal comparison; a null name returns false unless
            // EvolisPrinterName is null too.
            return printerName == EvolisPrinterName;
        }

        /// <summary>
        /// Manual reset: once set it stays signaled for every waiter until reset explicitly.
        /// </summary>
        private EventWaitHandle waitJobFinished = new EventWaitHandle(false, EventResetMode.ManualReset);

        /// <summary>
        /// The evolis server IP address
        /// </summary>
        public string host = "192.168.0.15";
        public readonly string evolisEncodingPath = "/home/dev/evolis/encoder/welveRix.Encoding.Intel";

        /// <summary>
        /// The username to log on to the Evolis printer
        /// </summary>
        private string username = "dev";

        private string coreRuntimeFileName = "dotnet-runtime-3.1.18-linux-x64.tar.gz";

        /// <summary>
        /// Constructor for the the class
        /// </summary>
        /// <param name="serverUrl">>The url of evolis dotnet server</param>
        /// <param name="printerPropertiesXml">The Xml Serialized Evolis printer ptoperties xml</param>
        public Evolis(string serverUrl = null, string printerPropertiesXml = null)
        {
            string path = Assembly.GetExecutingAssembly().Location;
            // Local files are looked up in a "Files" folder beside the executing assembly.
            localFilesPath = Path.Combine(Path.GetDirectoryName(path), "Files");
            // A null serverUrl keeps the default host.
            host = serverUrl ?? host;
            PrinterPropertiesXml = printerPropertiesXml;
          
        }

        /// <summary>
        /// Maps the colorful bitmap to black and white bitmap
        /// </summary>
        /// <param name="src">The color bitmap to map</param>
        /// <returns>Black and white bitmap</returns>
        private Bitmap ConvertBitmapToMonochrome(Bitmap src)
        {
            // Same size and pixel format as src, so DrawImage below copies the image unscaled.
            using (var result = new Bitmap(src.Width, src.Height, src.PixelFormat))
            {
                var rectangleBounds = new Rectangle(0, 0, result.Width, result.Height);

                using (var graphics = Graphics.FromImage(result))
                {
                    // White fill first so transparent areas of src come out white rather than
                    // black in the 1-bit image.
                    graphics.FillRectangle(Brushes.White, rectangleBounds);
                    graphics.DrawImage(src, rectangleBounds);
                }

                // Clone with Format1bppIndexed makes a new 1-bit copy, so it outlives the disposal
                // of result at the end of the using block; only the clone reaches the caller.
                return result.Clone(rectangleBounds, PixelFormat.Format1bppIndexed);
            }
        }

        /// <summary>
        /// get Current Activity of the printer
        /// </summary>
        /// <param name="printerProcessInfo">The printer process information</param>
        /// <returns>object with all the details of current printer status</returns>
        public Fargo.PrinterSDK.CurrentActivity GetPrintCurrentActivity(PrinterProcessInfo printerProcessInfo)
        {
            // The argument is ignored; the stored activity is returned as is and may be null.
            return printerCurrentActivity;
        }

        /// <summary>
        /// gets the printer configuration using dotnet server
        /// </summary>
        /// <param name="configData">printer configuration details</param>
        /// <returns></returns>
        public bool GetPrinterConfiguration(out dynamic configData)
        {
            // Initialize the printer configuration dynamic object
            configData = null;
            bool result = true;
            try
            {
                // Request the printer configuration
                dynamic output = SendPrinterCommandGet("support/printer/config", 5000);
                // A null reply or a reply with no error field is treated as a failed read; only an
                // error field equal to "NO_ERROR" counts as success.
                if (output == null || output.error == null)
                {
                    this.FireErrorEvent("Error reading printer config");
                    result = false;
                }
                else if (output.error != "NO_ERROR")
                {
                    // title may be absent on the reply, so an empty string stands in for it in the
                    // message.
                    this.FireErrorEvent("Error reading printer config: {0} {1}", output.error, output.title ?? string.Empty);
                    result = false;
                }
                else
                {
                    // configData stays null on every failure path; callers should read it only
                    // when the method returns true.
                    configData = output.data;
                }
            }
            catch (Exception ex)
            {
                this.FireErrorEvent(ex.Message);
                result = false;
            }
            return result;
        }
    }
}
