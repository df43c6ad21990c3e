using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Fargo.PrinterSDK;
using Newtonsoft.Json.Linq;
using Xunit;
using ZalteRio.Client.Dispatcher;
using JalvaViaPrinter = ZalteRio.Client.Dispatcher.JalvaVia;
using BadgingMasterService = ZalteRio.BadgingHelpers.BadgingMasterService;

namespace Backend.Tests.PrintDispatcher
{
    /// <summary>
    /// The Evolis and JalvaVia print paths, through their classes as PrinterProcess.PrintTemplate
    /// calls them (SubmitRequest with the rendered planes, the printer info, the individual, the
    /// template fields and the three tracks) and as WaitForPrintCompleted then follows them
    /// (GetPrintCurrentActivity, the error event as the fatal result), against their stand-ins run
    /// as processes. PrinterProcess itself is not driven here: its printing needs the whole program.
    /// </summary>
    public class DevicePathTests
    {
        private static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        private static Bitmap[] Planes()
        {
            var front = new Bitmap(216, 338);
            var back = new Bitmap(216, 338);
            using (var g = Graphics.FromImage(front))
                g.Clear(Color.SteelBlue);
            using (var g = Graphics.FromImage(back))
                g.Clear(Color.White);
            return new[] { front, back };
        }

        private static PrinterProcessInfo Info(string printerName, int requestID)
        {
            var info = new PrinterProcessInfo
            {
                printer = new BadgingMasterService.Printer { ID = 7, LocalPrinterName = printerName, ServerUrl = "127.0.0.1" },
            };
            info.printRequest = new BadgingMasterService.PrintRequest { ID = requestID, IndividualID = 1 };
            return info;
        }

        private static CurrentActivity WaitWhile(Func<CurrentActivity> activity, params CurrentActivity[] busy)
        {
            var watch = Stopwatch.StartNew();
            CurrentActivity now;
            while (busy.Contains(now = activity()) && watch.Elapsed < TimeSpan.FromSeconds(60))
                Thread.Sleep(500);
            return now;
        }

        [Fact]
        public void AnEvolisRequestPrintsItsPlanesAndTracksAndAnEmptyFeederIsAFatalError()
        {
            string jobs = Path.Combine(Path.GetTempPath(), "evolis-" + Guid.NewGuid().ToString("N"));
            // The Evolis class always calls port 8080 of the printer's address.
            using (new StandInProcess("EvolisPrinter.exe", "--port 8080 --jobs \"" + jobs + "\" --cards 1"))
            {
                var errors = new List<string>();
                var evolis = new Evolis("127.0.0.1", null);
                evolis.ErrorEvent += (s, m) => { lock (errors) errors.Add(m); };
                var info = Info(Evolis.EvolisPrinterName, 41);

                Assert.True(evolis.SubmitRequest(Planes(), info, new BadgingMasterService.Individual(), new BadgingMasterService.SubscriptionTemplateField[0], "%B1234^DOE^?", ";1234=99?", ""));
                Assert.Equal(CurrentActivity.Finished, WaitWhile(() => evolis.GetPrintCurrentActivity(info), CurrentActivity.Printing));
                Assert.Empty(errors);

                string job = Directory.GetDirectories(jobs).Single();
                Assert.Equal("1-Job41", Path.GetFileName(job));
                Assert.Equal(new[] { "job.json", "magstripe.txt", "side1-black.png", "side1-color.png", "side2-black.png", "side2-color.png" },
                    Directory.GetFiles(job).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
                Assert.Equal(new[] { "%B1234^DOE^?", ";1234=99?", "" }, File.ReadAllLines(Path.Combine(job, "magstripe.txt")));
                Assert.Equal("DONE", (string)JObject.Parse(File.ReadAllText(Path.Combine(job, "job.json")))["jobState"]);

                // The one card is used: the next request finds the printer in error and ends Ready
                // with the error event that PrinterProcess takes as the fatal result.
                var next = Info(Evolis.EvolisPrinterName, 42);
                Assert.True(evolis.SubmitRequest(Planes(), next, new BadgingMasterService.Individual(), new BadgingMasterService.SubscriptionTemplateField[0], "", "", ""));
                Assert.Equal(CurrentActivity.Ready, WaitWhile(() => evolis.GetPrintCurrentActivity(next), CurrentActivity.Printing));
                Assert.Equal(new[] { "Evolis - Error getting printer status - Feeder empty" }, errors);
                Assert.Single(Directory.GetDirectories(jobs));
            }
            Directory.Delete(jobs, true);
        }

        [Fact]
        public void AJalvaViaRequestIsSubmittedToTheCloudPrinterAndItsCardNumberReachesTheRequest()
        {
            string data = Path.Combine(Path.GetTempPath(), "card-services-" + Guid.NewGuid().ToString("N") + ".json");
            File.Copy(SeedExample(), data);
            int port = StandInProcess.FreePort();
            X509Certificate2 cert = ClientCertificate();
            var store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
            store.Open(OpenFlags.ReadWrite);
            store.Add(cert);
            store.Close();
            try
            {
                using (new StandInProcess("CardServicesApi.exe", "--port " + port + " --data \"" + data + "\""))
                {
                    FargoSettings.Instance.AllConnectionParams.RemoveAll(p => p.PrinterID == 7);
                    FargoSettings.Instance.AllConnectionParams.Add(new JalvaViaPrinter.SOLVIZAConnectionParams
                    {
                        PrinterID = 7,
                        ServerUrl = "http://127.0.0.1:" + port,
                        ApiKey = "demo-api-key",
                        ClientAuthCertificateID = cert.SerialNumber,
                        OrganizationId = "8d1c2a4e-0001-4b6e-9f00-000000000001",
                        ProductionProfileId = "prof-employee",
                        PrintDestinationId = "dest-lobby",
                        CardType = "iCLASS Seos",
                    });
                    var info = Info(JalvaViaPrinter.JalvaViaPrinterName, 51);
                    var dispatcher = HoldingPrinterProcessFor(info);

                    var errors = new List<string>();
                    var jalvaVia = new JalvaViaPrinter();
                    jalvaVia.ErrorEvent += (s, m) => { lock (errors) errors.Add(m); };
                    jalvaVia.Load(info.printer.ID);
                    try
                    {
                        Controller.dispatcher_Process = dispatcher;
                        Assert.True(jalvaVia.SubmitRequest(Planes(), info, new BadgingMasterService.Individual(), new BadgingMasterService.SubscriptionTemplateField[0], "%B1234^DOE^?", "", ""));
                        Assert.False(string.IsNullOrEmpty(info.printRequest.PrintRequestExtID));
                        Assert.Equal(CurrentActivity.Ready, WaitWhile(() => jalvaVia.GetPrintCurrentActivity(info), CurrentActivity.PrintJob));
                    }
                    finally
                    {
                        Controller.dispatcher_Process = null;
                    }
                    Assert.Empty(errors);
                    // The destination's first card is iCLASS with 26 PACS bits 2190E0F: H10301
                    // facility 12, card number 34567.
                    Assert.Equal("34567", info.printRequest.CardSerialNumber);
                    Assert.Equal("34567", info.RFID_Data);

                    // A key the service does not know: the request is refused with the error event.
                    FargoSettings.Instance.AllConnectionParams.Single(p => p.PrinterID == 7).ApiKey = "wrong-key";
                    var refused = new JalvaViaPrinter();
                    refused.ErrorEvent += (s, m) => { lock (errors) errors.Add(m); };
                    refused.Load(7);
                    Assert.False(refused.SubmitRequest(Planes(), Info(JalvaViaPrinter.JalvaViaPrinterName, 52), new BadgingMasterService.Individual(), new BadgingMasterService.SubscriptionTemplateField[0], "", "", ""));
                    Assert.Single(errors);
                }
            }
            finally
            {
                FargoSettings.Instance.AllConnectionParams.RemoveAll(p => p.PrinterID == 7);
                store.Open(OpenFlags.ReadWrite);
                store.Remove(cert);
                store.Close();
                File.Delete(data);
            }
        }

        /// <summary>
        /// The dispatcher's list of printer processes with one process whose info is the given one,
        /// as the program holds them (neither is started: their constructors run the state machine).
        /// </summary>
        private static DispatcherProcess HoldingPrinterProcessFor(PrinterProcessInfo info)
        {
            var process = (PrinterProcess)FormatterServices.GetUninitializedObject(typeof(PrinterProcess));
            process.printerProcessData = info;
            var dispatcher = (DispatcherProcess)FormatterServices.GetUninitializedObject(typeof(DispatcherProcess));
            typeof(DispatcherProcess).GetField("printerArray", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dispatcher, new ArrayList { process });
            return dispatcher;
        }

        private static string SeedExample()
        {
            var dir = new DirectoryInfo(Bin);
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "CardServicesApi", "seed.example.json")))
                dir = dir.Parent;
            return Path.Combine(dir.FullName, "stubs", "CardServicesApi", "seed.example.json");
        }

        /// <summary>A self-signed client certificate, valid now (openssl).</summary>
        private static X509Certificate2 ClientCertificate()
        {
            string dir = Path.Combine(Path.GetTempPath(), "jalvavia-cert-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                var openssl = Process.Start(new ProcessStartInfo("openssl",
                    "req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=DevicePathTests -outform DER -keyout key.pem -out client.cer")
                {
                    UseShellExecute = false, WorkingDirectory = dir, RedirectStandardError = true,
                });
                openssl.StandardError.ReadToEnd();
                openssl.WaitForExit();
                return new X509Certificate2(File.ReadAllBytes(Path.Combine(dir, "client.cer")));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
