using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Backend.Tests.BadgingServer
{
    /// <summary>
    /// The badging-server stand-in (stubs/BadgingServer) run as a user runs it, in its own mono
    /// process on a free 127.0.0.1 port, with the seed data and sandbox files the test gives.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        private readonly Process _process;
        private readonly string _dir;

        public string BaseUrl { get; }

        public StandInServer(JObject seed, string sandboxFile, byte[] sandboxContent)
        {
            _dir = Path.Combine(Path.GetTempPath(), "badging-server-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(_dir, "sandbox"));
            File.WriteAllBytes(Path.Combine(_dir, "sandbox", sandboxFile), sandboxContent);
            seed["Sandbox"] = "sandbox";
            File.WriteAllText(Path.Combine(_dir, "seed.json"), seed.ToString());

            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseUrl = "http://127.0.0.1:" + port;

            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BadgingServer.exe");
            _process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port " + port + " --data \"" + Path.Combine(_dir, "seed.json") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            var started = Task.Run(() => _process.StandardOutput.ReadLine());
            if (!started.Wait(60000) || started.Result == null || !started.Result.Contains("listening"))
            {
                Dispose();
                throw new Exception("the badging server stand-in did not start: " + started.Result);
            }
            // Keep draining its output so the process never blocks on a full pipe.
            Task.Run(() => _process.StandardOutput.ReadToEnd());
            Task.Run(() => _process.StandardError.ReadToEnd());
        }

        public void Dispose()
        {
            if (!_process.HasExited)
                _process.Kill();
            _process.WaitForExit();
            _process.Dispose();
            Directory.Delete(_dir, true);
        }
    }
}
