/*
 * Shows one printer's live state in the dispatcher and lets the operator pause, resume or cancel
 * it, switch its online flag and choose its color. Init must run first: it stores the style
 * manager and the zero-based process index, and that index picks both the PrinterProcess in
 * Controller.dispatcher_Process.PrinterProcesses and the "Printer{n}ColorStyle" user setting.
 * UpdatePrinterStatus takes the list of printer processes, refreshes the labels, and may itself
 * resume or pause the printer. The one button's text acts as the state that decides whether a
 * click pauses, cancels or resumes. Changes to IsOnline and IsActive are written under a lock on
 * the process object and then sent through BadgingService.Instance.Soap.UpdatePrinter.
 */
using ZalteRio.Badging.Entities.Models;
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Controls;
using ZalteRio.BadgingHelpers;
using ZalteRio.Client.Dispatcher.Properties;
using MetroFramework;
using System.IO;
using MetroFramework.Drawing;
using ZalteRio.Client.Common;

namespace ZalteRio.Client.Dispatcher
{
    public partial class UserControlPrinterStatus : UserControl
    {
        public UserControlPrinterStatus()
        {
            InitializeComponent();

            // The menu items exist only after InitializeComponent, so the Click handlers are wired
            // here. Each item's Tag must be a MetroColorStyle name, because both PrepareColorMenu
            // and OnChoosePrinterColor parse it with Enum.Parse.
            for (int i = 0; i < _printerColorContextMenu.Items.Count; i++)
                _printerColorContextMenu.Items[i].Click += OnChoosePrinterColor;

            PrepareColorMenu();
        }

        /// <summary>
        /// The process index is zero-based, and the displayed number adds one. For example, ID 0
        /// gives "Printer 1:" and the setting "Printer1ColorStyle". UserSettings must expose a
        /// property with exactly that name, because GetProperty returns null for an unknown name
        /// and the GetValue call then throws.
        /// </summary>
        internal void Init(MetroFramework.Components.MetroStyleManager _metroStyleManager, int printerProcessID)
        {

            this._metroStyleManager = _metroStyleManager;

            this.printerProcessID = printerProcessID;

            int printerNumber = printerProcessID + 1;

            printerNameLabel.Text = "Printer " + printerNumber + ":";
            var printerColorSettingName = "Printer" + printerNumber + "ColorStyle";


            printerColorTile.Style = (MetroFramework.MetroColorStyle)UserSettings.Instance.GetType().GetProperty(printerColorSettingName).GetValue(UserSettings.Instance, null);

        }

        /// <summary>
        /// Call after Init, since this reads _metroStyleManager. The Light theme selects
        /// LIGHT_THEME_BK and any other theme selects DARK_THEME_BK.
        /// </summary>
        internal void ApplyTheme()
        {
            printerPanel.BackColor =  (_metroStyleManager.Theme == MetroFramework.MetroThemeStyle.Light) ? this.LIGHT_THEME_BK : DARK_THEME_BK;
            statusMetroPanel.BackColor = printerPanel.BackColor;
            // labelPrinterStatusData sits inside statusMetroPanel, not directly in printerPanel,
            // so the loop below would not reach it.
            labelPrinterStatusData.BackColor = printerPanel.BackColor;

            // Every direct child of printerPanel gets the same BackColor through reflection,
            // whatever its concrete control type.
            foreach (var control in printerPanel.Controls)
            {
                control.GetType().GetProperty("BackColor").SetValue(control, printerPanel.BackColor, null);
            }
        }

        #region Methods

        /// <summary>
        /// The button's current text picks the action: the Pause text pauses, the Cancel text
        /// cancels, and any other text, normally Resume, resumes.
        /// </summary>
        private void btnPrinterPauseResume_Click(object sender, EventArgs e)
        {
            var button = this.btnPrinterPauseResume;
            if (button.Text == Resources.PauseStateMsg)
            {
                this.PausePrinter();
            }
            else if (button.Text == Resources.CancelStateMsg)
            {
                this.CancelPrinter();
            }
            else
            {
                var printer = (PrinterProcess)Controller.dispatcher_Process.PrinterProcesses[printerProcessID];
                bool reprint = false;

                // Before resuming, any held request is fetched again from the service. If that
                // fetch fails, or the request is not in the ERROR state, the printer simply
                // resumes without reprint.
                if (printer.printerProcessData.printRequest != null)
                {
                    var printRequestResult = BadgingService.Instance.Soap.GetPrintRequestByID(printer.printerProcessData.printRequest.ID, false);

                    if (printRequestResult.IsSuccessful)
                    {
                        printer.printerProcessData.printRequest = printRequestResult.PrintRequest;

                        if (printer.printerProcessData.printRequest.RequestStateID == (int)ZalteRio.WCF.BadgingMasterService.Enums.Shared.RequestStateMapping.ERROR)
                        {
                            // For an errored request the operator chooses: Yes resumes with
                            // reprint, No fails the request on the server and resumes without
                            // reprint, and Cancel leaves everything unchanged.
                            var result = MetroFramework.MetroMessageBox.Show(this, string.Format(Resources.DoYouWantToReprintRequestMsg, printer.printerProcessData.printRequest.ParentIndividual.IndividualExtID), Resources.AppTitle,
                            MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 211);

                            if (result == DialogResult.Cancel)
                            {
                                return;
                            }
                            else
                            {
                                reprint = result == DialogResult.Yes ? true : false;

                                if (result != DialogResult.Yes)
                                {
                                    // int.MinValue marks "no request", and in that case no
                                    // FailRequests call is made.
                                    int requestId = (printer.printerProcessData.printRequest != null) ? printer.printerProcessData.printRequest.ID : int.MinValue;

                                    if (requestId != int.MinValue)
                                        BadgingService.Instance.Soap.FailRequests(new int[] { requestId }, Resources.RequestUnresumableMsg);
                                }
                            }
                        }
                    }
                }

                this.ResumePrinter(reprint);
            }
        }

        /// <summary>
        /// The button stays disabled for the length of the controller call. The printer is then
        /// marked inactive with the reason "Paused by Operator", which is saved to the service, and
        /// the button text switches to Resume so the next click resumes. UpdatePrinterStatus also
        /// calls this when the printer is FAULTED.
        /// </summary>
        private void PausePrinter()
        {
            var control = this.btnPrinterPauseResume;
            control.Enabled = false;
            Controller.PausePrinter(this.printerProcessID);
            this.UpdatePrinterActiveStatus(false, "Paused by Operator");
            control.Text = Resources.ResumeStateMsg;
            control.Enabled = true;
        }

        /// <summary>
        /// Unlike pausing, cancelling leaves IsActive and LastReason as they are. Only the button
        /// text flips to Resume.
        /// </summary>
        private void CancelPrinter()
        {
            var control = this.btnPrinterPauseResume;
            control.Enabled = false;
            Controller.CancelPrinter(this.printerProcessID);
            control.Text = Resources.ResumeStateMsg;
            control.Enabled = true;
        }

        /// <summary>
        /// This marks the printer active with an empty reason. The reprint flag is passed on to the
        /// controller unchanged.
        /// </summary>
        private void ResumePrinter(bool reprint)
        {
            var control = this.btnPrinterPauseResume;
            control.Enabled = false;
            Controller.ResumePrinter(this.printerProcessID, reprint);
            this.UpdatePrinterActiveStatus(true, string.Empty);
            control.Text = Resources.PauseStateMsg;
            control.Enabled = true;
        }
                
        /// <summary>
        /// groupBoxPrinterStatus.Enabled gates the whole refresh. When it is false, the labels show
        /// the disabled state and the button is turned off. The printers list must hold a
        /// PrinterProcess at index printerProcessID.
        /// </summary>
        internal void UpdatePrinterStatus(ArrayList printers)
        {
            if (groupBoxPrinterStatus.Enabled)
            {
                string status = string.Empty;

                PrinterProcess process = (PrinterProcess)printers[printerProcessID];
                groupBoxPrinterStatus.Text = process.printerProcessData.printer.FriendlyName;

                if (process.printerProcessData.printer.IsActive)
                {

                    // For an active printer, PRINTING shows the current activity with the spinner.
                    // PAUSED, FAULTED, or IDLE with a leftover request clears the request data,
                    // sets checkPrintRequests and resumes without reprint, which leaves the status
                    // text empty. Any other state shows the state's own text.
                    if (process.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.PRINTING)
                    {
                        status = PrinterProcess.CurrentActivityToString(process.PrinterCurrentActivity);
                        metroProgressSpinner.Visible = true;
                    }
                    else if (process.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.PAUSED ||
                             process.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.FAULTED ||
                            (process.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.IDLE && process.printerProcessData.printRequest != null ) )
                    {
                        process.printerProcessData.ClearRequestData();
                        process.checkPrintRequests = true;
                        Controller.ResumePrinter(printerProcessID, false);
                        metroProgressSpinner.Visible = false;
                    }
                    else
                    {
                        status = PrinterProcessInfo.PrinterStateToString(process.printerProcessData.State);
                        metroProgressSpinner.Visible = false;
                    }

                }
                else
                {
                    // For an inactive printer, the PAUSED state shows its own text, and every
                    // other state shows the inactive message.
                    status = (process.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.PAUSED) ? PrinterProcessInfo.PrinterStateToString(process.printerProcessData.State) : Resources.InactiveStateMsg;
                    metroProgressSpinner.Visible = false;
                }

                // State is read again here, after any resume above. FAULTED pauses the printer.
                // REQUESTED or PRINTING shows Cancel unless the operator left the text at Resume.
                // A stale Cancel reverts to Pause. Otherwise the text follows IsActive: Pause when
                // active, Resume when not.
                if (process.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.FAULTED)
                {
                    this.PausePrinter();
                }
                else if (process.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.REQUESTED ||
                    process.printerProcessData.State == PrinterProcessInfo.PRINTER_STATE.PRINTING)
                {
                    if (this.btnPrinterPauseResume.Text != Resources.ResumeStateMsg)
                    {
                        this.btnPrinterPauseResume.Text = Resources.CancelStateMsg;
                    }
                }
                else if (btnPrinterPauseResume.Text == Resources.CancelStateMsg)
                {
                    btnPrinterPauseResume.Text = Resources.PauseStateMsg;
                }
                else
                {
                    btnPrinterPauseResume.Text = (process.printerProcessData.printer.IsActive) ? Resources.PauseStateMsg : Resources.ResumeStateMsg;
                }

                // The request key is shown only while a request is held, and strNone is shown
                // otherwise.
                string printRequestKey = Resources.strNone;

                if (process.printerProcessData.printRequest != null)
                {
                    printRequestKey = process.printerProcessData.displayedKey; 
                }

                labelPrinterRequestData.Text = printRequestKey;
                
                // A non-empty LastReason takes precedence over Fault_Message.
                labelPrinterInfo.Text = !string.IsNullOrEmpty(process.printerProcessData.printer.LastReason) ? process.printerProcessData.printer.LastReason : process.printerProcessData.Fault_Message;
                                
                // Setting Checked fires CheckedChanged when the value differs, but
                // UpdatePrinterOnlineStatus sends nothing to the service once the process already
                // holds that value.
                printerVisibleCheck.Checked = process.printerProcessData.printer.IsOnline;
                printerActiveCheck.Checked = process.printerProcessData.printer.IsActive;

                btnPrinterPauseResume.Enabled = true;

                printerVisibleCheck.Visible = true;
                
                // An offline printer gets " (OFFLINE)" appended to the status. After the
                // auto-resume branch the status is empty, so only that suffix appears.
                status += process.printerProcessData.printer.IsOnline ? string.Empty : " (OFFLINE)";
                labelPrinterStatusData.Text = status;
            }
            else
            {
                groupBoxPrinterStatus.Text = Resources.strNone;
                labelPrinterStatusData.Text = Resources.DisabledStateMsg;
                labelPrinterRequestData.Text = string.Empty;
                labelPrinterInfo.Text = string.Empty;
                btnPrinterPauseResume.Enabled = false;
                printerVisibleCheck.Visible = false;

            }

        }

        private void OnPrinterStateCheckedChanged(object sender, System.EventArgs e)
        {
            this.UpdatePrinterOnlineStatus(printerVisibleCheck.Checked);
        }

        /// <summary>
        /// The checkbox caption is rewritten on every call. The service is updated only when the
        /// requested value differs from the process's current IsOnline.
        /// </summary>
        private void UpdatePrinterOnlineStatus(bool isOnline)
        {
            printerVisibleCheck.Text = String.Format(Resources.PrinterIsCurrentlyMsg, isOnline ? Resources.OnlineStateMsg : Resources.OfflineStateMsg);

            PrinterProcess process = Controller.dispatcher_Process.PrinterProcesses[printerProcessID] as PrinterProcess;

            if (process.printerProcessData.printer.IsOnline != isOnline)
            {
                lock (process)
                {                    
                    process.printerProcessData.printer.IsOnline = isOnline;
                }

                BadgingService.Instance.Soap.UpdatePrinter(process.printerProcessData.printer, false);
            }

        }

        /// <summary>
        /// LastReason changes only together with IsActive. For example, resuming a printer that is
        /// already active keeps its old reason and makes no service call.
        /// </summary>
        private void UpdatePrinterActiveStatus(bool isActive, string message)
        {
            PrinterProcess process = Controller.dispatcher_Process.PrinterProcesses[printerProcessID] as PrinterProcess;

            if (process.printerProcessData.printer.IsActive != isActive)
            {
                lock (process)
                {
                    process.printerProcessData.printer.IsActive = isActive;
                    process.printerProcessData.printer.LastReason = message;
                }

                BadgingService.Instance.Soap.UpdatePrinter(process.printerProcessData.printer, false);
            }

        }
        #endregion

        #region private methods

        /// <summary>
        /// Each item gets a swatch image built from the MetroPaint color of the style named by its
        /// Tag.
        /// </summary>
        private void PrepareColorMenu()
        {
            foreach (ToolStripItem item in _printerColorContextMenu.Items)
            {
                var colorStyle = (MetroColorStyle)System.Enum.Parse(typeof(MetroColorStyle), item.Tag.ToString());

                item.Image = System.Drawing.Image.FromStream(new MemoryStream(GraphicUtils.CreateColorStyleMenuImg(MetroPaint.GetStyleColor(colorStyle))));

            }
        }

        #endregion

        private void OnPrinterColorTileClick(object sender, EventArgs e)
        {
            // The menu opens at the tile's top-left corner.
            _printerColorContextMenu.Show(printerColorTile, new Point(0, 0));

        }

        /// <summary>
        /// This derives the same setting name as Init, stores the chosen style through reflection,
        /// and repaints the tile. It then calls UserSettings.Instance.Write so that the next Init
        /// reads the new color.
        /// </summary>
        private void OnChoosePrinterColor(object sender, EventArgs e)
        {
            var selectedItem = sender as ToolStripItem;

            int printerNumber = printerProcessID + 1;
            var printerColorSettingName = "Printer" + printerNumber + "ColorStyle";

            MetroColorStyle newColorStyle = (MetroColorStyle)System.Enum.Parse(typeof(MetroColorStyle), selectedItem.Tag.ToString());

            UserSettings.Instance.GetType().GetProperty(printerColorSettingName).SetValue(UserSettings.Instance, newColorStyle);
            printerColorTile.Style = newColorStyle;

            printerColorTile.Invalidate();

            UserSettings.Instance.Write();
        }

    }
}
