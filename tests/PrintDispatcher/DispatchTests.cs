/*
 * End-to-end tests of the Print Dispatcher. Each test seeds badging data with Seed, starts a
 * StandInServer on it, runs the real dispatcher executable through DrivenDispatcher with a named
 * scenario, and compares the lines the in-process driver prints against an expected sequence. The
 * request-state constants decide what the queue holds before the run. Printed output is checked on
 * the PDF queue or, for the two vendor printers, through helper processes started with
 * StandInProcess. Cleanup runs in finally blocks: the queue is re-enabled, temporary folders are
 * deleted, and the certificate and saved printer settings are removed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Xml.Linq;
using JalvaVia.CardServices.RestApi.Client;
using Backend.Tests.BadgingServer;
using Newtonsoft.Json.Linq;
using Xunit;
using ZalteRio.Client.Dispatcher;
using JalvaViaPrinter = ZalteRio.Client.Dispatcher.JalvaVia;

namespace Backend.Tests.PrintDispatcher
{
    /// <summary>
    /// The Print Dispatcher program at work against the badging-server stand-in, printing through
    /// the CUPS queue PDF (cups-pdf: each job lands as a PDF in the job owner's ~/PDF). The program
    /// is driven from inside its own process by <see cref="ProgramDriver"/>, as an operator would.
    /// One class: its runs print on the same queue, so they run one after the other.
    /// </summary>
    public class DispatchTests
    {
        /// <summary>
        /// The ID Seed gives printer 1. The cloud-printer settings are saved and deleted under it.
        /// </summary>
        private const int PrinterID = 1;

        /// <summary>
        /// This machine's dispatcher with printer 1 on the queue PDF, and one request per given
        /// state (request i for individual E-100i, in that state, on no printer yet).
        /// </summary>
        private static JObject Seed(params int[] requestStates)
        {
            // The fixed part: one subscription, a config with short waits, a user with every
            // permission bit set (long.MaxValue), one active online dispatcher, and a duplex
            // template so each card has two sides. Json.NET's parser accepts the single-quoted
            // JSON.
            var seed = JObject.Parse(@"{
  'Subscriptions': [ { 'ID': 1, 'CompanyName': 'Example Corp' } ],
  'SubscriptionConfigs': [ { 'ID': 1, 'SubscriptionID': 1, 'PrinterWaitTimeIdle': 5, 'WaitForPrintCompletedSeconds': 4, 'WaitForPrinterToGetReadySeconds': 4 } ],
  'Users': [ { 'ID': 1, 'UserName': 'operator', 'Password': 'secret', 'SubscriptionID': 1, 'PermissionBits': " + long.MaxValue + @" } ],
  'PrintDispatchers': [ { 'ID': 1, 'SubscriptionID': 1, 'FriendlyName': 'Front desk', 'IsActive': true, 'IsOnline': true } ],
  'PrinterProfiles': [ { 'ID': 1, 'PrinterProfileType': 1, 'PrinterBrandType': 1, 'PrinterBrandName': 'Generic' } ],
  'Printers': [ { 'ID': 1, 'SubscriptionID': 1, 'PrintDispatcherID': 1, 'LocalPrinterName': 'PDF', 'FriendlyName': 'Card printer', 'PrinterProfileID': 1,
                  'Resolution': 100, 'FrontRenderingMode': 2, 'BackRenderingMode': 2, 'IsActive': true, 'IsOnline': true } ],
  'CardTemplates': [ { 'ID': 1, 'SubscriptionID': 1, 'Name': 'Employee badge', 'IsDuplex': true } ],
  'Individuals': [], 'Cards': [], 'PrintRequests': [], 'PrintRequestPayloads': []
}");
            // Set at run time to this machine's name, which the literal JSON cannot know.
            seed["PrintDispatchers"][0]["MachineName"] = Environment.MachineName;
            // Request, individual, card and payload i all share ID i. With Seed(Waiting, HoldOn),
            // request 2 belongs to individual E-1002 in state 10. Creation minutes are 10 + id, so
            // later IDs are created later.
            for (int id = 1; id <= requestStates.Length; id++)
            {
                ((JArray)seed["Individuals"]).Add(new JObject { ["ID"] = id, ["SubscriptionID"] = 1, ["FirstName"] = "Person", ["LastName"] = "No" + id, ["IndividualExtID"] = "E-100" + id });
                ((JArray)seed["Cards"]).Add(new JObject { ["ID"] = id, ["SubscriptionID"] = 1, ["IndividualID"] = id, ["CardTemplateID"] = 1 });
                ((JArray)seed["PrintRequests"]).Add(new JObject
                {
                    ["ID"] = id, ["CustomerSubscriptionID"] = 1, ["PrintDispatcherID"] = 1, ["CardTemplateID"] = 1, ["CardID"] = id, ["IndividualID"] = id,
                    ["IndividualFirstName"] = "Person", ["IndividualLastName"] = "No" + id, ["RequestStateID"] = requestStates[id - 1], ["IssuanceNumber"] = 0,
                    ["CreationDate"] = "2026-12-01T09:" + (10 + id) + ":00",
                });
                ((JArray)seed["PrintRequestPayloads"]).Add(new JObject { ["ID"] = id, ["SubscriptionID"] = 1, ["Payload"] = "" });
            }
            return seed;
        }

        /// <summary>
        /// Request-state IDs as stored in RequestStateID. COMPLETED and ERROR are the names the
        /// driver's output uses.
        /// </summary>
        private const int Waiting = 3, QualityAssurance = 4, ERROR = 7, HoldOn = 10, COMPLETED = 12, Pending = 1;

        /// <summary>
        /// cups-pdf writes each job into the owner's ~/PDF. The tests compare file lists before and
        /// after a run to find the new PDFs.
        /// </summary>
        private static readonly string PdfFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");

        private static string[] Pdfs()
        {
            // A missing folder counts as no PDFs, so a first run on a fresh machine still works.
            return Directory.Exists(PdfFolder) ? Directory.GetFiles(PdfFolder, "*.pdf") : new string[0];
        }

        [Fact]
        public void TwoRequestsSentToThePrinterArePrintedInTurnAndOneThePrinterFailsEndsFailedWithItsError()
        {
            // Snapshot taken before the run, so only PDFs created by this test are counted.
            var before = Pdfs();
            using (var server = new StandInServer(Seed(Waiting, Waiting, Waiting), "unused.txt", new byte[0]))
            {
                List<string> output;
                try
                {
                    output = DrivenDispatcher.Run(server.BaseUrl, "dispatch");
                }
                finally
                {
                    // cupsenable puts the PDF queue back into service. Running it in finally,
                    // whatever the outcome, keeps later tests that share the queue from finding it
                    // stopped after this failure scenario.
                    Process.Start("cupsenable", "PDF").WaitForExit();
                }

                // The order is part of the check. The events line shows Printing then COMPLETED
                // for request 1 before request 2 starts, so the requests print one after the
                // other. The printer ends FAULTED and inactive with the same message as request 3.
                Assert.Equal(new[]
                {
                    "request 1 COMPLETED issue 1",
                    "request 2 COMPLETED issue 1",
                    "events 1:Printing 1:COMPLETED 2:Printing 2:COMPLETED",
                    "request 3 ERROR The printer is not responding.",
                    "printer FAULTED active False The printer is not responding.",
                }, output);
            }

            // Each request printed its card's front and back on a page each.
            var printed = WaitForPdfs(before, 2);
            // '/Count 2' in the PDF page tree means two pages: the front and back of the duplex
            // template.
            Assert.All(printed, pdf => Assert.Contains("/Count 2", File.ReadAllText(pdf)));
        }

        [Fact]
        public void APausedPrinterTakesNoRequestUntilItIsResumed()
        {
            using (var server = new StandInServer(Seed(Waiting), "unused.txt", new byte[0]))
            {
                // The pause scenario reports twice: while paused, the request stays ReadyToPrint
                // and the printer is inactive; after resuming, the request completes.
                var output = DrivenDispatcher.Run(server.BaseUrl, "pause");

                Assert.Equal(new[]
                {
                    "paused: printer PAUSED active False Paused by Operator, request 1 ReadyToPrint",
                    "resumed: printer IDLE active True, request 1 COMPLETED",
                }, output);
            }
        }

        [Fact]
        public void APrinterWithoutAProfilePrintsItsRequest()
        {
            // The key is removed from the printer, so it has no profile reference at all, not a
            // zero ID.
            var seed = Seed(Waiting);
            ((JObject)seed["Printers"][0]).Remove("PrinterProfileID");
            using (var server = new StandInServer(seed, "unused.txt", new byte[0]))
            {
                Assert.Equal(new[] { "request 1 COMPLETED" }, DrivenDispatcher.Run(server.BaseUrl, "single"));
            }
        }

        [Fact]
        public void AnEvolisPrinterPrintsItsRequestThroughItsCommandServer()
        {
            var seed = Seed(Waiting);
            // The printer class's own name constant selects that printer type, and ServerUrl is
            // the address its commands go to.
            seed["Printers"][0]["LocalPrinterName"] = Evolis.EvolisPrinterName;
            seed["Printers"][0]["ServerUrl"] = "127.0.0.1";
            seed["SubscriptionConfigs"][0]["WaitForPrintCompletedSeconds"] = 60;
            // A unique jobs folder per run, so the folder check after the run cannot see
            // leftovers.
            string jobs = Path.Combine(Path.GetTempPath(), "evolis-" + Guid.NewGuid().ToString("N"));
            // The Evolis class always calls port 8080 of the printer's address.
            using (new StandInProcess("EvolisPrinter.exe", "--port 8080 --jobs \"" + jobs + "\""))
            using (var server = new StandInServer(seed, "unused.txt", new byte[0]))
            {
                Assert.Equal(new[] { "request 1 COMPLETED" }, DrivenDispatcher.Run(server.BaseUrl, "single"));
            }
            // This runs after both processes are disposed. Single throws if the folder holds no
            // subfolder or several, so a second job also fails the test.
            Assert.Equal("1-Job1", Path.GetFileName(Directory.GetDirectories(jobs).Single()));
            Directory.Delete(jobs, true);
        }

        [Fact]
        public void AJalvaViaPrinterPrintsItsRequestThroughTheCloudPrinter()
        {
            var seed = Seed(Waiting);
            seed["Printers"][0]["LocalPrinterName"] = JalvaViaPrinter.JalvaViaPrinterName;
            seed["SubscriptionConfigs"][0]["WaitForPrintCompletedSeconds"] = 60;
            // the stand-in only reads its data file: the example's cards and key
            string data = Path.Combine(Repository(), "stubs", "CardServicesApi", "seed.example.json");
            // The port is picked at run time. The same URL goes into the saved settings and into
            // the verifying client.
            int port = StandInProcess.FreePort();
            string url = "http://127.0.0.1:" + port;
            X509Certificate2 cert = ClientCertificate();
            // The certificate goes into the LocalMachine personal store, where the settings refer
            // to it by serial number. It is removed in finally.
            var store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
            store.Open(OpenFlags.ReadWrite);
            store.Add(cert);
            store.Close();
            // the printer's JalvaVia settings, as its configuration tab saves them
            var settings = new JalvaViaPrinter { connectionParams = new JalvaViaPrinter.SOLVIZAConnectionParams
            {
                ServerUrl = url,
                ApiKey = "demo-api-key",
                ClientAuthCertificateID = cert.SerialNumber,
                OrganizationId = "8d1c2a4e-0001-4b6e-9f00-000000000001",
                ProductionProfileId = "prof-employee",
                PrintDestinationId = "dest-lobby",
                CardType = "iCLASS Seos",
            } };
            // Saved before the dispatcher starts, so it finds settings for printer 1 under the
            // cloud printer's name.
            settings.Save(PrinterID, JalvaViaPrinter.JalvaViaPrinterName);
            try
            {
                // The API helper starts first, so it is already listening when the dispatcher
                // prints. Disposal then runs in reverse order.
                using (new StandInProcess("CardServicesApi.exe", "--port " + port + " --data \"" + data + "\""))
                using (var server = new StandInServer(seed, "unused.txt", new byte[0]))
                {
                    Assert.Equal(new[] { "request 1 COMPLETED" }, DrivenDispatcher.Run(server.BaseUrl, "single"));

                    // the cloud printer holds the request's job, printed
                    var client = new CardServicesClient(new CardServicesClientConfig { ApiKey = "demo-api-key", ServerBaseUri = new Uri(url), AuthenticationCert = cert });
                    // The jobs are read back through the same API with the same key and
                    // certificate. The joined 'name status' text must equal '1 Printed': one job,
                    // named 1, printed.
                    Assert.Equal("1 Printed", string.Join(" | ", client.JobApi.GetJobsForTimePeriod(10, TimeSpan.FromHours(1)).Select(job => job.JobName + " " + job.JobStatus)));
                }
            }
            finally
            {
                // The store is reopened because it was closed after the certificate was added.
                JalvaViaPrinter.Delete(PrinterID);
                store.Open(OpenFlags.ReadWrite);
                store.Remove(cert);
                store.Close();
            }
        }

        private static string Repository()
        {
            // Starts at the test assembly's folder and climbs through the parents until
            // Backend.sln is found.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "Backend.sln")))
                dir = dir.Parent;
            return dir.FullName;
        }

        /// <summary>A self-signed client certificate, valid now (openssl).</summary>
        private static X509Certificate2 ClientCertificate()
        {
            // A unique folder, so this run's key and certificate files cannot mix with another
            // run's.
            string dir = Path.Combine(Path.GetTempPath(), "jalvavia-cert-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                var openssl = Process.Start(new ProcessStartInfo("openssl",
                    "req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=DispatchTests -outform DER -keyout key.pem -out client.cer")
                {
                    UseShellExecute = false, WorkingDirectory = dir, RedirectStandardError = true,
                });
                // stderr is drained before waiting, because openssl writes progress there and a
                // full redirected pipe could otherwise stall the process.
                openssl.StandardError.ReadToEnd();
                openssl.WaitForExit();
                return new X509Certificate2(File.ReadAllBytes(Path.Combine(dir, "client.cer")));
            }
            finally
            {
                // The folder and the key file in it are deleted once the certificate bytes are in
                // memory.
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void TheQueueWindowListsTheRequestsInTheFilteredStatesAndMatchingTheText()
        {
            // Six requests, IDs 1 to 6 in the order given: Waiting, HoldOn, COMPLETED, ERROR,
            // QualityAssurance, Pending.
            using (var server = new StandInServer(Seed(Waiting, HoldOn, COMPLETED, ERROR, QualityAssurance, Pending), "unused.txt", new byte[0]))
            {
                var output = DrivenDispatcher.Run(server.BaseUrl, "queue");

                // The listing 1 2 5 6 leaves out request 3 (COMPLETED) and request 4 (ERROR).
                // Closing request 1 removes it, and the text E-1005 matches individual 5 only.
                Assert.Equal(new[]
                {
                    "listed 1 2 5 6",
                    "after closing 1: 2 5 6",
                    "text E-1005: 5",
                }, output);
            }
        }

        private static string[] WaitForPdfs(string[] before, int count)
        {
            var watch = Stopwatch.StartNew();
            string[] added;
            // Polls every half second for up to 30 s until count new PDFs exist beyond the
            // snapshot. The exact-count assert then fails the test on extra files as well as on
            // missing ones.
            while ((added = Pdfs().Except(before).ToArray()).Length < count && watch.Elapsed < TimeSpan.FromSeconds(30))
                Thread.Sleep(500);
            Assert.Equal(count, added.Length);
            return added;
        }
    }

    /// <summary>
    /// The Print Dispatcher run as its user runs it (ZalteRio_PrintDispatcher.exe in its own mono
    /// process, from a copy of the exe and its .exe.config pointed at the server), with one more
    /// log4net appender in that config: <see cref="ProgramDriver"/>, which drives the program
    /// through the scenario named.
    /// </summary>
    internal static class DrivenDispatcher
    {
        /// <summary>
        /// Runs one scenario end to end and returns the driver's lines, prefix stripped, in the
        /// order they were printed.
        /// </summary>
        public static List<string> Run(string serverUrl, string scenario)
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // A private temporary folder per run, so the config rewritten there leaves the
            // originals in the test output folder untouched.
            string dir = Path.Combine(Path.GetTempPath(), "print-dispatch-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // Only the exe and this dll are copied. The other assemblies are found through
                // MONO_PATH, which points back at the test output folder.
                foreach (string file in new[] { "ZalteRio_PrintDispatcher.exe", "welveRix.GateKeeper.dll" })
                    File.Copy(Path.Combine(bin, file), Path.Combine(dir, file));

                var config = XDocument.Load(Path.Combine(bin, "ZalteRio_PrintDispatcher.exe.config"));
                // Single throws unless the config holds exactly one ServerBaseUrl entry, so a
                // renamed key fails the run at once.
                config.Root.Element("appSettings").Elements("add").Single(e => (string)e.Attribute("key") == "ServerBaseUrl").SetAttributeValue("value", serverUrl);
                var log4net = config.Root.Element("log4net");
                // The type name carries the test assembly name, so log4net in the child process
                // can load ProgramDriver from Backend.Tests on MONO_PATH. The scenario goes in as
                // a child element.
                log4net.AddFirst(new XElement("appender", new XAttribute("name", "Driver"), new XAttribute("type", typeof(ProgramDriver).FullName + ", Backend.Tests"),
                    new XElement("scenario", new XAttribute("value", scenario))));
                // Referenced from the root logger, so events logged through the root reach the
                // driver.
                log4net.Element("root").Add(new XElement("appender-ref", new XAttribute("ref", "Driver")));
                config.Save(Path.Combine(dir, "ZalteRio_PrintDispatcher.exe.config"));

                var start = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "ZalteRio_PrintDispatcher.exe") + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    WorkingDirectory = dir,
                };
                start.EnvironmentVariables["MONO_PATH"] = bin;
                // Points the user config directory into the temporary folder, so whatever is
                // written there stays out of the real one and is deleted with the folder.
                start.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(dir, "config");
                var lines = new List<string>();
                using (var process = Process.Start(start))
                {
                    // Only lines carrying the driver's prefix are kept. The handler runs on
                    // another thread, which is why the list is locked.
                    process.OutputDataReceived += (s, e) =>
                    {
                        if (e.Data != null && e.Data.StartsWith(ProgramDriver.Prefix))
                            lock (lines) lines.Add(e.Data.Substring(ProgramDriver.Prefix.Length));
                    };
                    // stderr is read and dropped so that its pipe never fills and stalls the
                    // child.
                    process.ErrorDataReceived += (s, e) => { };
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    // Four minutes at most. On timeout the child is killed, and the lines
                    // collected so far go into the exception message.
                    if (!process.WaitForExit(240000))
                    {
                        process.Kill();
                        throw new TimeoutException("the program did not end; it said: " + string.Join(" | ", lines));
                    }
                    // The parameterless WaitForExit also waits for the asynchronous output
                    // handlers to finish, so no trailing line is lost.
                    process.WaitForExit();
                    lock (lines)
                    {
                        // A non-zero exit code fails the test with the collected lines attached.
                        Assert.True(process.ExitCode == 0, "the program ended with " + process.ExitCode + "; it said: " + string.Join(" | ", lines));
                        return lines.ToList();
                    }
                }
            }
            finally
            {
                // Removes the copied program, its config and the config home, whatever the
                // outcome.
                Directory.Delete(dir, true);
            }
        }
    }
}
