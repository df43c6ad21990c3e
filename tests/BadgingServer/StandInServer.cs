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
        private readonly StandInProcess _process;
        private readonly string _dir;

        public string BaseUrl { get; }

        public StandInServer(JObject seed, string sandboxFile, byte[] sandboxContent)
        {
            _dir = Path.Combine(Path.GetTempPath(), "badging-server-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(_dir, "sandbox"));
            File.WriteAllBytes(Path.Combine(_dir, "sandbox", sandboxFile), sandboxContent);
            seed["Sandbox"] = "sandbox";
            File.WriteAllText(Path.Combine(_dir, "seed.json"), seed.ToString());

            int port = StandInProcess.FreePort();
            BaseUrl = "http://127.0.0.1:" + port;
            _process = new StandInProcess("BadgingServer.exe", "--port " + port + " --data \"" + Path.Combine(_dir, "seed.json") + "\"");
        }

        public void Dispose()
        {
            _process.Dispose();
            Directory.Delete(_dir, true);
        }
    }
}
