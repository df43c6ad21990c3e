/*
 * Polls the printer's status until it reports no error, and fetches a job's encoding response file
 * over SFTP as text. WaitPrinterStatus retries the status request with pauses and returns a
 * success flag. GetEncodingResults reads the file named after the job ID from the encoding
 * directory and returns null if the file is missing or any step throws.
 */
using log4net;
using Renci.SshNet;
using Renci.SshNet.Common;
using ZalteRio.Client.Common;
using ZalteRio.Common;
using ZalteRio.Common.Exceptions;
using ZalteRio.Common.Helpers;
using ZalteRio.Common.Models;
using System;
using System.IO;
using System.Threading;
using static ZalteRio.Common.Constants.NamedPipes;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        public bool WaitPrinterStatus()
        {
            // Ten attempts at most, with nine 2-second pauses between them before giving up.
            int retryCount = 10;
            while (true)
            {
                dynamic status = SendPrinterCommandGet("support/printer/status", 5000);

                if (status != null && status.error == "NO_ERROR")
                {
                    break;
                }

                // Pre-decrement, so the tenth failed attempt brings the count to zero and returns
                // without a final sleep.
                if (--retryCount <= 0)
                {
                    _logger.Error("Error getting printer status - " + (status == null ? string.Empty : (status.title ?? string.Empty)));
                    return false;
                }

                Thread.Sleep(2000);
            }

            return true;
        }

        public string GetEncodingResults(string jobID)
        {
            try
            {
                using (SftpClient sftpClient = ConnectDevSftpClient(true))
                {
                    string filename = $"{jobID}_encoding.response.json";
                    string remoteDirectory = evolisEncodingPath;
                    using (MemoryStream memStream = new MemoryStream())
                    {
                        string sftpfilePath = remoteDirectory + "/" + filename;
                        // A missing file is logged and yields null, the same result the catch
                        // block gives for exceptions.
                        if (!sftpClient.Exists(sftpfilePath))
                        {
                            _logger.ErrorFormat("EncodingResults file not found - path={0}", sftpfilePath);
                            return null;
                        }

                        sftpClient.DownloadFile(sftpfilePath, memStream, pct => { });
                        _logger.Info($"File received");
                        sftpClient.Disconnect();

                        // The download leaves the position at the end, so it is rewound for
                        // ReadToEnd to return the whole file.
                        memStream.Position = 0;
                        return new StreamReader(memStream).ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("An exception has been caught " + ex.ToString());
                return null;
            }
        }
    }
}
