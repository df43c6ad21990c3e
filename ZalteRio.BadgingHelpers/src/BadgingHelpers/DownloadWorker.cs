/*
 * Downloads one file from the badging service's sandbox into a folder under the user's temp
 * directory, and exposes its state through properties that another thread can poll. DoWork creates
 * the folder if needed and asks BadgingService.Instance.Soap for a stream and its length. It
 * copies that stream to disk in 2048-byte chunks, updating ProgressValue after each chunk, then
 * sets Success and Done. Done becomes true on both the normal path and the exception path. Success
 * is true only when the call returned a positive count and the copy finished.
 */
using log4net;
using System;
using System.IO;
using System.Threading;

namespace ZalteRio.BadgingHelpers
{
    public class DownloadWorker
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(DownloadWorker));

        private string _fileName;
        private string _destinationDir;
        private bool _done = false;
        private bool _success = false;
        private int _progressValue = 0;
        private volatile bool _shouldStop = false;

        public DownloadWorker(string fileName, string destinationDir)
        {
            _fileName = fileName;
            _destinationDir = destinationDir;
        }

        public void DoWork()
        {
            string tempPath = Path.GetTempPath();
            // A relative _destinationDir becomes a subfolder of the temp path; Path.Combine
            // returns the second part unchanged if it is rooted.
            string destDir = Path.Combine(tempPath, _destinationDir);

            try
            {
                if (!Directory.Exists(destDir))
                {
                    DirectoryInfo dirInfo = Directory.CreateDirectory(destDir);
                }

                Stream stream = null;
                long fileSize = 0;
                // The path is built before the download call, so it uses _fileName as it was
                // before that call, even though the call takes _fileName by ref.
                string fullFileName = Path.Combine(destDir, _fileName);

                long readCount = BadgingService.Instance.Soap.DownloadFileFromSandbox(ref _fileName, ref fileSize, out stream);
                // When the call reports zero or fewer bytes, nothing is written and Success stays
                // false, but Done is still set below.
                if (readCount > 0)
                {
                    // Create truncates any file already at this path, so no old trailing bytes remain.
                    using (var streamToFile = new FileStream(fullFileName, FileMode.Create, FileAccess.Write))
                    {
                        int bufferSize = 2048;
                        byte[] buffer = new byte[bufferSize];

                        do
                        {
                            int bytesRead = stream.Read(buffer, 0, bufferSize);
                            if (bytesRead == 0)
                            {
                                break;
                            }

                            streamToFile.Write(buffer, 0, bytesRead);

                            // Gives the percent of readCount written so far, computed in long
                            // before the cast. For example, Position 1024 with a readCount of 4096
                            // gives 102400 / 4096 = 25. The readCount > 0 check above keeps the
                            // divisor non-zero.
                            _progressValue = (int)((streamToFile.Position * 100) / readCount);

                        } while (true);

                        streamToFile.Close();
                    }

                    _success = true;
                }

                try { stream.Dispose(); } catch (Exception) { }

                Thread.Sleep(1000);
                // Progress is set to 100 even when nothing was written, so callers must read
                // Success, not ProgressValue, to learn the outcome.
                _progressValue = 100;
                _done = true;
            }
            catch (Exception ex)
            {
                // On an exception Done is set while Success stays false, so a caller polling Done
                // does not wait forever.
                _logger.Error("Could not download specified file - " + ex.Message);
                _done = true;
            }
        }

        public void RequestStop()
        {
            _shouldStop = true;
        }

        public int ProgressValue 
        { 
            get 
            { 
                return _progressValue; 
            } 
        }

        public bool Done 
        { 
            get 
            { 
                return _done; 
            } 
        }

        public bool Success 
        {
            get
            {
                return _success; 
            }
        }
    }
}
