using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Backend.Tests
{
    /// <summary>
    /// A stand-in program from the tests' folder (stubs/*), run as a user runs it in its own mono
    /// process; it is ready once its first output line says it is listening.
    /// </summary>
    public sealed class StandInProcess : IDisposable
    {
        private readonly Process _process;

        public StandInProcess(string exe, string arguments)
        {
            _process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            var started = Task.Run(() => _process.StandardOutput.ReadLine());
            if (!started.Wait(60000) || started.Result == null || !started.Result.Contains("listening"))
            {
                Dispose();
                throw new Exception(exe + " did not start: " + started.Result);
            }
            // Keep draining its output so the process never blocks on a full pipe.
            Task.Run(() => _process.StandardOutput.ReadToEnd());
            Task.Run(() => _process.StandardError.ReadToEnd());
        }

        /// <summary>A 127.0.0.1 port nothing listens on.</summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            if (!_process.HasExited)
                _process.Kill();
            _process.WaitForExit();
            _process.Dispose();
        }
    }
}
