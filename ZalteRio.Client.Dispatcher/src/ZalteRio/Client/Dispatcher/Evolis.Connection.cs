/*
 * Handles the connection to an Evolis card printer. It opens SSH and SFTP sessions with a stored
 * dev password and, when authentication fails, falls back to a Windows credential prompt, keeping
 * the typed password once it works. It sends JSON GET and POST commands over HTTP to port 8080 on
 * the printer host, reports errors and progress through events, and reads and writes connection
 * settings as XML. The SSH, SFTP and settings code all share the class's host, username and
 * connectionParams fields.
 */
using System;
using System.Linq;
using System.Text;
using System.Management;
using System.Drawing.Printing;
using System.Linq.Expressions;
using System.IO;
using System.Xml.Serialization;
using System.Printing;
using System.Net;
using System.Threading;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using ZalteRio.Common;
using log4net;
using System.Net.WebSockets;
using System.Security.Policy;
using Renci.SshNet;
using Renci.SshNet.Common;
using System.Security.Cryptography;
using Newtonsoft.Json;
using System.Dynamic;
using System.Drawing;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        /// <summary>
        /// One static logger serves every Evolis instance, named after the Evolis type.
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(Evolis));

        /// <summary>
        /// Only one resolution is offered, and DefaultDpiResolution matches it.
        /// </summary>
        public static readonly int[] DpiResolutions = new int[] { 300 };
        public static readonly int DefaultDpiResolution = 300;

        // This is hardcoded on Evolis printers so can't be overriden
        public static readonly string EvolisPrinterName = "Evolis Primacy";

        /// <summary>
        /// WebClient has no timeout setting of its own, so this subclass copies Timeout in
        /// milliseconds onto each request it creates; the default is 10000 ms.
        /// </summary>
        internal class MyWebClient : WebClient
        {
            public int Timeout { get; set; }
            public MyWebClient(int timeout = 10000) : base() => Timeout = timeout;
            protected override WebRequest GetWebRequest(Uri uri)
            {
                var w = base.GetWebRequest(uri);
                w.Timeout = Timeout;
                return w;
            }
        }

        /// <summary>
        /// Sequential layout with Unicode strings matches the native CredUI structure; cbSize must
        /// be set to the marshaled size before the call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct CREDUI_INFO
        {
            public int cbSize;
            public IntPtr hwndParent;
            public string pszMessageText;
            public string pszCaptionText;
            public IntPtr hbmBanner;
        }

        /// <summary>
        /// Each value is a separate bit, so flags are combined with | and passed as one mask.
        /// </summary>
        [Flags]
        enum CREDUI_FLAGS
        {
            INCORRECT_PASSWORD = 0x1,
            DO_NOT_PERSIST = 0x2,
            REQUEST_ADMINISTRATOR = 0x4,
            EXCLUDE_CERTIFICATES = 0x8,
            REQUIRE_CERTIFICATE = 0x10,
            SHOW_SAVE_CHECK_BOX = 0x40,
            ALWAYS_SHOW_UI = 0x80,
            REQUIRE_SMARTCARD = 0x100,
            PASSWORD_ONLY_OK = 0x200,
            VALIDATE_USERNAME = 0x400,
            COMPLETE_USERNAME = 0x800,
            PERSIST = 0x1000,
            SERVER_CREDENTIAL = 0x4000,
            EXPECT_CONFIRMATION = 0x20000,
            GENERIC_CREDENTIALS = 0x40000,
            USERNAME_TARGET_CREDENTIALS = 0x80000,
            KEEP_USERNAME = 0x100000,
        }

        /// <summary>
        /// Only PrinterPasswordEncrypted reaches the XML, because PrinterPassword is excluded from
        /// serialization.
        /// </summary>
        public class EvolisConnectionParams
        {
            public EvolisConnectionParams()
            {
                // Going through the setter means a new instance already holds the factory password
                // in encrypted form; when deserializing, an encrypted value in the XML then
                // overwrites it.
                PrinterPassword = "evolis"; // Factory default
            }
            public string PrinterPasswordEncrypted { get; set; }

            [XmlIgnore]
            public string PrinterPassword
            {
                // Each get decrypts the stored text and each set encrypts again, so no plain-text
                // password is kept in a field.
                get => Encryption.UserInstance().Decrypt(PrinterPasswordEncrypted);
                set => PrinterPasswordEncrypted = Encryption.UserInstance().Encrypt(value);
            }
        }

        /// <summary>
        /// Tries the stored password first. After an authentication failure it disposes the client
        /// and prompts, then loops with the typed password until Connect succeeds. Setting noPrompt
        /// or cancelling the dialog rethrows the SshAuthenticationException. Any other exception is
        /// logged, raised through ErrorEvent and rethrown. The caller owns the returned client and
        /// must dispose it.
        /// </summary>
        private SshClient ConnectDevSshClient(bool noPrompt = false)
        {
            SshClient client = null;
            string password = null;
            do
            {
                try
                {
                    client = new SshClient(host, username, password ?? connectionParams.PrinterPassword);
                    client.Connect();
                    // Only a password typed into the prompt is saved, and only after Connect
                    // succeeded, so a wrong entry never replaces the stored one.
                    if (password != null) connectionParams.PrinterPassword = password;
                }
                catch (SshAuthenticationException)
                {
                    client?.Dispose();
                    client = null;
                    if (noPrompt || !PromptForPassword("Evolis Printer Credentials", "Please enter dev password for Evolis printer", ref username, out password))
                        throw;
                }
                catch (Exception ex)
                {
                    client?.Dispose();
                    client = null;
                    _logger.Debug(ex);
                    FireErrorEvent("ConnectDevSshClient exception: {0}", ex.Message);
                    throw;
                }
            } while (client == null);

            return client;
        }

        /// <summary>
        /// Same retry-and-prompt flow as ConnectDevSshClient, except that non-authentication
        /// exceptions pass straight to the caller without logging or an ErrorEvent.
        /// </summary>
        private SftpClient ConnectDevSftpClient(bool noPrompt = false)
        {
            SftpClient client = null;
            string password = null;
            do
            {
                try
                {
                    client = new SftpClient(host, username, password ?? connectionParams.PrinterPassword);
                    client.Connect();
                    if (password != null) connectionParams.PrinterPassword = password;
                }
                catch (SshAuthenticationException)
                {
                    client?.Dispose();
                    client = null;
                    if (noPrompt || !PromptForPassword("Evolis Printer Credentials", "Please enter dev password for Evolis printer", ref username, out password))
                        throw;
                }
            } while (client == null);

            return client;
        }

        /// <summary>
        /// Shows the Windows credential dialog owned by the process's main window. It returns true
        /// only when the dialog reports NO_ERROR; password is filled from the buffer even when the
        /// result is false.
        /// </summary>
        internal static bool PromptForPassword(string caption, string message, ref string user, out string password)
        {
            var resultPass = new System.Text.StringBuilder();
            // The user-name buffer starts with the current name so the dialog shows it.
            var resultUser = new System.Text.StringBuilder(user);
            var info = new CREDUI_INFO()
            {
                cbSize = Marshal.SizeOf(typeof(CREDUI_INFO)),
                pszCaptionText = caption,
                pszMessageText = message,
                hwndParent = System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle
            };

            bool save = false;
            // DO_NOT_PERSIST keeps the credential out of Windows storage, and ALWAYS_SHOW_UI
            // forces the dialog to appear. KEEP_USERNAME shows the given name without letting it
            // be edited.
            var flags = CREDUI_FLAGS.DO_NOT_PERSIST | CREDUI_FLAGS.ALWAYS_SHOW_UI | CREDUI_FLAGS.PASSWORD_ONLY_OK | CREDUI_FLAGS.GENERIC_CREDENTIALS | CREDUI_FLAGS.KEEP_USERNAME;
            // Both buffers are passed with a maximum length of 100 characters, and the target name
            // is empty.
            var retVal = CredUIPromptForCredentials(ref info, string.Empty, IntPtr.Zero, 0, resultUser, 100, resultPass, 100, ref save, flags);
            password = resultPass.ToString();

            return (retVal == CredUIReturnCodes.NO_ERROR);
        }

        /// <summary>
        /// Writes the image as PNG into a memory stream and returns those bytes as Base64 text.
        /// </summary>
        private string ImageToBase64(Image image)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                byte[] byteArray = stream.ToArray();
                return Convert.ToBase64String(byteArray);
            }
        }

        public string OnyxServerUrl => $"http://{host}:8080/onyx-server-http/";

        #region Send commands
        /// <summary>
        /// Returns the parsed JSON from Json.NET, or null when there is no HTTP reply, on a 404, or
        /// on a non-web failure such as bad JSON in a successful reply. For other HTTP error codes
        /// it parses and returns the error body, so a non-null result does not prove the call
        /// succeeded.
        /// </summary>
        private object SendPrinterCommandGet(string cmd, int timeout = 5000)
        {
            using (MyWebClient client = new MyWebClient(timeout))
            {
                try
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/json";

                    return JsonConvert.DeserializeObject(client.DownloadString(OnyxServerUrl + cmd));

                }
                catch (WebException e)
                {
                    HttpWebResponse response = e.Response as HttpWebResponse;
                    // A null Response means no HTTP reply came back at all, for example after a
                    // timeout or a refused connection.
                    if (response == null || response.StatusCode == HttpStatusCode.NotFound)
                    {
                        _logger.Error(e.Message);
                        return null;
                    }

                    var h1 = response.Headers;
                    Encoding encoding = System.Text.Encoding.ASCII;
                    // The error body is read as ASCII. A non-JSON body throws from inside this
                    // catch block, and the catch below does not handle that, so the exception
                    // reaches the caller.
                    using (var reader = new StreamReader(response.GetResponseStream(), encoding))
                    {
                        return JsonConvert.DeserializeObject(reader.ReadToEnd());
                    }
                }
                catch (Exception e)
                {
                    _logger.Error(e.Message);
                    return null;
                }
            }
        }

        /// <summary>
        /// Serializes jsonObject before the try, so a serialization error reaches the caller.
        /// UploadString posts the body, and errors are handled the same way as in
        /// SendPrinterCommandGet, with a 10000 ms default timeout.
        /// </summary>
        private object SendPrinterCommandPost(string cmd, object jsonObject, int timeout = 10000)
        {
            string jsonString = JsonConvert.SerializeObject(jsonObject);
            using (MyWebClient client = new MyWebClient(timeout))
            {
                try
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/json";

                    return JsonConvert.DeserializeObject(client.UploadString(OnyxServerUrl + cmd, jsonString));

                }
                catch (WebException e)
                {
                    HttpWebResponse response = e.Response as HttpWebResponse;
                    if (response == null || response.StatusCode == HttpStatusCode.NotFound)
                    {
                        _logger.Error(e.Message);
                        return null;
                    }

                    var h2 = response.Headers;
                    Encoding encoding = System.Text.Encoding.ASCII;
                    using (var reader = new StreamReader(response.GetResponseStream(), encoding))
                    {
                        return JsonConvert.DeserializeObject(reader.ReadToEnd());
                    }
                }
                catch (Exception e)
                {
                    _logger.Error(e.Message);
                    return null;
                }
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Handlers receive the finished message, already prefixed with "Evolis - " and already
        /// logged at Error level.
        /// </summary>
        public event EventHandler<string> ErrorEvent;
        private void FireErrorEvent(string fmt, params object[] args)
        {
            // The prefix is joined before formatting, so placeholder indices in fmt stay the same.
            // Without args, fmt is used as plain text, so braces in a printer's message are kept.
            string message = args.Length > 0 ? string.Format("Evolis - " + fmt, args) : "Evolis - " + fmt;
            _logger.Error(message);
            ErrorEvent?.Invoke(this, message);
        }
        public event EventHandler<string> ProgressEvent;
        /// <summary>
        /// Formats like FireErrorEvent but logs at Info; FireProgressEvent("Printed {0}", 3) gives
        /// "Evolis - Printed 3".
        /// </summary>
        private void FireProgressEvent(string fmt, params object[] args)
        {
            string message = args.Length > 0 ? string.Format("Evolis - " + fmt, args) : "Evolis - " + fmt;
            _logger.Info(message);
            ProgressEvent?.Invoke(this, message);
        }

        #endregion

        #region Settings

        /// <summary>
        /// The getter serializes connectionParams with an empty namespace so no xmlns attributes
        /// appear, and returns null if serialization fails.
        /// </summary>
        public string PrinterPropertiesXml
        {
            get
            {
                try
                {
                    var ns = new XmlSerializerNamespaces();
                    ns.Add("", "");

                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(EvolisConnectionParams));
                    StringBuilder builder = new StringBuilder();
                    using (TextWriter writer = new StringWriter(builder))
                    {
                        xmlSerializer.Serialize(writer, connectionParams, ns);
                        return builder.ToString();
                    }
                }
                catch (Exception ex)
                {
                    _logger.Debug(ex);

                    return null;
                }
            }

            set
            {
                try
                {
                    // A null value is ignored, which keeps the current parameters.
                    if (value == null)
                        return;

                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(EvolisConnectionParams));
                    using (TextReader reader = new StringReader(value))
                    {
                        // The deserialized object replaces connectionParams as a whole. If parsing
                        // fails, the exception is only logged at Debug level and the previous
                        // parameters stay.
                        connectionParams = xmlSerializer.Deserialize(reader) as EvolisConnectionParams;
                    }
                }
                catch (Exception ex)
                {
                    _logger.Debug(ex);
                }
            }
        }
        #endregion
    }
}
