using System;
using System.Windows.Forms;
using ZalteRio.Client.Dispatcher.Properties;

namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// The tray icon's menu. Its items carry the tags Controller looks them up by
    /// ("PrintDispatcherStatus", "PrintRequestQueue", "Reprint"); the two window items are
    /// checked while their window is open.
    /// </summary>
    public class ContextMenus
    {
        public ContextMenuStrip Create()
        {
            var menu = new ContextMenuStrip();

            var statusItem = new ToolStripMenuItem("Print Dispatch Status", Resources.PrinterIcon.ToBitmap()) { Tag = "PrintDispatcherStatus" };
            statusItem.Click += (s, e) => Controller.ToggleFormPrintDispatchStatus();
            menu.Items.Add(statusItem);

            var queueItem = new ToolStripMenuItem("Print Request Queue", Resources.RequestQueueIcon.ToBitmap()) { Tag = "PrintRequestQueue" };
            queueItem.Click += (s, e) =>
            {
                if (queueItem.Checked)
                    Controller.ForceCloseFormPrintRequestsAndMenuItem(true);
                else
                    Controller.OpenFormPrintRequestQueue();
            };
            menu.Items.Add(queueItem);

            // One entry per printer that holds a request: it sends that request to the printer
            // again (Controller.ResumePrinter with reprint).
            var reprintItem = new ToolStripMenuItem("Reprint") { Tag = "Reprint" };
            reprintItem.DropDownItems.Add(Resources.strNone);
            reprintItem.DropDownOpening += (s, e) => FillReprintItems(reprintItem);
            menu.Items.Add(reprintItem);

            menu.Items.Add(new ToolStripSeparator());

            var configItem = new ToolStripMenuItem("Dispatcher Configuration", Resources.DispatcherConfigIcon.ToBitmap());
            configItem.Click += (s, e) =>
            {
                using (var form = new FormDispatcherConfiguration())
                {
                    form.ShowDialog();
                }
            };
            menu.Items.Add(configItem);

            menu.Items.Add(new ToolStripSeparator());

            var exitItem = new ToolStripMenuItem("Exit");
            exitItem.Click += (s, e) =>
            {
                Controller.StopDispatcherProcess();
                Controller.IsExiting = true;
                Application.Exit();
            };
            menu.Items.Add(exitItem);

            return menu;
        }

        private static void FillReprintItems(ToolStripMenuItem reprintItem)
        {
            reprintItem.DropDownItems.Clear();
            if (Controller.dispatcher_Process != null)
            {
                for (int i = 0; i < Controller.dispatcher_Process.PrinterProcesses.Count; i++)
                {
                    var process = (PrinterProcess)Controller.dispatcher_Process.PrinterProcesses[i];
                    var request = process.printerProcessData.printRequest;
                    if (request == null)
                        continue;

                    int index = i;
                    string text = process.printerProcessData.printer.FriendlyName + " - " + (request.ParentIndividual != null ? request.ParentIndividual.IndividualExtID : request.ID.ToString());
                    reprintItem.DropDownItems.Add(text, null, (s, e) => Controller.ResumePrinter(index, true));
                }
            }
            if (reprintItem.DropDownItems.Count == 0)
                reprintItem.DropDownItems.Add(Resources.strNone).Enabled = false;
        }
    }
}
