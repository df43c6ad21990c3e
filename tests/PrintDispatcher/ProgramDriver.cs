using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using log4net.Appender;
using log4net.Core;
using ZalteRio.BadgingHelpers;
using ZalteRio.Client.Dispatcher;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using ZalteRio.WCF.BadgingMasterService.Events.Shared;

namespace Backend.Tests.PrintDispatcher
{
    /// <summary>
    /// Drives the Print Dispatcher from inside its own process, as its operator would: the
    /// program's log4net configuration starts it (an appender that logs nothing), it signs in
    /// through the login dialog, works the tray menu's items and the windows' controls on the UI
    /// thread, and writes what it sees to the standard output, each line after <see cref="Prefix"/>.
    /// Requests are sent to the printer through the server as another client would. At the end
    /// it exits through the tray menu.
    /// </summary>
    public class ProgramDriver : AppenderSkeleton, IBadgingStateChangeEvent
    {
        public const string Prefix = "driver: ";
        private const int PrinterID = 1;
        private static int _started;
        private readonly List<string> _events = new List<string>();

        /// <summary>dispatch, pause, queue or single.</summary>
        public string Scenario { get; set; }

        public override void ActivateOptions()
        {
            base.ActivateOptions();
            if (Interlocked.Exchange(ref _started, 1) == 0)
                new Thread(Drive) { IsBackground = true, Name = "ProgramDriver" }.Start();
        }

        protected override void Append(LoggingEvent loggingEvent)
        {
        }

        public void OnBadgingStateChangeEvent(RequestStateChangeEvent e)
        {
            lock (_events)
                _events.Add(e.RequestID + ":" + e.ToState);
        }

        private void Drive()
        {
            try
            {
                SignIn();
                var printer = WaitForIdlePrinter();
                OnUi(() => BadgingService.Instance.SubscribeToStateChangeEvent(this));
                switch (Scenario)
                {
                    case "dispatch":
                        Dispatch(printer);
                        break;
                    case "pause":
                        Pause(printer);
                        break;
                    case "queue":
                        Queue();
                        break;
                    case "single":
                        PrintSingle();
                        break;
                }
                var exit = TrayItem("Exit");
                Controller.formPrintDispatchStatus.BeginInvoke((Action)exit.PerformClick);
            }
            catch (Exception ex)
            {
                Say("error " + ex);
                Environment.Exit(2);
            }
        }

        private void Dispatch(PrinterProcess printer)
        {
            var soap = BadgingService.Instance.Soap;
            soap.PrintRequests(new[] { 1, 2 }, PrinterID, false);
            WaitFor(() => IsDone(1) && IsDone(2), 120);
            Say(Describe(1) + " issue " + soap.GetPrintRequestByID(1, false).PrintRequest.IssuanceNumber);
            Say(Describe(2) + " issue " + soap.GetPrintRequestByID(2, false).PrintRequest.IssuanceNumber);
            WaitFor(() => Events().Contains("2:COMPLETED"), 20);
            Say("events " + string.Join(" ", Events().Where(e => e.EndsWith(":Printing") || e.EndsWith(":COMPLETED"))));

            // The queue stops: the next request is not printed.
            Process.Start("cupsdisable", "PDF").WaitForExit();
            soap.PrintRequests(new[] { 3 }, PrinterID, false);
            WaitFor(() => IsDone(3), 120);
            Say(Describe(3) + " " + soap.GetPrintRequestByID(3, false).PrintRequest.LastReason);
            WaitFor(() => printer.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.FAULTED, 20);
            var record = soap.GetPrinterByID(PrinterID, false).Printer;
            Say("printer " + printer.printerProcessData.State + " active " + record.IsActive + " " + record.LastReason);
            Process.Start("cupsenable", "PDF").WaitForExit();
        }

        /// <summary>Request 1 sent to the printer, and the state it ends in.</summary>
        private static void PrintSingle()
        {
            BadgingService.Instance.Soap.PrintRequests(new[] { 1 }, PrinterID, false);
            WaitFor(() => IsDone(1), 120);
            Say(Describe(1));
        }

        private static void Pause(PrinterProcess printer)
        {
            var soap = BadgingService.Instance.Soap;
            var button = Find<Button>(Controller.formPrintDispatchStatus, "btnPrinterPauseResume");
            OnUi(button.PerformClick);
            WaitFor(() => printer.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.PAUSED, 20);
            soap.PrintRequests(new[] { 1 }, PrinterID, false);
            Thread.Sleep(4000);
            var record = soap.GetPrinterByID(PrinterID, false).Printer;
            Say("paused: printer " + printer.printerProcessData.State + " active " + record.IsActive + " " + record.LastReason + ", " + Describe(1));

            OnUi(button.PerformClick);
            WaitFor(() => IsDone(1) && printer.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.IDLE, 60);
            record = soap.GetPrinterByID(PrinterID, false).Printer;
            Say("resumed: printer " + printer.printerProcessData.State + " active " + record.IsActive + ", " + Describe(1));
        }

        private static void Queue()
        {
            OnUi(TrayItem("Print Request Queue").PerformClick);
            var list = WaitFor(() => Controller.formPrintRequestQueue == null ? null : Find<ListView>(Controller.formPrintRequestQueue, "_requestListView"), 20);
            WaitFor(() => Listed(list) != string.Empty, 20);
            Say("listed " + Listed(list));

            // A request whose state leaves the filter leaves the list when its change comes in.
            BadgingService.Instance.Soap.CloseRequests(new[] { 1 }, "done");
            WaitFor(() => !Listed(list).Split(' ').Contains("1"), 20);
            Say("after closing 1: " + Listed(list));

            // The text filter, applied with Return.
            var box = Find<TextBox>(Controller.formPrintRequestQueue, "_niTextBox");
            OnUi(() =>
            {
                box.Text = "E-1005";
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
            });
            Say("text E-1005: " + Listed(list));
        }

        private List<string> Events()
        {
            lock (_events)
                return _events.ToList();
        }

        private static void SignIn()
        {
            var login = WaitFor(() => OpenForms().FirstOrDefault(f => f.GetType().Name == "FormLoginDialog" && f.IsHandleCreated && f.Visible), 60);
            login.Invoke((Action)(() =>
            {
                Find<TextBox>(login, "_userNameTextBox").Text = "operator";
                Find<TextBox>(login, "_passwordTextBox").Text = "secret";
                Find<Button>(login, "_loginButton").PerformClick();
            }));
        }

        /// <summary>The station's printer, once the dispatcher runs and the printer has found nothing to print.</summary>
        private static PrinterProcess WaitForIdlePrinter()
        {
            Func<PrinterProcess> idle = () =>
            {
                var dispatcher = Controller.dispatcher_Process;
                if (dispatcher == null || dispatcher.DispatcherProcessData.State != DispatcherProcessInfo.DISPATCHER_STATE.RUNNING || dispatcher.PrinterProcesses.Count == 0
                    || Controller.formPrintDispatchStatus == null || !Controller.formPrintDispatchStatus.IsHandleCreated)
                    return null;
                var printer = (PrinterProcess)dispatcher.PrinterProcesses[0];
                return printer.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.IDLE && !printer.checkPrintRequests ? printer : null;
            };
            WaitFor(idle, 90);
            // The dispatcher's first round has every printer look once; it is over by now.
            Thread.Sleep(2000);
            return WaitFor(idle, 30);
        }

        private static string Describe(int requestID)
        {
            var request = BadgingService.Instance.Soap.GetPrintRequestByID(requestID, false).PrintRequest;
            return "request " + requestID + " " + (RequestStateMapping)request.RequestStateID.Value;
        }

        private static bool IsDone(int requestID)
        {
            var state = BadgingService.Instance.Soap.GetPrintRequestByID(requestID, false).PrintRequest.RequestStateID;
            return state == (int)RequestStateMapping.COMPLETED || state == (int)RequestStateMapping.ERROR;
        }

        /// <summary>The IDs of the list's rows, in ascending order.</summary>
        private static string Listed(ListView list)
        {
            return OnUi(() => string.Join(" ", list.Items.Cast<ListViewItem>()
                .Select(item => item.GetType().GetProperty("RowObject").GetValue(item))
                .Select(row => (int)row.GetType().GetProperty("ID").GetValue(row))
                .OrderBy(id => id)));
        }

        private static ToolStripItem TrayItem(string text)
        {
            var notifyIcon = (NotifyIcon)typeof(Controller).GetField("notifyIcon", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return notifyIcon.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(item => item.Text == text);
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return parent.Controls.Find(name, true).OfType<T>().FirstOrDefault();
        }

        private static List<Form> OpenForms()
        {
            try
            {
                return Application.OpenForms.Cast<Form>().ToList();
            }
            catch (InvalidOperationException)
            {
                return new List<Form>();
            }
        }

        private static void OnUi(Action action)
        {
            Controller.formPrintDispatchStatus.Invoke(action);
        }

        private static T OnUi<T>(Func<T> func)
        {
            return (T)Controller.formPrintDispatchStatus.Invoke(func);
        }

        private static T WaitFor<T>(Func<T> found, int seconds) where T : class
        {
            var watch = Stopwatch.StartNew();
            T value;
            while ((value = found()) == null)
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(seconds))
                    throw new TimeoutException("waited " + seconds + " s in " + new StackTrace().GetFrame(1).GetMethod().Name);
                Thread.Sleep(200);
            }
            return value;
        }

        private static void WaitFor(Func<bool> done, int seconds)
        {
            WaitFor(() => done() ? string.Empty : null, seconds);
        }

        private static void Say(string line)
        {
            Console.WriteLine(Prefix + line);
        }
    }
}
