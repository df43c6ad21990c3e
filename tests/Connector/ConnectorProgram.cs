/*
 * Starts the connector host in a mono child process from a temporary folder that holds its exe and
 * a rewritten copy of its config, and talks to it through the badging server's HTTP connector hub.
 * Before start, ConnectorProgram rewrites the config's ServiceSettings values, the first two
 * service endpoint addresses and the log4net file path. Afterwards it reads back the config and
 * log that the service keeps in that folder. Stop ends the process by writing a line to its input;
 * Dispose kills it if it is still running and deletes the folder. ConnectorRequests queues
 * requests for a connector guid on the server and polls for their answers, and it treats a queued
 * echo request as the test for whether the connector is attached.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Backend.Tests.Connector
{
    /// <summary>
    /// The connector service's host (Badging.Connector.WcfService.exe) run as a user runs it, in its
    /// own mono process from a copy of its exe and config: its ServiceSettings and endpoints point
    /// at the ports the test gives, its log goes to its folder. Enter (a line on its input) stops it.
    /// </summary>
    internal sealed class ConnectorProgram : IDisposable
    {
        /// <summary>
        /// The mono child process, started in the constructor; Stop and Dispose both wait on it.
        /// </summary>
        private readonly Process _process;
        /// <summary>
        /// The per-instance temporary folder that holds the exe copy, its rewritten config and
        /// connector.log; Dispose deletes it.
        /// </summary>
        private readonly string _dir;

        public string Folder { get { return _dir; } }
        public string AdminUrl { get; private set; }
        public string PrintDispatcherUrl { get; private set; }

        public ConnectorProgram(string serverBaseUrl, IDictionary<string, string> serviceSettings = null, IDictionary<string, string> environment = null)
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            _dir = NewFolder("connector");
            File.Copy(Path.Combine(bin, "Badging.Connector.WcfService.exe"), Path.Combine(_dir, "Badging.Connector.WcfService.exe"));

            // Each call to FreePort picks its own port, so the HTTP admin endpoint and the net.tcp
            // dispatcher endpoint get separate ports.
            AdminUrl = "http://127.0.0.1:" + StandInProcess.FreePort() + "/Badging.Connector.WcfService/AdminService";
            PrintDispatcherUrl = "net.tcp://127.0.0.1:" + StandInProcess.FreePort() + "/Badging.Connector.WcfService/PrintDispatcherService";
            var config = XDocument.Load(Path.Combine(bin, "Badging.Connector.WcfService.exe.config"));
            // Both base URLs default to the given server. Caller settings are applied afterwards,
            // so they can override either one or add other keys.
            var settings = new Dictionary<string, string> { ["ServerBaseUrl"] = serverBaseUrl, ["SignalrBaseUrl"] = serverBaseUrl };
            // A null serviceSettings counts as empty.
            foreach (var setting in serviceSettings ?? new Dictionary<string, string>())
                settings[setting.Key] = setting.Value;
            // Only keys that already have an add element in the config are rewritten; a caller key
            // that the config lacks is silently dropped, not added.
            foreach (var add in config.Root.Element("ServiceSettings").Elements("add"))
                if (settings.ContainsKey((string)add.Attribute("key")))
                    add.SetAttributeValue("value", settings[(string)add.Attribute("key")]);
            // Relies on the config's endpoint order: the first endpoint under services is the
            // admin service and the second is the print dispatcher. With fewer than two, the
            // indexing throws.
            var endpoints = config.Root.Element("system.serviceModel").Element("services").Descendants("endpoint").ToList();
            endpoints[0].SetAttributeValue("address", AdminUrl);
            endpoints[1].SetAttributeValue("address", PrintDispatcherUrl);
            // Single throws unless the log4net section has exactly one file element. The log is
            // redirected into the folder so that Log can find it.
            config.Root.Element("log4net").Descendants("file").Single().SetAttributeValue("value", Path.Combine(_dir, "connector.log"));
            config.Save(Path.Combine(_dir, "Badging.Connector.WcfService.exe.config"));

            // The exe path is quoted so that a temp path with spaces stays one argument to mono.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(_dir, "Badging.Connector.WcfService.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = _dir,
            };
            // MONO_PATH lets the copied exe load its dependent assemblies from the test's bin
            // folder, since only the exe itself was copied.
            start.EnvironmentVariables["MONO_PATH"] = bin;
            // Caller variables are set after MONO_PATH, so they can replace it.
            foreach (var variable in environment ?? new Dictionary<string, string>())
                start.EnvironmentVariables[variable.Key] = variable.Value;
            _process = Process.Start(start);
            // The handlers drop every line; reading asynchronously keeps the redirected pipes
            // drained so the child never blocks on a full pipe.
            _process.OutputDataReceived += (s, e) => { };
            _process.ErrorDataReceived += (s, e) => { };
            _process.BeginOutputReadLine();
            _process.BeginErrorReadLine();
        }

        /// <summary>
        /// Creates a uniquely named folder under the temp path, e.g. "connector-" followed by 32
        /// hex digits from a GUID in "N" format. The caller owns it and must delete it.
        /// </summary>
        public static string NewFolder(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), name + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>A key of the ServiceSettings section of its config, as the service kept it.</summary>
        public string ServiceSetting(string key)
        {
            // Reloads the config from disk on each call, so it sees any value that the running
            // service wrote back. Single throws if the key is absent or repeated.
            var config = XDocument.Load(Path.Combine(_dir, "Badging.Connector.WcfService.exe.config"));
            return config.Root.Element("ServiceSettings").Elements("add").Where(e => (string)e.Attribute("key") == key).Select(e => (string)e.Attribute("value")).Single();
        }

        public string Log()
        {
            // FileShare.ReadWrite lets the log be read while the running service still holds it
            // open for writing.
            using (var stream = new FileStream(Path.Combine(_dir, "connector.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = new StreamReader(stream))
                return reader.ReadToEnd();
        }

        /// <summary>Presses Enter and waits for the end.</summary>
        public int Stop()
        {
            // An empty line is the Enter the service waits for.
            _process.StandardInput.WriteLine();
            // Gives up after 60 seconds and leaves the process running; Dispose kills it later.
            if (!_process.WaitForExit(60000))
                throw new TimeoutException("the connector did not end");
            // The timed wait can return before the asynchronous output reads finish; the untimed
            // overload also waits for the redirected streams to close.
            _process.WaitForExit();
            return _process.ExitCode;
        }

        /// <summary>
        /// Kills the process if it is still running and waits for it to exit, so that nothing holds
        /// files in the folder when the folder is deleted recursively.
        /// </summary>
        public void Dispose()
        {
            if (!_process.HasExited)
                _process.Kill();
            _process.WaitForExit();
            _process.Dispose();
            Directory.Delete(_dir, true);
        }
    }

    /// <summary>
    /// The badging-server stand-in's connector door for a test: it queues a connector request and
    /// reads the answer the connector posted back.
    /// </summary>
    internal static class ConnectorRequests
    {
        /// <summary>
        /// Sends body as JSON to the named hub operation and parses the reply as a JSON object. A
        /// reply that is not an object makes JObject.Parse throw, and an HTTP error status makes
        /// UploadString throw.
        /// </summary>
        public static JObject Post(string serverBaseUrl, string operation, object body)
        {
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return JObject.Parse(client.UploadString(serverBaseUrl + "/welveRix.BadgingServer/BadgingConnector/ConnectorHub/" + operation, JsonConvert.SerializeObject(body)));
            }
        }

        /// <summary>
        /// The arguments are serialized twice: first into a JSON array string in jsonData, then
        /// again as part of the body. For example, arguments ("ping") travel as jsonData
        /// "[\"ping\"]".
        /// </summary>
        public static JObject Queue(string serverBaseUrl, string connectorGuid, string moduleID, string methodName, params object[] arguments)
        {
            return Post(serverBaseUrl, "QueueConnectorRequest", new { connectorGuid, moduleID, methodName, jsonData = JsonConvert.SerializeObject(arguments), userLanguageCode = "en-US" });
        }

        /// <summary>Queues the request and waits for the connector's answer (its jsonResponse).</summary>
        public static string Call(string serverBaseUrl, string connectorGuid, string moduleID, string methodName, params object[] arguments)
        {
            // A refused queue becomes an InvalidOperationException carrying the server's message;
            // otherwise Data holds the request id to poll with.
            var queued = Queue(serverBaseUrl, connectorGuid, moduleID, methodName, arguments);
            if (!(bool)queued["IsSuccessful"])
                throw new InvalidOperationException((string)queued["ErrorMessage"]);
            var watch = Stopwatch.StartNew();
            // Polls every 200 ms. The deadline is checked only before each poll, so the total wait
            // can run past 60 seconds by the length of one poll.
            while (watch.Elapsed < TimeSpan.FromSeconds(60))
            {
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    var answer = JObject.Parse(client.DownloadString(serverBaseUrl + "/welveRix.BadgingServer/BadgingConnector/ConnectorHub/GetConnectorResponse?requestID=" + queued["Data"]));
                    // A reply with IsSuccessful false means no answer yet; the loop keeps polling
                    // rather than failing.
                    if ((bool)answer["IsSuccessful"])
                        return (string)answer["Data"];
                }
                Thread.Sleep(200);
            }
            throw new TimeoutException("no answer to " + methodName);
        }

        /// <summary>Waits until the connector with the guid is attached and joined to its hub.</summary>
        public static void WaitForAttached(string serverBaseUrl, string connectorGuid)
        {
            // Polls every 300 ms and throws once more than 60 seconds have passed without
            // attachment.
            var watch = Stopwatch.StartNew();
            while (!IsAttached(serverBaseUrl, connectorGuid))
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(60))
                    throw new TimeoutException("the connector did not attach");
                Thread.Sleep(300);
            }
        }

        /// <summary>
        /// Each check queues a real EchoMethod request to AdminService. Attachment is read only
        /// from whether the queue call succeeds; the echo's answer is never fetched.
        /// </summary>
        public static bool IsAttached(string serverBaseUrl, string connectorGuid)
        {
            return (bool)Queue(serverBaseUrl, connectorGuid, "AdminService", "EchoMethod", "ping")["IsSuccessful"];
        }
    }
}
