/*
 * Lets the user register this machine as a print dispatch station on the badging web service, name
 * it, and manage the card printers assigned to it. The constructor builds the list model and warns
 * if the machine has no station yet; Load then fetches the station and its printers, and Display
 * syncs every button from that state. The shared field _currentPrintDispatcher stays null until a
 * station exists, and the printer panel and OK button stay disabled until then. Adding and
 * modifying printers both go through ManagePrinterEdit, which loops the printer dialog until the
 * edit is saved or dropped. Deleting re-checks the service for active printing before removing
 * anything.
 */
using BrightIdeasSoftware;
using log4net;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Controls;
using MetroFramework.Forms;
using ZalteRio.Client.Common;
using ZalteRio.Client.Dispatcher.Properties;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// Each handler that changes the station or the printer list ends by calling Display, so button
    /// states never lag behind _currentPrintDispatcher or the list contents.
    /// </summary>
    public class FormDispatcherConfiguration : MetroForm

    {
        #region Variables

        private static readonly ILog _logger = LogManager.GetLogger(typeof(FormAssignDispatcher));
        /// <summary>
        /// Null means the service knows no station for this machine name. It is set by
        /// LoadDispatcherData or created by SaveDispatcherData. Any code that reads its ID must run
        /// only after it is non-null, which the disabled printer panel enforces.
        /// </summary>
        private PrintDispatcher _currentPrintDispatcher;
        /// <summary>
        /// Keeps the list view's rows keyed by the service's printer ID, so AddItem, UpdateItem and
        /// RemoveItem must be given the same ID the server assigned.
        /// </summary>
        private ListViewModel<Printer> _printerLVModel;
        /// <summary>
        /// Ties the list view to the form's Metro style manager; it is only built here.
        /// </summary>
        private ObjectListViewToMetroAdapter _metroListViewAdapter;

        /// <summary>
        /// Per-station cap, checked in CanAddDispatcherPrinter separately from the license-wide
        /// cap. With 18 printers already on this station, Add is refused even if the license allows
        /// more.
        /// </summary>
        private const int MAX_DISPATCHER_PRINTERS = 18;

        #endregion Variables


        #region Constructor

        /// <summary>
        /// The list model and adapter must be built after InitializeComponent creates the list view
        /// and style manager they wrap. Data is not loaded here; the Load handler does that.
        /// </summary>
        public FormDispatcherConfiguration()

        {
            InitializeComponent();
            Icon = Resources.DispatcherConfigIcon;

            // Attached here and detached in OnFormClosed, so the global manager holds this form's
            // style manager only while the form is open.
            MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);

            // The two delegates tell the model how to key a row (by printer ID) and how to refresh
            // an existing row in place.
            _printerLVModel = new ListViewModel<Printer>(
                                                            _printerListView,
                                                            this.RowObjectIdentfierDelegate,
                                                            this.UpdateRowObjectDelegate
                                                        );

            _metroListViewAdapter = new ObjectListViewToMetroAdapter(_printerListView, _metroStyleManager);

            _computerName.Text = Environment.MachineName;

            // This result is used only to decide whether to show the notice; LoadDispatcherData
            // queries the service again on Load and keeps that result. A failed call and an
            // unknown machine show the same message.
            PrintDispatcherMethodResponse pdmr = BadgingService.Instance.Soap.GetPrintDispatcherByMachineName(System.Environment.MachineName, false);
            if (!pdmr.IsSuccessful || pdmr.PrintDispatcher == null)
            {
                // No owner window is passed because the form is still being constructed and is not
                // yet shown.
                MetroMessageBox.Show(
                                (IWin32Window)null,
                                Resources.PrintDispatcherNotConfiguredMsg,
                                Resources.AppTitle,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk,
                                211
                             );
            }

        }

        #endregion Constructor

        #region Delegate

        /// <summary>
        /// Casts without a check, so any row object that is not a Printer throws
        /// InvalidCastException.
        /// </summary>
        private int RowObjectIdentfierDelegate(object rowObject)
        {
            return ((Printer)rowObject).ID;
        }

        /// <summary>
        /// Copies only FriendlyName, LocalPrinterName and IsOnline, the three properties the list
        /// columns display (see the AspectName settings in InitializeComponent). Other printer
        /// fields on the destination row are left as they were.
        /// </summary>
        private void UpdateRowObjectDelegate(object rowObjectSource, ref object rowObjectDestination)
        {
            Printer sourcePrinter = rowObjectSource as Printer;
            Printer destinationPrinter = rowObjectDestination as Printer;

            destinationPrinter.FriendlyName = sourcePrinter.FriendlyName;
            destinationPrinter.LocalPrinterName = sourcePrinter.LocalPrinterName;
            destinationPrinter.IsOnline = sourcePrinter.IsOnline;
        }

        #endregion Delegate


        #region Form CallBack Methods

        /// <summary>
        /// LoadDispatcherData must run first, because Display reads _currentPrintDispatcher and the
        /// list item count that it fills in.
        /// </summary>
        private void FormDispatcherConfiguration_Load(object sender, EventArgs e)
        {
            this.LoadDispatcherData();
            this.Display();
        }

        /// <summary>
        /// The Save button is enabled exactly when the name box holds a non-empty name that differs
        /// from the saved one. Closing is therefore refused while an unsaved name edit is pending,
        /// and the user must save or revert first.
        /// </summary>
        private void FormDispatcherConfiguration_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_saveButton.Enabled)
            {
                MetroMessageBox.Show(
                                        this,
                                        Resources.PleaseSaveDispatcherNameMsg,
                                        Resources.AppTitle,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand,
                                        211
                                    );
                
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Applies three checks in order before saving. An empty name shows a message. A name equal
        /// to the current one ignoring case returns silently: current "Front Desk" and typed "front
        /// desk" give Compare(..., true) == 0, so nothing is sent. A name used by any station on
        /// the service, this one included, shows a conflict message. Only when all three pass does
        /// it save.
        /// </summary>
        private void OnSaveButton(object sender, EventArgs e)
        {
            if (_dispatchStationName.Text.Length == 0)
            {
                MetroMessageBox.Show(
                                        this,
                                        Resources.PleaseEnterUniqueDispatcherNameMsg,
                                        Resources.AppTitle,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand,
                                        211
                                    );

                return;
            }
            else
            {
                if (_currentPrintDispatcher != null &&
                    string.Compare(_currentPrintDispatcher.FriendlyName, _dispatchStationName.Text, true) == 0)
                {
                    return;
                }

                if (this.IsPrintDispatcherNameExists(_dispatchStationName.Text))
                {
                    MetroMessageBox.Show(
                                            this,
                                            Resources.DispatcherNameAlreadyExistsMsg,
                                            Resources.AppTitle,
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Exclamation,
                                            211
                                        );

                    return;
                }
            }

            // Display afterwards rewrites the text box from the saved station, which disables Save
            // and Revert and enables the printer panel.
            SaveDispatcherData();

            this.Display();
        }

        /// <summary>
        /// Restores the saved name, or empty when no station exists yet. Display then recomputes
        /// the buttons, so Save and Revert turn off again.
        /// </summary>
        private void OnRevertButton(object sender, EventArgs e)
        {
            _dispatchStationName.Text = _currentPrintDispatcher != null ? _currentPrintDispatcher.FriendlyName : string.Empty;
            this.Display();
        }

        /// <summary>
        /// Checks two limits. The first is the license cap against the count of all printers on the
        /// service across every station; a cap of -1 skips this check. The second is
        /// MAX_DISPATCHER_PRINTERS against this station's printers. Example: cap 10 and 10 printers
        /// service-wide returns false; cap -1 with 18 on this station also returns false. When no
        /// count is passed, the station's printers are fetched by _currentPrintDispatcher.ID, so
        /// that path needs a non-null station. Display always passes the list count instead.
        /// </summary>
        private bool CanAddDispatcherPrinter(int? currentDispatcherPrinterCount = null)
        {
            int licenseMaxPrinterCount = BadgingService.Instance.Soap.GetLicenseMaxPrinterCount(false).Count;
            int configuredPrinterCount = BadgingService.Instance.Soap.GetAllPrinters(false).Printers.Length;

            if ((licenseMaxPrinterCount != -1) && (configuredPrinterCount >= licenseMaxPrinterCount))
            {
                return false;
            }

            if (!currentDispatcherPrinterCount.HasValue)
            {
                PrintersMethodResponse pmr = BadgingService.Instance.Soap.GetAllPrintersByPrintDispatcherID(_currentPrintDispatcher.ID, false);
                currentDispatcherPrinterCount = pmr.Printers.Length;
            }

            if (currentDispatcherPrinterCount >= MAX_DISPATCHER_PRINTERS)
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Runs only when the printer panel is enabled, which requires a saved station. It refuses
        /// when Windows reports no installed printers, or when CanAddDispatcherPrinter fails on
        /// either limit.
        /// </summary>
        private void OnAddPrinterButton(object sender, EventArgs e)
        {
            // No printer installed on Dispatcher
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MetroMessageBox.Show(
                                        this,
                                        Resources.NoPrinterFoundOnSystemMsg,
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation,
                                        211
                                     );
                return;
            }

            // License overflow and existing assigned print nodes overflow
            if (!this.CanAddDispatcherPrinter())
            {
                MetroMessageBox.Show(
                                        this,
                                        Resources.MaxPrinterCountReachedMsg,
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation,
                                        211
                                     );
                return;
            }

            // Defaults for a new printer; the dialog in ManagePrinterEdit starts from these
            // values.
            Printer printer = new Printer();
            printer.SubscriptionID = BadgingService.Instance.CurrentUser.SubscriptionID;
            printer.FrontRenderingMode = (int)RenderingMode.MergeLowFast;
            printer.IsActive = true;
            printer.IsOnline = true;
            printer.Orientation = (int)RotationMode.ROTATION_Portrait;

            // With isAdding true, ManagePrinterEdit persists the printer through AddPrinter and
            // sets printer.ID from the returned record ID. The model is then keyed by the server's
            // ID. On a cancelled or unchanged dialog nothing is added.
            if (this.ManagePrinterEdit(ref printer, true))
            {
                _printerLVModel.AddItem(printer.ID, printer);

                // Controller is told only after the printer exists on the service and in the list.
                Controller.AddDispatcherPrinter(printer);

                this.Display();
            }
        }

        /// <summary>
        /// The list allows a single selection (MultiSelect is false), so at most one row is edited.
        /// The selected row object itself is passed by ref, so ManagePrinterEdit writes the new
        /// values straight into it. UpdateItem then refreshes the displayed columns.
        /// </summary>
        private void OnModifyPrinterButton(object sender, EventArgs e)
        {
            if (_printerListView.SelectedItems.Count == 1)
            {
                Printer printer = (Printer)_printerListView.SelectedObjects[0];

                if (this.ManagePrinterEdit(ref printer, false))
                {
                    _printerLVModel.UpdateItem(printer.ID, printer);

                    this.Display();
                }
            }
        }

        /// <summary>
        /// Removes a printer in stages. Only Yes on the first prompt proceeds; No and Cancel both
        /// do nothing. Deletion is refused if a request is printing on it. If it has print
        /// requests, the user is asked again with their count. Printing is checked once more, then
        /// its requests are unassigned and the printer is deleted on the service, in its extra
        /// per-printer data, in the list and in Controller.
        /// </summary>
        private void OnDeletePrinterButton(object sender, EventArgs e)
        {
            if (_printerListView.SelectedItems.Count == 1)
            {
                if (DialogResult.Yes == MetroMessageBox.Show(
                                                                this,
                                                                Resources.DeletePrinterMsg,
                                                                Resources.PrintDispatcherCaption,
                                                                MessageBoxButtons.YesNoCancel,
                                                                MessageBoxIcon.Question,
                                                                211
                                                             )
                )
                {
                    // Stays true unless the second prompt, about detaching existing print
                    // requests, gets an answer other than Yes.
                    bool confirmation = true;

                    Printer printer = (Printer)_printerListView.SelectedObjects[0];

                    // Looks for any request on this printer in the Printing state; finding one
                    // blocks the delete.
                    PrintRequestMethodResponse sprrmr = BadgingService.Instance.Soap.GetFirstPrintRequestByPrinterAndRequestStateID(printer.ID, (int)ZalteRio.WCF.BadgingMasterService.Enums.Shared.RequestStateMapping.Printing, false);
                    if (sprrmr.IsSuccessful && sprrmr.PrintRequest != null)
                    {
                        MetroMessageBox.Show(
                                                this,
                                                Resources.CannotDeletePrinterBecausePrintingMsg,
                                                Resources.PrintDispatcherCaption,
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Asterisk,
                                                211
                                             );
                        return;
                    }

                    // Any print requests tied to the printer are counted and the count is put into
                    // the prompt. With a count of 0 there is no second prompt.
                    CountMethodResponse countResponse = BadgingService.Instance.Soap.GetPrintRequestCountByPrinterID(printer.ID, false);
                    if (countResponse.Count > 0)
                    {
                        string message = string.Format(Resources.DeassociatePrinterMsg, countResponse.Count);
                        if (DialogResult.Yes != MetroMessageBox.Show(
                                                                        this,
                                                                        message,
                                                                        Resources.PrintDispatcherCaption,
                                                                        MessageBoxButtons.YesNoCancel,
                                                                        MessageBoxIcon.Question,
                                                                        211
                                                                        )
                        )
                        {
                            confirmation = false;
                        }
                    }

                    if (confirmation)
                    {
                        // Checked again because printing may have started while the confirmation
                        // dialogs were open.
                        sprrmr = BadgingService.Instance.Soap.GetFirstPrintRequestByPrinterAndRequestStateID(printer.ID, (int)ZalteRio.WCF.BadgingMasterService.Enums.Shared.RequestStateMapping.Printing, false);
                        if (sprrmr.IsSuccessful && sprrmr.PrintRequest != null)
                        {
                            MetroMessageBox.Show(
                                                    this,
                                                    Resources.CannotDeletePrinterBecausePrintingMsg,
                                                    Resources.PrintDispatcherCaption,
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Hand,
                                                    211
                                                 );
                            return;
                        }

                        // Requests are unassigned before the printer is deleted, so none remains
                        // assigned to the ID being removed.
                        BadgingService.Instance.Soap.UnassignAllPrintRequestPrintersByPrinterID(printer.ID, false);

                        BadgingService.Instance.Soap.DeletePrinter(printer.ID, false);
                        // Printers that IsJalvaViaPrinter recognises also have extra data stored
                        // by printer ID, which is deleted here as well.
                        if (JalvaVia.IsJalvaViaPrinter(printer.LocalPrinterName))
                        {
                            JalvaVia.Delete(printer.ID);
                        }

                        // The list row goes first, then Controller is told, then Display
                        // recomputes the buttons, including re-enabling Add now that the count has
                        // dropped.
                        _printerLVModel.RemoveItem(printer.ID);

                        Controller.DeleteDispatcherPrinter(printer);

                        this.Display();
                    }
                }
            }
        }

        /// <summary>
        /// Modify and Delete act on the single selected row, so they are enabled only while a row
        /// is selected.
        /// </summary>
        private void OnPrinterLVSelectedIndexChanged(object sender, EventArgs e)
        {
            _modifyPrinterButton.Enabled = _printerListView.SelectedIndices.Count > 0;
            _deletePrinterButton.Enabled = _printerListView.SelectedIndices.Count > 0;
        }

        /// <summary>
        /// Runs on every keystroke and whenever Display sets the text. Save is enabled when the
        /// name is non-empty and either no station exists or the name differs ignoring case. For
        /// example, "Desk" saved and "Desk 2" typed enables Save and disables OK and the printer
        /// panel. This keeps printers from being edited under an unsaved station name.
        /// </summary>
        private void OnDispatchStationChanged(object sender, EventArgs e)
        {
            _saveButton.Enabled = ((0 < _dispatchStationName.Text.Length) &&
                                    ((null == _currentPrintDispatcher) ||
                                     ((null != _currentPrintDispatcher) &&
                                      (0 != string.Compare(_currentPrintDispatcher.FriendlyName, _dispatchStationName.Text, true)))));

            _revertButton.Enabled = _saveButton.Enabled;

            _OKButton.Enabled = !_saveButton.Enabled && _currentPrintDispatcher != null;

            _printerPanelLabel.Enabled = !_saveButton.Enabled && _currentPrintDispatcher != null;
            _printerPanel.Enabled = !_saveButton.Enabled && _currentPrintDispatcher != null;
        }

        #endregion Form CallBack Methods


        #region Private Methods

        /// <summary>
        /// Works on the scratch copy editPrinter so that, after a name or card-printer conflict,
        /// the dialog can reopen with the user's pending values without touching the caller's
        /// printer. The caller's printer is written only on the final save. Returns true only when
        /// it was added or updated on the service. SubscriptionID on the copy is set but not read
        /// back by this method.
        /// </summary>
        private bool ManagePrinterEdit(ref Printer printer, bool isAdding)
        {
            Printer editPrinter = new Printer();

            editPrinter.SubscriptionID = BadgingService.Instance.CurrentUser.ID;

            editPrinter.FriendlyName = printer.FriendlyName;
            editPrinter.LocalPrinterName = printer.LocalPrinterName;

            editPrinter.UsePrinterControl = printer.UsePrinterControl;
            editPrinter.UsePrinterEncoder = printer.UsePrinterEncoder;
            editPrinter.SmartCardReader = printer.SmartCardReader;

            editPrinter.PaperSizeName = printer.PaperSizeName;
            editPrinter.PrinterProfileID = printer.PrinterProfileID;
            editPrinter.Resolution = printer.Resolution;
            editPrinter.Orientation = printer.Orientation;
            editPrinter.PageFit = printer.PageFit;

            editPrinter.FrontRenderingMode = printer.FrontRenderingMode;
            editPrinter.FrontNudgeX = printer.FrontNudgeX;
            editPrinter.FrontNudgeY = printer.FrontNudgeY;
            editPrinter.FrontRotate = printer.FrontRotate;

            editPrinter.BackRenderingMode = printer.BackRenderingMode;
            editPrinter.BackNudgeX = printer.BackNudgeX;
            editPrinter.BackNudgeY = printer.BackNudgeY;
            editPrinter.BackRotate = printer.BackRotate;

            editPrinter.ServerUrl = printer.ServerUrl;
            editPrinter.PrinterPropertiesXml = printer.PrinterPropertiesXml;

            editPrinter.SimulatePrinting = printer.SimulatePrinting;
            editPrinter.SavePreviewToFile = printer.SavePreviewToFile;

            editPrinter.IsOnline = printer.IsOnline;
            editPrinter.IsActive = printer.IsActive;

            editPrinter.IsQueuedDefault = printer.IsQueuedDefault;

            // Each pass shows a fresh dialog. Cancel leaves the loop and returns false. An
            // unchanged result also returns false with nothing saved. A conflict answered Yes
            // reopens the dialog with the entered values; answered otherwise, it returns false.
            // Otherwise the printer is saved and the method returns true.
            while (true)
            {
                // The dialog is rebuilt from editPrinter on each pass, so after a conflict it
                // shows what the user last entered rather than the stored values.
                FormPrinterConfiguration f = new FormPrinterConfiguration(editPrinter);

                // Printers that IsJalvaViaPrinter recognises get their extra settings loaded by
                // the caller's printer.ID, which for a new printer is whatever new Printer() left
                // there.
                if (JalvaVia.IsJalvaViaPrinter(f.cardPrinterName))
                {
                    f.LoadJalvaVia(printer.ID);
                }

                if (DialogResult.OK != f.ShowDialog(this))
                {
                    break;
                }

                // Counts as unchanged only when every listed field matches, with strings compared
                // ignoring case. UsePrinterEncoder, SmartCardReader, IsActive and IsQueuedDefault
                // are not in the comparison. Printers matched by either kind check never count as
                // unchanged, so they always reach the save step.
                if (string.Compare(printer.FriendlyName, f.friendlyPrinterName, true) == 0 &&
                    string.Compare(printer.LocalPrinterName, f.cardPrinterName, true) == 0 &&
                    string.Compare(printer.PaperSizeName, f.printerPageSize, true) == 0 &&
                    printer.PrinterProfileID == f.printerProfileID &&
                    printer.UsePrinterControl == f.usePrinterControl &&
                    printer.Resolution == f.printerResolution &&
                    printer.PageFit == f.PageFitValue &&
                    printer.FrontRenderingMode == f.frontRenderingMode &&
                    printer.FrontNudgeX == f.frontPageNudgeX &&
                    printer.FrontNudgeY == f.frontPageNudgeY &&
                    printer.FrontRotate == f.frontRotation &&
                    printer.BackRenderingMode == f.backRenderingMode &&
                    printer.BackNudgeX == f.backPageNudgeX &&
                    printer.BackNudgeY == f.backPageNudgeY &&
                    printer.BackRotate == f.backRotation &&
                    string.Compare(printer.ServerUrl, f.serverUrl, true) == 0 &&
                    string.Compare(printer.PrinterPropertiesXml, f.printerPropertiesXml, true) == 0 &&
                    printer.SimulatePrinting == f.simulatePrinting &&
                    printer.SavePreviewToFile == f.savePreviewToFile &&
                    printer.IsOnline == f.printerOnline &&
                    !JalvaVia.IsJalvaViaPrinter(f.cardPrinterName) && !Evolis.IsEvolisPrinter(f.cardPrinterName)
                   )
                {
                    break;
                }

                // The name is checked only when it differs from the stored one ignoring case, and
                // against every printer on the service, not just this station's. Yes copies the
                // entered values into editPrinter and reopens the dialog.
                if (string.Compare(printer.FriendlyName, f.friendlyPrinterName, true) != 0 &&
                    this.IsPrinterNameExists(f.friendlyPrinterName))
                {
                    if (DialogResult.Yes != MetroMessageBox.Show(
                                                                    this,
                                                                    string.Format(Resources.PrinterNameAlreadyExistsMsg, f.friendlyPrinterName),
                                                                    Resources.AppTitle,
                                                                    MessageBoxButtons.YesNo,
                                                                    MessageBoxIcon.Exclamation,
                                                                    211
                                                                 )
                       )
                    {
                        break;
                    }

                    // These assignments carry every dialog field into the scratch copy, so the
                    // next dialog starts from them.
                    editPrinter.FriendlyName = f.friendlyPrinterName;
                    editPrinter.LocalPrinterName = f.cardPrinterName;
                    editPrinter.PaperSizeName = f.printerPageSize;
                    editPrinter.PrinterProfileID = f.printerProfileID;
                    editPrinter.UsePrinterControl = f.usePrinterControl;
                    editPrinter.Resolution = f.printerResolution;
                    editPrinter.PageFit = f.PageFitValue;
                    editPrinter.FrontRenderingMode = f.frontRenderingMode;
                    editPrinter.FrontNudgeX = f.frontPageNudgeX;
                    editPrinter.FrontNudgeY = f.frontPageNudgeY;
                    editPrinter.FrontRotate = f.frontRotation;
                    editPrinter.BackRenderingMode = f.backRenderingMode;
                    editPrinter.BackNudgeX = f.backPageNudgeX;
                    editPrinter.BackNudgeY = f.backPageNudgeY;
                    editPrinter.BackRotate = f.backRotation;
                    editPrinter.ServerUrl = f.serverUrl;
                    editPrinter.PrinterPropertiesXml = f.printerPropertiesXml;
                    editPrinter.SimulatePrinting = f.simulatePrinting;
                    editPrinter.SavePreviewToFile = f.savePreviewToFile;
                    editPrinter.IsOnline = f.printerOnline;

                    continue;
                }

                // The card printer is checked only when it changed. IsCardPrinterUsed looks only
                // at this station's printers and never flags either special kind.
                if (string.Compare(printer.LocalPrinterName, f.cardPrinterName, true) != 0 &&
                    this.IsCardPrinterUsed(f.cardPrinterName))
                {
                    if (DialogResult.Yes != MetroMessageBox.Show(
                                                                    this,
                                                                    string.Format(Resources.CardPrinterAlreadyUsedMsg, f.cardPrinterName),
                                                                    Resources.AppTitle,
                                                                    MessageBoxButtons.YesNo,
                                                                    MessageBoxIcon.Exclamation,
                                                                    211
                                                                 )
                       )
                    {
                        break;
                    }

                    editPrinter.FriendlyName = f.friendlyPrinterName;
                    editPrinter.LocalPrinterName = f.cardPrinterName;
                    editPrinter.PaperSizeName = f.printerPageSize;
                    editPrinter.PrinterProfileID = f.printerProfileID;
                    editPrinter.UsePrinterControl = f.usePrinterControl;
                    editPrinter.Resolution = f.printerResolution;
                    editPrinter.PageFit = f.PageFitValue;
                    editPrinter.FrontRenderingMode = f.frontRenderingMode;
                    editPrinter.FrontNudgeX = f.frontPageNudgeX;
                    editPrinter.FrontNudgeY = f.frontPageNudgeY;
                    editPrinter.FrontRotate = f.frontRotation;
                    editPrinter.BackRenderingMode = f.backRenderingMode;
                    editPrinter.BackNudgeX = f.backPageNudgeX;
                    editPrinter.BackNudgeY = f.backPageNudgeY;
                    editPrinter.BackRotate = f.backRotation;
                    editPrinter.ServerUrl = f.serverUrl;
                    editPrinter.PrinterPropertiesXml = f.printerPropertiesXml;
                    editPrinter.SimulatePrinting = f.simulatePrinting;
                    editPrinter.SavePreviewToFile = f.savePreviewToFile;
                    editPrinter.IsOnline = f.printerOnline;

                    continue;
                }

                // New printers get this station's ID before AddPrinter, which requires
                // _currentPrintDispatcher to be non-null. The returned RecordID becomes the
                // printer's ID before the extra data is saved, so that data is stored under the
                // real ID.
                if (isAdding)
                {
                    printer.FriendlyName = f.friendlyPrinterName;
                    printer.LocalPrinterName = f.cardPrinterName;
                    printer.PaperSizeName = f.printerPageSize;
                    printer.PrinterProfileID = f.printerProfileID;
                    printer.UsePrinterControl = f.usePrinterControl;
                    printer.Resolution = f.printerResolution;
                    printer.PageFit = f.PageFitValue;
                    printer.FrontRenderingMode = f.frontRenderingMode;
                    printer.FrontNudgeX = f.frontPageNudgeX;
                    printer.FrontNudgeY = f.frontPageNudgeY;
                    printer.FrontRotate = f.frontRotation;
                    printer.BackRenderingMode = f.backRenderingMode;
                    printer.BackNudgeX = f.backPageNudgeX;
                    printer.BackNudgeY = f.backPageNudgeY;
                    printer.BackRotate = f.backRotation;
                    printer.ServerUrl = f.serverUrl;
                    printer.PrinterPropertiesXml = f.printerPropertiesXml;
                    printer.SimulatePrinting = f.simulatePrinting;
                    printer.SavePreviewToFile = f.savePreviewToFile;
                    printer.IsOnline = f.printerOnline;

                    printer.PrintDispatcherID = _currentPrintDispatcher.ID;

                    AddMethodResponse ampr = BadgingService.Instance.Soap.AddPrinter(printer, false);
                    printer.ID = ampr.RecordID;

                    if (JalvaVia.IsJalvaViaPrinter(printer.LocalPrinterName))
                    {
                        f.SaveJalvaVia(printer.ID);
                    }
                    else
                    {
                        // For any other printer kind, extra data under this ID is deleted, so
                        // switching a printer away from that kind leaves none behind.
                        f.DeleteJalvaVia(printer.ID);
                    }

                    return true;
                }
                else
                {
                    // For modify, printer is the list's own row object, so these writes change the
                    // row's data before UpdatePrinter sends it to the service.
                    printer.FriendlyName = f.friendlyPrinterName;
                    printer.LocalPrinterName = f.cardPrinterName;
                    printer.PaperSizeName = f.printerPageSize;
                    printer.PrinterProfileID = f.printerProfileID;
                    printer.UsePrinterControl = f.usePrinterControl;
                    printer.Resolution = f.printerResolution;
                    printer.PageFit = f.PageFitValue;
                    printer.FrontRenderingMode = f.frontRenderingMode;
                    printer.FrontNudgeX = f.frontPageNudgeX;
                    printer.FrontNudgeY = f.frontPageNudgeY;
                    printer.FrontRotate = f.frontRotation;
                    printer.BackRenderingMode = f.backRenderingMode;
                    printer.BackNudgeX = f.backPageNudgeX;
                    printer.BackNudgeY = f.backPageNudgeY;
                    printer.BackRotate = f.backRotation;
                    printer.ServerUrl = f.serverUrl;
                    printer.PrinterPropertiesXml = f.printerPropertiesXml;
                    printer.SimulatePrinting = f.simulatePrinting;
                    printer.SavePreviewToFile = f.savePreviewToFile;
                    printer.IsOnline = f.printerOnline;

                    BadgingService.Instance.Soap.UpdatePrinter(printer, false);
                    if (JalvaVia.IsJalvaViaPrinter(printer.LocalPrinterName))
                    {
                        f.SaveJalvaVia(printer.ID);
                    }
                    else
                    {
                        f.DeleteJalvaVia(printer.ID);
                    }

                    return true;
                }
            }

            // Reached only through a break: dialog cancelled, nothing changed, or a conflict
            // answered with something other than Yes.
            return false;
        }
        
        /// <summary>
        /// Fetches all stations on every call and scans them linearly, ignoring case; the current
        /// station is included in the scan.
        /// </summary>
        private bool IsPrintDispatcherNameExists(string name)
        {
            PrintDispatchersMethodResponse printDispatchers = BadgingService.Instance.Soap.GetAllPrintDispatchers(false);

            foreach (PrintDispatcher printDispatcher in printDispatchers.PrintDispatchers)
            {
                if (string.Compare(printDispatcher.FriendlyName, name, true) == 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Looks across every printer on the service, so two stations cannot share a friendly
        /// printer name ignoring case.
        /// </summary>
        private bool IsPrinterNameExists(string printerName)
        {
            PrintersMethodResponse printers = BadgingService.Instance.Soap.GetAllPrinters(false);

            foreach (Printer printer in printers.Printers)
            {
                if (string.Compare(printer.FriendlyName, printerName, true) == 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Both special printer kinds may be assigned more than once and always return false. Other
        /// names are matched ignoring case against this station's printers only, so the same card
        /// printer name may be used on another machine.
        /// </summary>
        private bool IsCardPrinterUsed(string cardPrinterName)
        {
            if (JalvaVia.IsJalvaViaPrinter(cardPrinterName))
            {
                return false;
            }

            if (Evolis.IsEvolisPrinter(cardPrinterName))
            {
                return false;
            }

            PrintersMethodResponse printers = BadgingService.Instance.Soap.GetAllPrintersByPrintDispatcherID(_currentPrintDispatcher.ID, false);

            foreach (Printer printer in printers.Printers)
            {
                if (string.Compare(printer.LocalPrinterName, cardPrinterName, true) == 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Clears the field and the list first, so a station missing on the service leaves the form
        /// empty. Printers are added only when the call succeeded and returned at least one.
        /// </summary>
        private void LoadDispatcherData()
        {
            _currentPrintDispatcher = null;

            _printerLVModel.Clear();

            PrintDispatcherMethodResponse pdmr = BadgingService.Instance.Soap.GetPrintDispatcherByMachineName(System.Environment.MachineName, false);
            _currentPrintDispatcher = pdmr.PrintDispatcher;

            if (_currentPrintDispatcher != null)
            {
                PrintersMethodResponse pmr = BadgingService.Instance.Soap.GetAllPrintersByPrintDispatcherID(_currentPrintDispatcher.ID, false);
                if (pmr.IsSuccessful && pmr.Printers != null && pmr.Printers.Length > 0)
                {
                    foreach (Printer printer in pmr.Printers)
                    {
                        _printerLVModel.AddItem(printer.ID, printer);
                    }
                    
                }

            }
        }

        /// <summary>
        /// An existing station is renamed in place with UpdatePrintDispatcher. Otherwise a new
        /// active, online station is created for this machine name, and its ID is taken from the
        /// returned RecordID so later printer calls can use it.
        /// </summary>
        private void SaveDispatcherData()
        {
            if (_currentPrintDispatcher != null)
            {
                _currentPrintDispatcher.FriendlyName = _dispatchStationName.Text;

                BadgingService.Instance.Soap.UpdatePrintDispatcher(_currentPrintDispatcher, false);
            }
            else
            {
                _currentPrintDispatcher = new PrintDispatcher();
                _currentPrintDispatcher.SubscriptionID = BadgingService.Instance.CurrentUser.SubscriptionID;
                _currentPrintDispatcher.MachineName = System.Environment.MachineName;
                _currentPrintDispatcher.FriendlyName = _dispatchStationName.Text;
                _currentPrintDispatcher.IsActive = true;
                _currentPrintDispatcher.IsOnline = true;

                AddMethodResponse amr = BadgingService.Instance.Soap.AddPrintDispatcher(_currentPrintDispatcher, false);
                _currentPrintDispatcher.ID = amr.RecordID;
            }
        }

        /// <summary>
        /// Assigning the text box fires OnDispatchStationChanged, and the same rules are then
        /// applied here explicitly. After a load or save the text equals the stored name, so Save
        /// and Revert end disabled. Passing the list count to CanAddDispatcherPrinter avoids a
        /// per-station service call and avoids reading the ID of a null station.
        /// </summary>
        private void Display()
        {
            if (_currentPrintDispatcher != null)
            {
                _dispatchStationName.Text = _currentPrintDispatcher.FriendlyName;
            }
            else
            {
                _dispatchStationName.Text = string.Empty;
            }

            _printerPanelLabel.Enabled = (_currentPrintDispatcher != null);
            _printerPanel.Enabled = (_currentPrintDispatcher != null);
            _OKButton.Enabled = (_currentPrintDispatcher != null);

            _saveButton.Enabled = (0 < _dispatchStationName.Text.Length) &&
                                    ((null == _currentPrintDispatcher) ||
                                     ((null != _currentPrintDispatcher) &&
                                       (0 != string.Compare(_currentPrintDispatcher.FriendlyName, _dispatchStationName.Text, true))));

            _revertButton.Enabled = _saveButton.Enabled;

            _modifyPrinterButton.Enabled = false;
            _deletePrinterButton.Enabled = false;

            _addPrinterButton.Enabled = this.CanAddDispatcherPrinter(_printerListView.Items.Count);
        }

        /// <summary>
        /// Pairs with the Attach call in the constructor.
        /// </summary>
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            MetroStyleManagerGlobal.Instance.Detach(_metroStyleManager);
        }

        /// <summary>
        /// The button's DialogResult is OK, so clicking it closes the form after this handler asks
        /// Controller to refresh. FormClosing does not block this close, because OK is enabled only
        /// while Save is disabled.
        /// </summary>
        private void _OKButton_Click(object sender, EventArgs e)
        {
            Controller.RefreshDispatcherPrinterPanel();
        }

        #endregion Private Methods


        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private MetroLabel formTitle;
        private MetroStyleManager _metroStyleManager;
        private MetroPanel _dispatchStationPanel;
        private MetroPanel _printerPanel;
        private MetroLabel _printerPanelLabel;
        private MetroLabel _dispatchStationPanelLabel;
        private MetroButton _saveButton;
        private MetroButton _revertButton;
        private MetroTextBox _dispatchStationName;
        private MetroLabel _dispatchStationNameLabel;
        private MetroLabel _computerNameLabel;
        private MetroButton _OKButton;
        private MetroButton _deletePrinterButton;
        private MetroButton _modifyPrinterButton;
        private MetroButton _addPrinterButton;
        private ObjectListView _printerListView;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn4;
        private MetroLabel _computerName;

        /// <summary>
        /// Disposes the designer container, which owns the style manager, before the base form
        /// disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires each handler to its control. Only the three columns FriendlyName, LocalPrinterName
        /// and IsOnline are bound, matching what UpdateRowObjectDelegate copies.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formTitle = new MetroLabel();
            this._metroStyleManager = new MetroStyleManager(this.components);
            this._dispatchStationPanel = new MetroPanel();
            this._computerName = new MetroLabel();
            this._saveButton = new MetroButton();
            this._revertButton = new MetroButton();
            this._dispatchStationName = new MetroTextBox();
            this._dispatchStationNameLabel = new MetroLabel();
            this._computerNameLabel = new MetroLabel();
            this._dispatchStationPanelLabel = new MetroLabel();
            this._printerPanelLabel = new MetroLabel();
            this._printerPanel = new MetroPanel();
            this._printerListView = new ObjectListView();
            this.olvColumn1 = new OLVColumn();
            this.olvColumn2 = new OLVColumn();
            this.olvColumn4 = new OLVColumn();
            this._deletePrinterButton = new MetroButton();
            this._modifyPrinterButton = new MetroButton();
            this._addPrinterButton = new MetroButton();
            this._OKButton = new MetroButton();
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            this._dispatchStationPanel.SuspendLayout();
            this._printerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._printerListView)).BeginInit();
            this.SuspendLayout();
            // 
            // formTitle
            // 
            this.formTitle.Enabled = false;
            this.formTitle.FontSize = MetroLabelSize.Tall;
            this.formTitle.FontWeight = MetroLabelWeight.Regular;
            this.formTitle.Location = new Point(70, 25);
            this.formTitle.Name = "formTitle";
            this.formTitle.Size = new Size(253, 27);
            this.formTitle.TabIndex = 88;
            this.formTitle.Text = "Dispatch station configuration";
            this.formTitle.UseCustomBackColor = true;
            // 
            // _metroStyleManager
            // 
            this._metroStyleManager.Owner = this;
            // 
            // _dispatchStationPanel
            // 
            this._dispatchStationPanel.Controls.Add(this._computerName);
            this._dispatchStationPanel.Controls.Add(this._saveButton);
            this._dispatchStationPanel.Controls.Add(this._revertButton);
            this._dispatchStationPanel.Controls.Add(this._dispatchStationName);
            this._dispatchStationPanel.Controls.Add(this._dispatchStationNameLabel);
            this._dispatchStationPanel.Controls.Add(this._computerNameLabel);
            this._dispatchStationPanel.DrawStyleBorder = true;
            this._dispatchStationPanel.HorizontalScrollbarBarColor = true;
            this._dispatchStationPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._dispatchStationPanel.HorizontalScrollbarSize = 10;
            this._dispatchStationPanel.Location = new Point(23, 85);
            this._dispatchStationPanel.Name = "_dispatchStationPanel";
            this._dispatchStationPanel.Size = new Size(632, 121);
            this._dispatchStationPanel.TabIndex = 0;
            this._dispatchStationPanel.VerticalScrollbarBarColor = true;
            this._dispatchStationPanel.VerticalScrollbarHighlightOnWheel = false;
            this._dispatchStationPanel.VerticalScrollbarSize = 10;
            // 
            // _computerName
            // 
            this._computerName.AutoSize = true;
            this._computerName.FontSize = MetroLabelSize.Small;
            this._computerName.FontWeight = MetroLabelWeight.Regular;
            this._computerName.Location = new Point(161, 21);
            this._computerName.Name = "_computerName";
            this._computerName.Size = new Size(13, 15);
            this._computerName.TabIndex = 8;
            this._computerName.Text = "  ";
            // 
            // _saveButton
            // 
            this._saveButton.Location = new Point(454, 86);
            this._saveButton.Name = "_saveButton";
            this._saveButton.Size = new Size(75, 23);
            this._saveButton.TabIndex = 1;
            this._saveButton.Text = "&Save";
            this._saveButton.UseSelectable = true;
            this._saveButton.Click += new EventHandler(this.OnSaveButton);
            // 
            // _revertButton
            // 
            this._revertButton.Location = new Point(535, 86);
            this._revertButton.Name = "_revertButton";
            this._revertButton.Size = new Size(75, 23);
            this._revertButton.TabIndex = 2;
            this._revertButton.Text = "&Revert";
            this._revertButton.UseSelectable = true;
            this._revertButton.Click += new EventHandler(this.OnRevertButton);
            // 
            // _dispatchStationName
            // 
            this._dispatchStationName.Lines = new string[0];
            this._dispatchStationName.Location = new Point(163, 48);
            this._dispatchStationName.MaxLength = 32767;
            this._dispatchStationName.Name = "_dispatchStationName";
            this._dispatchStationName.PasswordChar = '\0';
            this._dispatchStationName.ScrollBars = ScrollBars.None;
            this._dispatchStationName.SelectedText = "";
            this._dispatchStationName.Size = new Size(447, 23);
            this._dispatchStationName.TabIndex = 0;
            this._dispatchStationName.UseSelectable = true;
            this._dispatchStationName.TextChanged += new EventHandler(this.OnDispatchStationChanged);
            // 
            // _dispatchStationNameLabel
            // 
            this._dispatchStationNameLabel.AutoSize = true;
            this._dispatchStationNameLabel.Location = new Point(14, 48);
            this._dispatchStationNameLabel.Name = "_dispatchStationNameLabel";
            this._dispatchStationNameLabel.Size = new Size(140, 19);
            this._dispatchStationNameLabel.TabIndex = 3;
            this._dispatchStationNameLabel.Text = "Dispatch station name:";
            // 
            // _computerNameLabel
            // 
            this._computerNameLabel.AutoSize = true;
            this._computerNameLabel.Location = new Point(14, 18);
            this._computerNameLabel.Name = "_computerNameLabel";
            this._computerNameLabel.Size = new Size(109, 19);
            this._computerNameLabel.TabIndex = 2;
            this._computerNameLabel.Text = "Computer name:";
            // 
            // _dispatchStationPanelLabel
            // 
            this._dispatchStationPanelLabel.AutoSize = true;
            this._dispatchStationPanelLabel.Location = new Point(29, 75);
            this._dispatchStationPanelLabel.Name = "_dispatchStationPanelLabel";
            this._dispatchStationPanelLabel.Size = new Size(158, 19);
            this._dispatchStationPanelLabel.TabIndex = 90;
            this._dispatchStationPanelLabel.Text = "Dispatch station definition";
            // 
            // _printerPanelLabel
            // 
            this._printerPanelLabel.AutoSize = true;
            this._printerPanelLabel.Location = new Point(29, 219);
            this._printerPanelLabel.Name = "_printerPanelLabel";
            this._printerPanelLabel.Size = new Size(164, 19);
            this._printerPanelLabel.TabIndex = 91;
            this._printerPanelLabel.Text = "Dispatch printers definition";
            // 
            // _printerPanel
            // 
            this._printerPanel.Controls.Add(this._printerListView);
            this._printerPanel.Controls.Add(this._deletePrinterButton);
            this._printerPanel.Controls.Add(this._modifyPrinterButton);
            this._printerPanel.Controls.Add(this._addPrinterButton);
            this._printerPanel.DrawStyleBorder = true;
            this._printerPanel.HorizontalScrollbarBarColor = true;
            this._printerPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._printerPanel.HorizontalScrollbarSize = 10;
            this._printerPanel.Location = new Point(23, 230);
            this._printerPanel.Name = "_printerPanel";
            this._printerPanel.Size = new Size(632, 154);
            this._printerPanel.TabIndex = 1;
            this._printerPanel.VerticalScrollbarBarColor = true;
            this._printerPanel.VerticalScrollbarHighlightOnWheel = false;
            this._printerPanel.VerticalScrollbarSize = 10;
            // 
            // _printerListView
            // 
            this._printerListView.AllColumns.Add(this.olvColumn1);
            this._printerListView.AllColumns.Add(this.olvColumn2);
            this._printerListView.AllColumns.Add(this.olvColumn4);
            this._printerListView.Columns.AddRange(new ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn2,
            this.olvColumn4});
            this._printerListView.HideSelection = false;
            this._printerListView.Location = new Point(20, 11);
            this._printerListView.MultiSelect = false;
            this._printerListView.Name = "_printerListView";
            this._printerListView.Size = new Size(591, 95);
            this._printerListView.TabIndex = 0;
            this._printerListView.UseCellFormatEvents = true;
            this._printerListView.UseCompatibleStateImageBehavior = false;
            this._printerListView.View = View.Details;
            this._printerListView.SelectedIndexChanged += new EventHandler(this.OnPrinterLVSelectedIndexChanged);
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "FriendlyName";
            this.olvColumn1.Text = "Dispatcher printer name";
            this.olvColumn1.Width = 240;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "LocalPrinterName";
            this.olvColumn2.Text = "Card printer";
            this.olvColumn2.Width = 220;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "IsOnline";
            this.olvColumn4.FillsFreeSpace = true;
            this.olvColumn4.HeaderTextAlign = HorizontalAlignment.Center;
            this.olvColumn4.Text = "Online";
            this.olvColumn4.TextAlign = HorizontalAlignment.Center;
            this.olvColumn4.Width = 80;
            // 
            // _deletePrinterButton
            // 
            this._deletePrinterButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this._deletePrinterButton.Location = new Point(536, 118);
            this._deletePrinterButton.Name = "_deletePrinterButton";
            this._deletePrinterButton.Size = new Size(75, 23);
            this._deletePrinterButton.TabIndex = 3;
            this._deletePrinterButton.Text = "&Delete";
            this._deletePrinterButton.UseSelectable = true;
            this._deletePrinterButton.Click += new EventHandler(this.OnDeletePrinterButton);
            // 
            // _modifyPrinterButton
            // 
            this._modifyPrinterButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this._modifyPrinterButton.Location = new Point(455, 118);
            this._modifyPrinterButton.Name = "_modifyPrinterButton";
            this._modifyPrinterButton.Size = new Size(75, 23);
            this._modifyPrinterButton.TabIndex = 2;
            this._modifyPrinterButton.Text = "&Modify...";
            this._modifyPrinterButton.UseSelectable = true;
            this._modifyPrinterButton.Click += new EventHandler(this.OnModifyPrinterButton);
            // 
            // _addPrinterButton
            // 
            this._addPrinterButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this._addPrinterButton.Location = new Point(374, 118);
            this._addPrinterButton.Name = "_addPrinterButton";
            this._addPrinterButton.Size = new Size(75, 23);
            this._addPrinterButton.TabIndex = 1;
            this._addPrinterButton.Text = "&Add...";
            this._addPrinterButton.UseSelectable = true;
            this._addPrinterButton.Click += new EventHandler(this.OnAddPrinterButton);
            // 
            // _OKButton
            // 
            this._OKButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this._OKButton.DialogResult = DialogResult.OK;
            this._OKButton.Location = new Point(580, 401);
            this._OKButton.Name = "_OKButton";
            this._OKButton.Size = new Size(75, 23);
            this._OKButton.TabIndex = 2;
            this._OKButton.Text = "&OK";
            this._OKButton.UseSelectable = true;
            this._OKButton.Click += new EventHandler(this._OKButton_Click);
            // 
            // FormDispatcherConfiguration
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackImage = ((Image)(Resources.DispatcherConfigLargeImg));
            this.BackImagePadding = new Padding(22, 15, 0, 0);
            this.BackMaxSize = 48;
            this.BorderStyle = MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new Size(678, 441);
            this.Controls.Add(this._OKButton);
            this.Controls.Add(this._printerPanelLabel);
            this.Controls.Add(this._printerPanel);
            this.Controls.Add(this._dispatchStationPanelLabel);
            this.Controls.Add(this._dispatchStationPanel);
            this.Controls.Add(this.formTitle);
            this.DisplayHeader = false;
            this.DoubleBuffered = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDispatcherConfiguration";
            this.Padding = new Padding(20, 30, 20, 20);
            this.Resizable = false;
            this.ShadowType = MetroFormShadowType.AeroShadow;
            this.StyleManager = this._metroStyleManager;
            this.Text = "Dispatch station configuration";
            this.FormClosing += new FormClosingEventHandler(this.FormDispatcherConfiguration_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.OnFormClosed);
            this.Load += new EventHandler(this.FormDispatcherConfiguration_Load);
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            this._dispatchStationPanel.ResumeLayout(false);
            this._dispatchStationPanel.PerformLayout();
            this._printerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._printerListView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code

    } //-- FormDispatcherConfiguration
} //-- ZalteRio.Client.Dispatcher
