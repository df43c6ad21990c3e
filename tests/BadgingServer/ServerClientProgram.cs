using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using ZalteRio.BadgingHelpers;
using ZalteRio.Common;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using ZalteRio.WCF.BadgingMasterService.Events.Shared;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;

namespace Backend.Tests.BadgingServer
{
    /// <summary>
    /// What client programs do with BadgingService against the badging server, each as the Main
    /// of a program that ClientProgram builds and runs in its own mono process.
    /// </summary>
    public static class ServerClientProgram
    {
        private static readonly List<UserPermission> Required = new List<UserPermission> { UserPermission.ClientApp, UserPermission.PrintDispatcher, UserPermission.CanPrintCards };

        /// <summary>
        /// args: server URL, then user:password pairs. Every pair but the last goes through the
        /// login dialog's checks; the last signs in through the gatekeeper as a command-line login,
        /// and a newer client is downloaded as the program would.
        /// </summary>
        public static void SignIn(string[] args)
        {
            // Mono's HttpWebRequest hands a continuation to the WinForms synchronization context, so
            // the login dialog's SOAP calls on the UI thread now and then wait for themselves.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var badging = BadgingService.Instance;
            badging.ServerBaseUrl = args[0];
            foreach (var pair in args.Skip(1).Take(args.Length - 2).Select(a => a.Split(':')))
            {
                string result = !badging.Authenticate(pair[0], pair[1]) ? "refused" : !badging.HasPermissions(Required) ? "not permitted" : "signed in";
                Console.WriteLine(pair[0] + ":" + pair[1] + " " + result);
            }

            badging.VerifyCmdLineCredentials("welverix://login?LoginCredentials=" + Uri.EscapeDataString(Encryption.UserInstance().Encrypt(args.Last().Replace(':', ' '))));
            bool download, start;
            string installer;
            badging.GateKeeper(new GateKeeperOptions { LoginDlgTitle = "Sign in", RequiredPermissions = Required, UserSettingsInstance = new LastLogin() }, out download, out start, out installer);
            Console.WriteLine("start=" + start + " download=" + download + " installer=" + installer);
            if (download)
            {
                string saved = Path.Combine(Path.GetTempPath(), "DownloadedInstallers", installer);
                File.Delete(saved);
                // Once saved, the installer is started, which only Windows can do.
                AppDomain.CurrentDomain.UnhandledException += (s, e) =>
                {
                    Console.WriteLine("saved " + Convert.ToBase64String(File.ReadAllBytes(saved)));
                    Environment.Exit(0);
                };
                new FormDownloadClient(installer).ShowDialog();
            }
            Environment.Exit(0);
        }

        /// <summary>
        /// args: server URL. Signs in, joins the subscription's events, then takes request 1
        /// through printer 1's queue to the end and lists the state changes pushed to it.
        /// </summary>
        public static void PrintRequestLifeCycle(string[] args)
        {
            var badging = BadgingService.Instance;
            badging.ServerBaseUrl = args[0];
            badging.Authenticate("operator", "secret");
            var events = new Events();
            badging.SubscribeToSignalREvent(events);
            badging.SubscribeToStateChangeEvent(events);
            badging.SubscribeToClientEvent(events);
            badging.InitializeEventCallback();
            events.Wait(() => events.Connected, 20);
            // The join is sent without waiting for it; a client event the subscription's clients
            // get back shows it has arrived.
            for (int i = 0; i < 40 && !events.Joined; i++)
            {
                badging.BroadcastEvent(BroadcastEventType.DispatcherStarted, "joined", new string[0]);
                events.Wait(() => events.Joined, 1);
            }

            var soap = badging.Soap;
            Console.WriteLine("queued " + soap.PrintRequests(new[] { 1 }, 1, true).IsSuccessful);
            var next = soap.GetNextReadyToPrintRequestByPrinterID(1).PrintRequest;
            Console.WriteLine("next " + next.ID);
            Console.WriteLine("sent " + soap.SendPrintJobs(new[] { next.ID }).IsSuccessful);
            Console.WriteLine("sent again " + soap.SendPrintJobs(new[] { next.ID }).IsSuccessful);
            Console.WriteLine("succeeded " + soap.SucceedRequests(new[] { next.ID }).IsSuccessful);
            var done = soap.GetPrintRequestByID(next.ID).PrintRequest;
            Console.WriteLine("state " + (RequestStateMapping)done.RequestStateID + " issuance " + done.IssuanceNumber);
            Console.WriteLine("queue empty " + (soap.GetNextReadyToPrintRequestByPrinterID(1).PrintRequest == null));

            events.Wait(() => events.Changes.Count >= 3, 20);
            foreach (var change in events.Changes)
                Console.WriteLine("event " + change);
            Environment.Exit(0);
        }

        private class Events : ISignalREvent, IBadgingStateChangeEvent, IBadgingClientEvent
        {
            public volatile bool Connected;
            public volatile bool Joined;
            public readonly List<string> Changes = new List<string>();

            public void onSignalREvent(SignalREventType signalREventType)
            {
                Connected |= signalREventType == SignalREventType.SignalRConnected;
            }

            public void OnBadgingClientEvent(BadgingClientEvent e)
            {
                Joined |= e.Message == "joined";
            }

            public void OnBadgingStateChangeEvent(RequestStateChangeEvent e)
            {
                lock (Changes)
                    Changes.Add(e.RequestID + " " + e.FromState + "->" + e.ToState + " printer " + e.PrinterID);
            }

            public void Wait(Func<bool> done, int seconds)
            {
                for (int i = 0; i < seconds * 10 && !done(); i++)
                    Thread.Sleep(100);
            }
        }

        private class LastLogin : ILastLoginInfo
        {
            public bool RememberMe { get; set; }
            public string LastUserName { get; set; }
            public bool Write() { return true; }
        }
    }
}
