/*
 * Polls the printer's status endpoint until it reports no error, and fetches a job's encoding
 * result JSON from the device over SFTP as text. Both methods share this class's logger, its GET
 * command helper, its SFTP connection helper and the encoding folder path.
 */
using log4net;
using Renci.SshNet;
using Renci.SshNet.Sftp;
using ZalteRio.Badging.Entities.Models;
using ZalteRio.Client.Common;
using System;
using System.IO;
using System.Security.AccessControl;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        public bool WaitPrinterStatus()
        {
            // Allows ten attempts with nine 2-second pauses between them, so a printer that never
            // reports NO_ERROR returns false after the tenth failed request.
            var nRetries = 10;
            dynamic response;

            do
            {
                response = SendPrinterCommandGet("support/printer/status", 5 * 1000);

                if (response != null && response.error == "NO_ERROR")
                {
                    return (true);
                }

                if (--nRetries <= 0)
                {
                    break;
                }

                System.Threading.Thread.Sleep(2000);

            } while (true);

            // The response shown here comes from the last attempt; a null response or a missing
            // title logs an empty suffix.
            _logger.Error("Error getting printer status - " + (response == null ? string.Empty : response.title ?? string.Empty));

            return (false);
        }

        /// <summary>
        /// Returns validation results of card encoding.
        /// </summary>
        public string GetEncodingResults(string jobID)
        {

            try
            {
                // For example, job "42" reads 42_encoding.response.json from the
                // evolisEncodingPath folder.
                var filename = $"{jobID}_encoding.response.json";

                using (var stfpClient = ConnectDevSftpClient(noPrompt: true))
                {

                    var encodingResultFilePath = evolisEncodingPath;
                    using (var stream = new MemoryStream())
                    {

                        var encodingResultFile = encodingResultFilePath + "/" + filename;
                        if (!stfpClient.Exists(encodingResultFile))
                        {
                            _logger.ErrorFormat("EncodingResults file not found - path={0}", encodingResultFile);
                            // A missing file yields null, the same result as any exception caught
                            // below.
                            return (null);
                        }

                        stfpClient.DownloadFile(encodingResultFile, stream, pct => { });

                        _logger.Info("File received");
                        stfpClient.Disconnect();

                        // Rewinds the stream, since the download leaves its position at the end
                        // and ReadToEnd would otherwise return an empty string.
                        stream.Position = 0;
                        return new StreamReader(stream).ReadToEnd();
                    }
                }

            }
            catch (Exception ex)
            {
                _logger.Error("An exception has been caught " + ex.ToString());
                return (null);
            }
        }
    }
}
