/*
 * Dialog that edits one card printer's dispatcher settings and returns them through public fields.
 * A constructor seeds those fields from a stored Printer record or from defaults,
 * FormPrinterConfiguration_Load copies them into the controls, and okButton_Click copies the
 * control values back. Choosing a JalvaVia or Evolis entry in the card printer list inserts a
 * device tab and swaps the generic advanced panel for a device panel. For JalvaVia it also
 * connects to a card services server and chains organization, production profile, destination and
 * card type choices into jalvaVia.connectionParams. Profiles, licensing and printers come from
 * BadgingService; page sizes come from the local driver and WMI.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using Fargo.PrinterSDK;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Controls;
using MetroFramework.Forms;
using TheArtOfDev.HtmlRenderer.WinForms;
using log4net;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;
using ZalteRio.Client.Dispatcher.Properties;
using System.Security.Cryptography.X509Certificates;
using JalvaVia.CardServices.RestApi.Model;
using System.Collections.Generic;

namespace ZalteRio.Client.Dispatcher
{
    // PageFit:
    //      0 - Top Left on Page
    //      1 - Center on Page
    //      2 - Scale To Fit Page
    public partial class FormPrinterConfiguration : MetroForm
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof (FormLoginDialog));

        /// <summary>
        /// HTML-capable tooltip for the help icons, set up in the Printer-based constructor with a
        /// 30-second pop delay.
        /// </summary>
        private HtmlToolTip _toolTip;
        
        /// <summary>
        /// While false, _cardPrinterCombobox_SelectedIndexChanged_1 only refreshes layout and
        /// leaves the page size, resolution and profile lists alone. FillPrinterComboBox clears it
        /// while selecting the saved printer, so Load can fill those lists with saved values
        /// instead of defaults.
        /// </summary>
        private bool updatePageSizeComboBox = true;

        // also matching public member variables
        public bool simulatePrinting = false;
        /// <summary>
        /// These public fields, together with the ones further down, are the dialog's result. A
        /// constructor seeds them, Load pushes them into controls, and okButton_Click reads the
        /// controls back into them.
        /// </summary>
        public bool savePreviewToFile = false;
        /// <summary>
        /// The key handlers check the range -10 to 10 only when Enter is pressed, and
        /// okButton_Click stores 0 when the text does not parse.
        /// </summary>
        public int frontPageNudgeX = 0;
        public int frontPageNudgeY = 0;
        public int frontRotation = 0;
        /// <summary>
        /// Applied in Load as _backRenderingComboBox.SelectedIndex over five designer entries, so a
        /// value outside -1 to 4 throws there.
        /// </summary>
        public int backRenderingMode = 0;
        public int backPageNudgeX = 0;
        public int backPageNudgeY = 0;
        public int backRotation = 0;
        /// <summary>
        /// Seeded from the Printer record. DeterminePrinterControl restores the check box to this
        /// value whenever the selected profile allows printer control.
        /// </summary>
        public bool usePrinterControl = false;

        /// <summary>
        /// Passed to jalvaVia.Load. LoadJalvaVia replaces it only for a nonzero argument, so it
        /// stays 0 until one is given.
        /// </summary>
        internal int myPrinterID;
        /// <summary>
        /// Null until LoadJalvaVia runs. DisplayJalvaViaSettings creates it the first time a
        /// JalvaVia printer is shown, and the server handlers read and write its connectionParams.
        /// </summary>
        internal JalvaVia jalvaVia;
        /// <summary>
        /// Built in both constructors from the stored server URL and properties XML.
        /// DisplayEvolisSettings hands it to evolisControl1, and okButton_Click reads its host and
        /// PrinterPropertiesXml back for Evolis printers.
        /// </summary>
        internal Evolis evolisPrinter;

        public FormPrinterConfiguration(Printer printer)
        {
            // Must run first, because the style manager and tooltip calls below use
            // designer-created controls.
            InitializeComponent();
            // Registers this form's style manager with the global one; OnFormClosed detaches it
            // again.
            MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);

            _toolTip = new HtmlToolTip();
            _toolTip.AutoPopDelay = 30000;
            _toolTip.SetToolTip(_visibleCheckHelp, Resources.MakePrinterVisibleForDirectPrintingMsg);
            _toolTip.SetToolTip(_printerNameHelp, Resources.EnterUserFriendlyPrinterNameUsedForDirectPrinting);
            _toolTip.SetToolTip(_cardPrinterHelp, Resources.SelectPhysicalPrinterNameMsg);
            _toolTip.SetToolTip(_paperSizeHelp, Resources.SelectPrintPageSizeMsg);
            _toolTip.SetToolTip(_resolutionHelp, Resources.SelectPrintResolutionMsg);
            _toolTip.SetToolTip(_printerProfileHelp, Resources.SelectPrinterProfileUsedForMagstripeEncodingMsg);
            _toolTip.SetToolTip(_frontPageSettingHelp, Resources.SetFrontSidePrintingBasedOnYourPrinterSettingMsg);
            _toolTip.SetToolTip(_backPageSettingHelp, Resources.SetBackSidePrintingBasedOnYourPrinterSettingMsg);

            friendlyPrinterName = printer.FriendlyName;
            cardPrinterName = printer.LocalPrinterName;
            printerPageSize = printer.PaperSizeName;
            // Missing values fall back to defaults: profile ID 1, scale-to-fit placement, and 300
            // dpi when the stored resolution is 0 or less (a stored 0 becomes 300).
            printerProfileID = printer.PrinterProfileID.HasValue ? printer.PrinterProfileID.Value : 1;
            usePrinterControl = printer.UsePrinterControl;
            printerResolution = printer.Resolution > 0 ? printer.Resolution : 300;
            pageFit = printer.PageFit.HasValue ? printer.PageFit.Value : (int)PrintDispatcher.PageFitMode.ScaleToFit;
            frontRenderingMode = printer.FrontRenderingMode;
            frontPageNudgeX = printer.FrontNudgeX;
            frontPageNudgeY = printer.FrontNudgeY;
            frontRotation = printer.FrontRotate;
            backRenderingMode = printer.BackRenderingMode;
            backPageNudgeX = printer.BackNudgeX;
            backPageNudgeY = printer.BackNudgeY;
            backRotation = printer.BackRotate;
            serverUrl = printer.ServerUrl;
            printerPropertiesXml = printer.PrinterPropertiesXml;
            // Built from the record's URL and XML whether or not the printer is an Evolis one.
            evolisPrinter = new Evolis(printer.ServerUrl, printer.PrinterPropertiesXml);
            simulatePrinting = printer.SimulatePrinting;
            savePreviewToFile = printer.SavePreviewToFile;
            printerOnline = printer.IsOnline;
        }

        /// <summary>
        /// This constructor leaves every other setting at its field default, and builds the Evolis
        /// object from those defaults.
        /// </summary>
        public FormPrinterConfiguration(string printerName, string cardPrinterName, bool printerOnline)
        {
            InitializeComponent();
            MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);

            // printerProfileID keeps its Int32.MinValue initializer here, so
            // FillPrinterProfileComboBox later selects the first GenericSettings profile.
            friendlyPrinterName = printerName;
            this.cardPrinterName = cardPrinterName;
            this.printerOnline = printerOnline;
            evolisPrinter = new Evolis(serverUrl, printerPropertiesXml);
        }

        #region Property functions
        /// <summary>
        /// Converts between the three radio buttons and PrintDispatcher.PageFitMode values.
        /// </summary>
        public int PageFitValue
        {
            get
            {
                // The buttons share one panel and are mutually exclusive, so at most one branch
                // matches. If none is checked, scale-to-fit is returned.
                if(metroRadioButtonScaleToFitPage.Checked)
                    return (int)PrintDispatcher.PageFitMode.ScaleToFit;
                if(metroRadioButtonCenter.Checked)
                    return (int)PrintDispatcher.PageFitMode.CenterOnPage;
                if (metroRadioButtonTopLeft.Checked)
                    return (int)PrintDispatcher.PageFitMode.TopLeftOnPage;
                return (int)PrintDispatcher.PageFitMode.ScaleToFit;
            }
            set
            {
                // Any other value, for example 7, selects scale-to-fit; checking one button clears
                // the others in the panel.
                if (value == (int)PrintDispatcher.PageFitMode.TopLeftOnPage)
                    metroRadioButtonTopLeft.Checked = true;
                else if (value == (int)PrintDispatcher.PageFitMode.CenterOnPage)
                    metroRadioButtonCenter.Checked = true;
                else
                    metroRadioButtonScaleToFitPage.Checked = true;
            }
        }

        // Internal member variables
        private ArrayList printerProfileArray = new ArrayList();

        /// <summary>
        /// Shown in _printerName; the OK button stays disabled while its trimmed text is empty.
        /// </summary>
        public string friendlyPrinterName = string.Empty;
        public string cardPrinterName = string.Empty;
        public string printerPageSize = string.Empty;
        /// <summary>
        /// FillResolutionComboBox treats Int32.MinValue, not this default, as "no saved choice".
        /// </summary>
        public int printerResolution = 300;
        /// <summary>
        /// Int32.MinValue means no saved profile, so the first GenericSettings profile gets
        /// selected.
        /// </summary>
        public int printerProfileID = Int32.MinValue;
        public int pageFit = (int)PrintDispatcher.PageFitMode.ScaleToFit;
        /// <summary>
        /// Index into the front rendering list, applied through SelectedIndex just like
        /// backRenderingMode.
        /// </summary>
        public int frontRenderingMode = (int)RenderingMode.MergeLowFast;

        /// <summary>
        /// okButton_Click replaces this only for Evolis printers; otherwise the constructor's value
        /// is kept.
        /// </summary>
        public string serverUrl = string.Empty;
        public string printerPropertiesXml = string.Empty;
        public bool printerOnline = true;

        // fields for eject card
        String refCardReaderName = String.Empty;
        /// <summary>
        /// Filled through ref parameters by GetSCardReaderNameAndVendorIDCallback, then compared
        /// with each printer's SmartCardReader in OnAssociateButtonClient.
        /// </summary>
        String refCardReaderSerialNo = String.Empty;

        #endregion

        /// <summary>
        /// Fills controls from the result fields in a required order. Profiles are fetched before
        /// the profile list is built, and the card printer list is filled before the page size and
        /// resolution lists, which read its text.
        /// </summary>
        private void FormPrinterConfiguration_Load(object sender, EventArgs e)
        {
            _printerName.Text = friendlyPrinterName;

            GetPrinterProfiles();
            // Selecting the saved printer raises SelectedIndexChanged, but updatePageSizeComboBox
            // is false meanwhile. The lists below are therefore filled once, with saved values.
            FillPrinterComboBox(_cardPrinterCombobox, cardPrinterName, false);
            FillPageSizeComboBox(_paperSizeCombobox, _cardPrinterCombobox.Text, printerPageSize);
            FillResolutionComboBox(_resolutionComboBox, _resolutionComboBox, _cardPrinterCombobox.Text, printerResolution);
            FillPrinterProfileComboBox(_printerProfileComboBox, printerProfileID);
            PageFitValue = pageFit;
            // Overwrites whatever FillResolutionComboBox selected with the saved number, including
            // the device defaults picked for JalvaVia and Evolis printers.
            _resolutionComboBox.Text = printerResolution.ToString();

            // The saved mode is a list index; for example 3 selects "Monochrome black (K)".
            _frontRenderingComboBox.SelectedIndex = frontRenderingMode;
            _frontNudgeXTextBox.Text = frontPageNudgeX.ToString();
            _frontNudgeYTextBox.Text = frontPageNudgeY.ToString();
            // Setting Text selects the matching "0", "90", "180" or "270" entry.
            _frontRotationComboBox.Text = frontRotation.ToString();
            _backRenderingComboBox.SelectedIndex = backRenderingMode;
            _backNudgeXTextBox.Text = backPageNudgeX.ToString();
            _backNudgeYTextBox.Text = backPageNudgeY.ToString();
            _backRotationComboBox.Text = backRotation.ToString();
            _simulatePrintingCheckBox.Checked = simulatePrinting;
            _savePreviewToFileCheckBox.Checked = savePreviewToFile;
            _visibleCheck.Checked = printerOnline;

            // Applies tab and panel layout for the printer type. For JalvaVia this also creates
            // jalvaVia and fills the URL and key boxes that HandleConnectServer reads next.
            DispayControls();

            // When the saved printer is a JalvaVia one, the dialog connects at once using the
            // stored URL, API key and certificate, so the organization lists are ready without
            // pressing Connect.
            if (JalvaVia.IsJalvaViaPrinter(_cardPrinterCombobox.SelectedItem.ToString()))
            {
                HandleConnectServer(this,EventArgs.Empty);
            }

            if (Evolis.IsEvolisPrinter(_cardPrinterCombobox.SelectedItem.ToString()))
            {
                // For a saved Evolis printer, the Evolis control's connect routine runs at load
                // time.
                evolisControl1.HandleConnectEvolis(true);
            }
            _printerName.Select();
        }

        /// <summary>
        /// Asks for a blank card in the hopper, reads the printer's reader identity inside a
        /// progress dialog, and reports if another printer already claims that reader.
        /// </summary>
        private void OnAssociateButtonClient(object sender, EventArgs e)
        {
            DialogResult _dialogResult = MetroMessageBox.Show(this, Resources.PleasePlaceBlankSmartcardInPrinterHopperMsg,
                Resources.AppTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

            if (_dialogResult == DialogResult.OK)
            {
                try
                {
                    // Tag is preset, and the callback replaces it with the SCARD_ERROR result that
                    // is cast below.
                    var progressControl = new FormProgress2(true) { Tag = true };
                    progressControl.Initialize(this, 0, 100, Resources.AppTitle, Resources.VerifyingPrinterEncoderDeviceMsg,
                        Resources.PleaseWaitMsg, string.Empty, Resources.AbortSmartcardReadingMsg);
                    progressControl.ShowDialog(GetSCardReaderNameAndVendorIDCallback);
                    var responseCode = (SCARD_ERROR)progressControl.Tag;
                    if (responseCode == SCARD_ERROR.SCARD_S_SUCCESS)
                    {
                        // On success, all printers are fetched and the first whose SmartCardReader
                        // equals the serial, ignoring case, is reported with its dispatcher. If
                        // none matches, no message is shown.
                        PrintersMethodResponse allPrintersResult = BadgingService.Instance.Soap.GetAllPrinters(false);
                        Printer printer = null;
                        foreach (Printer searchPrinter in allPrintersResult.Printers)
                        {
                            if (string.Compare(searchPrinter.SmartCardReader, refCardReaderSerialNo, true) == 0)
                            {
                                printer = searchPrinter;
                                break;
                            }
                        }

                        if (printer != null)
                        {
                            PrintDispatcherMethodResponse result = BadgingService.Instance.Soap.
                             GetPrintDispatcherByID(printer.PrintDispatcherID, false);
                            MetroMessageBox.Show(this, string.Format(Resources.SmartcardReaderIsAlreadyUsedByPrinterMsg,
                              printer.FriendlyName, result.PrintDispatcher.FriendlyName), Resources.AppTitle, MessageBoxButtons.OK,
                                 MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Any other result is shown by its SCARD_ERROR name.
                        MetroMessageBox.Show(this, string.Format(Resources.UnableToAssociatePrinterEncoderDeviceMsg,
                            responseCode.ToString()));
                    }
                    DispayControls();
                }
                catch (Exception x)
                {
                    // Exceptions from the progress dialog or the service calls are shown with
                    // their message, and the form stays open.
                    MetroMessageBox.Show(this, string.Format(Resources.ErrorAssociatingPrinterEncoderDeviceMsg,
                        x.Message), Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Refreshes layout and the OK button on each edit of the name box.
        /// </summary>
        private void txtPrinterName_TextChanged(object sender, EventArgs e)
        {
            DispayControls();
        }

        /// <summary>
        /// Runs inside the progress dialog. It moves the card to the contact smart card station,
        /// reads the reader name and serial, then always ejects the card and closes the dialog,
        /// leaving the result code in Tag.
        /// </summary>
        private void GetSCardReaderNameAndVendorIDCallback(object dlg)
        {
            ProgressForm progressForm = dlg as ProgressForm;
            // Starts as a general failure, so any path that never reaches the reader reports
            // failure.
            SCARD_ERROR rc = SCARD_ERROR.ERROR_GEN_FAILURE;

            try
            {
                progressForm.SetText(Resources.MovingSmartcardToReaderStationMsg);
                Fargo.PrinterSDK.Movement movement = new Movement(_cardPrinterCombobox.Text);
                movement.MoveTo(Station.ContactSmartCardStation, 0);

                progressForm.SetText(Resources.WaitingForSmartcardMsg);
                // Controller.sCard is shared, so the read is serialized on it.
                lock (Controller.sCard)
                {
                    rc = Controller.sCard.GetSCardReaderNameAndVendorID(progressForm, ref refCardReaderName,
                        ref refCardReaderSerialNo, SCard.SCARD_READER_TYPE.SCARD_OMNIKEY_ONLY);
                }

                progressForm.StepTo(100);
                Controller.sCard.AppendOutputText("SCard GetSCardReaderNameAndVendorID return code = " + rc.ToString());
            }
            catch(Exception x)
            {
                Controller.sCard.AppendOutputText("SCard GetSCardReaderNameAndVendorID return an exception message = " + x.Message);
                // Any exception, including a failed card move, is logged to the sCard output and
                // turned into ERROR_GEN_FAILURE.
                rc = SCARD_ERROR.ERROR_GEN_FAILURE;
            }
            finally
            {
                // Ejection runs after failures too, so the card does not stay at the station.
                progressForm.SetText(Resources.EjectingSmartcardMsg);
                Fargo.PrinterSDK.Movement movement = new Movement(_cardPrinterCombobox.Text);
                movement.MoveTo(Station.Eject, 0);

                progressForm.Close();
            }
            // Set after Close; OnAssociateButtonClient reads it once ShowDialog returns.
            progressForm.Tag = rc;
        }

        /// <summary>
        /// Copies the controls back into the result fields. The button's DialogResult is OK, so the
        /// form closes after this handler runs.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            friendlyPrinterName = _printerName.Text;
            cardPrinterName = _cardPrinterCombobox.Text;
            printerPageSize = _paperSizeCombobox.Text;
            pageFit = PageFitValue;
            // int.Parse needs numeric text; _resolutionComboBox_Validating clamps the text to a
            // whole number from 72 to 600 when focus leaves the box.
            printerResolution = int.Parse(_resolutionComboBox.Text);
            // List positions match printerProfileArray, because FillPrinterProfileComboBox adds
            // items in array order. The selected index therefore picks the profile whose real ID
            // is stored.
            printerProfileID = ((PrinterProfile)printerProfileArray[_printerProfileComboBox.SelectedIndex]).ID;
            usePrinterControl = _usePrinterControlCheck.Checked;

            frontRenderingMode = _frontRenderingComboBox.SelectedIndex;
            // TryParse writes 0 on failure, so an empty box or a lone "-" saves a nudge of 0.
            int.TryParse(_frontNudgeXTextBox.Text, out frontPageNudgeX);
            int.TryParse(_frontNudgeYTextBox.Text, out frontPageNudgeY);
            frontRotation = int.Parse(_frontRotationComboBox.Text);
            backRenderingMode = _backRenderingComboBox.SelectedIndex;
            int.TryParse(_backNudgeXTextBox.Text, out backPageNudgeX);
            int.TryParse(_backNudgeYTextBox.Text, out backPageNudgeY);
            backRotation = int.Parse(_backRotationComboBox.Text);

            // Only Evolis printers take the URL and properties XML from evolisPrinter.
            if (Evolis.IsEvolisPrinter(_cardPrinterCombobox.SelectedItem.ToString()))
            {
                serverUrl = evolisPrinter.host;
                printerPropertiesXml = evolisPrinter.PrinterPropertiesXml;
            }

            simulatePrinting = _simulatePrintingCheckBox.Checked;
            savePreviewToFile = _savePreviewToFileCheckBox.Checked;
            printerOnline = _visibleCheck.Checked;
        }

        /// <summary>
        /// Layout refresh only, without refilling the dependent lists.
        /// </summary>
        private void _cardPrinterCombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
             DispayControls();
        }

        /// <summary>
        /// Same effect as txtPrinterName_TextChanged.
        /// </summary>
        private void _printerName_TextChanged(object sender, EventArgs e)
        {
            DispayControls();
        }

        #region Private functions 

        /// <summary>
        /// Builds printerProfileArray from all server profiles. GenericSettings profiles go to the
        /// front and BrandSettings to the end. PrinterDesigner profiles are added only for brand
        /// names that no kept profile uses. Example: [Brand A, Generic G, Designer A, Designer B]
        /// gives [G, Brand A, Designer B].
        /// </summary>
        private void GetPrinterProfiles()
        {
            // List all printer profile
            PrinterProfilesMethodResponse result = BadgingService.Instance.Soap.GetAllPrinterProfiles(false);

            // Brand names of every profile kept in the first pass, generic ones included.
            ArrayList brandArray = new ArrayList();
            foreach (PrinterProfile profile in result.PrinterProfiles)
            {
                // Only List the Preset Settings option(Generic & Brand)
                if (profile.PrinterProfileType == (int)PrinterProfile.PrinterProfileTypes.GenericSettings
                    || profile.PrinterProfileType == (int)PrinterProfile.PrinterProfileTypes.BrandSettings)
                {
                    // Sorting of printer profile - generic settings first followed by brand settings 
                    if (profile.PrinterProfileType == (int)PrinterProfile.PrinterProfileTypes.BrandSettings)
                    {
                        printerProfileArray.Add(profile);   
                    }
                    else
                    {
                        // Inserting at 0 puts generic profiles ahead of brand ones, with a later
                        // generic ahead of an earlier one.
                        printerProfileArray.Insert(0, profile);   
                    }
                       
                    brandArray.Add(profile.PrinterBrandName);
                }
            }

            // This second pass starts only after brandArray is complete, so a designer profile
            // listed before its brand profile is still skipped.
            foreach (PrinterProfile profile in result.PrinterProfiles)
            {
                // Insert the printer profiles of the brands that are not previously added as PrintProfileType.BrandSettings
                // into the printerProfileArray
                if (profile.PrinterProfileType == (int)PrinterProfile.PrinterProfileTypes.PrinterDesigner
                    && !brandArray.Contains(profile.PrinterBrandName))
                {
                    printerProfileArray.Add(profile);
                }
            }
        }

        /// <summary>
        /// Lists the licensed JalvaVia and Evolis entries first, then every installed printer, and
        /// selects the one matching currentPrinter.
        /// </summary>
        private void FillPrinterComboBox(MetroComboBox comboBox, string currentPrinter, bool asNone)
        {
            comboBox.Items.Clear();
            // Int32.MinValue marks "nothing matched yet".
            int selectedIndex = Int32.MinValue;

            if (asNone)
            {
                comboBox.Items.Add("<< None >>");
            }

            // The current user's subscription decides which device entries are offered; an
            // exception here is not caught in this method.
            SubscriptionMethodResponse subscriptionResult = BadgingService.Instance.Soap.GetSubscriptionByID ( BadgingService.Instance.CurrentUser.SubscriptionID.Value, false );
            bool isEvolisPrimaEnabled = subscriptionResult.Subscription.FriendlyLicenseDetails.SupportsEvolisPrimacyPrinters;

            if (subscriptionResult.Subscription.FriendlyLicenseDetails.SupportsHIDJalvaViaPrinters)
            {
                int _index = comboBox.Items.Add(JalvaVia.JalvaViaPrinterName);
                // A device match is kept even if an installed printer has the same name, because
                // the loop below compares only while nothing is matched.
                if (JalvaVia.IsJalvaViaPrinter(currentPrinter))
                {
                    selectedIndex = _index;
                }
            }

            if (isEvolisPrimaEnabled)
            {
                int _index = comboBox.Items.Add(Evolis.EvolisPrinterName);
                if (Evolis.IsEvolisPrinter(currentPrinter))
                {
                    selectedIndex = _index;
                }
            }

            for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
            {
                string printerName = PrinterSettings.InstalledPrinters[i];
                printerName.ToUpper();

                int index = comboBox.Items.Add(printerName);
                if (selectedIndex == Int32.MinValue)
                {
                    // The comparison ignores case and the first matching installed printer wins; a
                    // null or empty saved name never matches.
                    if (currentPrinter != null && currentPrinter.Length > 0
                        && string.Compare(currentPrinter, printerName, true) == 0)
                    {
                        selectedIndex = index;
                    }
                }
            }

            // Keeps _cardPrinterCombobox_SelectedIndexChanged_1 from refilling the dependent lists
            // while SelectedIndex is set; the flag is restored right after.
            updatePageSizeComboBox = false;
            if (selectedIndex != Int32.MinValue)
            {
                comboBox.SelectedIndex = selectedIndex + (asNone ? 1 : 0);
            }
            else
            {
                // Without a match the first item is selected (the second with asNone, past "<<
                // None >>"). With a device licensed, that first item is its entry.
                comboBox.SelectedIndex = asNone ? 1 : 0;
            }
            updatePageSizeComboBox = true;
        }

       /// <summary>
       /// Refills paper sizes for a printer and selects currentPaperSize, else the driver's default
       /// paper, else the first entry. A wait cursor is shown throughout.
       /// </summary>
       private void FillPageSizeComboBox(MetroComboBox comboBox, string currentPrinter, string currentPaperSize)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                comboBox.Items.Clear();
                int selectedIndex = Int32.MinValue;

                // JalvaVia and Evolis printers are not local drivers, so CR80 is the only
                // paper size they offer.
                if (JalvaVia.IsJalvaViaPrinter(currentPrinter))
                {
                    comboBox.SelectedIndex = comboBox.Items.Add("CR80");
                    // The return still runs the finally block, so the cursor is restored.
                    return;
                }

                if(Evolis.IsEvolisPrinter(currentPrinter))
                {
                    comboBox.SelectedIndex = comboBox.Items.Add("CR80");
                    return;
                }

                // Naming the printer makes PrinterSettings report that driver's defaults and
                // sizes.
                PrinterSettings printerSettings = new PrinterSettings();
                printerSettings.PrinterName = currentPrinter;

                string selectedPaperSizeName = String.Empty;
                if (currentPaperSize != null && currentPaperSize.Length > 0)
                {
                    // Scenario where the printer name and paper size name was previously saved.
                    selectedPaperSizeName = currentPaperSize;
                }
                else if (printerSettings.DefaultPageSettings != null
                    && printerSettings.DefaultPageSettings.PaperSize != null)
                {
                    // Scenario where the printer name was selected, but the paper size was not selected or yet to be saved.
                    // also when it returns to here after 'Add new printer'.
                    selectedPaperSizeName = printerSettings.DefaultPageSettings.PaperSize.PaperName;
                }

                string[] pageSizes = GetPrinterPageSizes(printerSettings);
                for (int i = 0; i < pageSizes.Length; i++)
                {
                    string pageSize = pageSizes[i];

                    comboBox.Items.Add(pageSize);
                    if (selectedIndex == Int32.MinValue)
                    {
                        if (selectedPaperSizeName.Length > 0 
                            && string.Compare(selectedPaperSizeName, pageSize, true) == 0)
                        {
                            // Items were cleared first, so position i equals the item index. For
                            // example, a saved "cr80" matching "CR80" at position 2 selects index
                            // 2.
                            selectedIndex = i;
                        }
                    }
                }

                if (selectedIndex != Int32.MinValue)
                {
                    comboBox.SelectedIndex = selectedIndex;
                }
                else if (comboBox.Items.Count > 0)
                {
                    comboBox.SelectedIndex = 0;
                }
            }
            catch (Exception x)
            {
                // The error is shown with the help text and exception message, then the first
                // entry, if any, is selected.
                MetroMessageBox.Show(this, Resources.SelectPrintPageSizeMsg + "\n\n" +
                     string.Format(Resources.ExceptionMsg, x.Message), Resources.AppTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                if (comboBox.Items.Count > 0)
                {
                    comboBox.SelectedIndex = 0;
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Queries WMI for the Win32_Printer with this name and collects its PrinterPaperNames.
        /// Backslashes and single quotes are escaped for the WQL literal, so \\srv\Card's becomes
        /// \\\\srv\\Card\'s.
        /// </summary>
        private string[] GetPrinterPageSizes(PrinterSettings printerSettings)
        {
            ArrayList pageSizes = new ArrayList();
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(
                "SELECT * FROM Win32_Printer WHERE Name='" + printerSettings.PrinterName.Replace(@"\", @"\\").Replace("'", @"\'") + "'");

            foreach (ManagementObject printer in searcher.Get())
            {
                // When a matched printer reports no names, the PrinterSettings.PaperSizes names
                // are used instead.
                string[] strArr = (string[])printer.Properties["PrinterPaperNames"].Value; //this is key!
                if (strArr != null && strArr.Length > 0)
                {
                    foreach (string paperSize in strArr)
                    {
                        pageSizes.Add(paperSize);
                    }
                }
                else
                {
                    //Default
                    for (int i = 0; i < printerSettings.PaperSizes.Count; i++)
                    {
                        PaperSize ps = printerSettings.PaperSizes[i];
                        pageSizes.Add(ps.PaperName);
                    }
                }
            }

            // If WMI matches no printer, the array is empty.
            return (string[])pageSizes.ToArray(typeof(string));
        }

       /// <summary>
       /// Offers fixed lists for JalvaVia and Evolis devices, otherwise the driver's Custom
       /// resolutions from 1 to 600 dpi. A currentResolution of Int32.MinValue means no saved
       /// choice, so the first listed value becomes current.
       /// </summary>
       private void FillResolutionComboBox(ComboBox comboBox, Control textBox, string currentPrinter, int currentResolution)
       {
           this.Cursor = Cursors.WaitCursor;

           try
           {
               comboBox.Items.Clear();
               int selectedIndex = Int32.MinValue;

               if (JalvaVia.IsJalvaViaPrinter(currentPrinter))
               {
                   // For JalvaVia the passed-in resolution is ignored, and the default DPI is
                   // selected from the fixed list.
                   currentResolution = JalvaVia.DefaultFargoDpiResolution;
                   foreach (var fargoResoltion in JalvaVia.FargoDpiResolutions)
                   {
                       int index = comboBox.Items.Add(fargoResoltion.ToString());
                       if (fargoResoltion == currentResolution)
                       {
                           comboBox.SelectedIndex = index;
                       }
                   }
                   return;
               }

               if (Evolis.IsEvolisPrinter(currentPrinter))
               {
                   // Same pattern as JalvaVia, using the Evolis default and list; the passed value
                   // is replaced.
                   currentResolution = Evolis.DefaultDpiResolution;
                   foreach (var evolisResolution in Evolis.DpiResolutions)
                   {
                       int index = comboBox.Items.Add(evolisResolution.ToString());
                       if (evolisResolution == currentResolution)
                       {
                           comboBox.SelectedIndex = index;
                       }
                   }
                   return;
               }

               PrinterSettings printerSettings = new PrinterSettings();
               printerSettings.PrinterName = currentPrinter;

               // A driver with no resolutions leaves the list empty; Load still writes the saved
               // number into the text.
               if (printerSettings.PrinterResolutions.Count > 0)
               {
                   int foundX = 0;

                   //    0 - Custom    
                   // -1 for the      Draft     
                   // -2 for the      Low       
                   // -3 for the      Medium
                   // -4 for the      High    
                   foreach (PrinterResolution printerResolution in printerSettings.PrinterResolutions)
                   {
                       if (printerResolution.Kind == PrinterResolutionKind.Custom)
                       {
                           // Example: a driver reporting Custom 300, Custom 600 and High gives
                           // items 300 and 600; with currentResolution 600, selectedIndex becomes
                           // 1.
                           if (printerResolution.X > 0 && printerResolution.X <= 600)
                           {
                               if (currentResolution == Int32.MinValue)
                               {
                                   currentResolution = printerResolution.X;
                               }

                               comboBox.Items.Add(printerResolution.X);
                               if (selectedIndex == Int32.MinValue)
                               {
                                   if (printerResolution.X == currentResolution)
                                   {
                                       selectedIndex = foundX;
                                   }
                               }

                               // foundX counts the items added, so it equals the index of the item
                               // just added.
                               foundX++;
                           }
                       }
                   }

                   // Fallback: a PrintDocument's default resolution for that printer, if positive.
                   if (comboBox.Items.Count == 0)
                   {
                       PrintDocument printDocument = new PrintDocument();
                       printDocument.PrinterSettings.PrinterName = currentPrinter;
                       if (printDocument.DefaultPageSettings.PrinterResolution.X > 0)
                       {
                           comboBox.Items.Add(printDocument.DefaultPageSettings.PrinterResolution.X);
                       }
                   }

                   if (selectedIndex == Int32.MinValue && comboBox.Items.Count > 0)
                   {
                       selectedIndex = 0;
                   }

                   // Both parameters are _resolutionComboBox in the calls shown, so the control
                   // ends visible either way. In the else branch, the text is written instead of a
                   // selection.
                   if (selectedIndex != Int32.MinValue)
                   {
                       textBox.Visible = false;
                       comboBox.Visible = true;
                       comboBox.SelectedIndex = selectedIndex;
                   }
                   else
                   {
                       comboBox.Visible = false;
                       textBox.Visible = true;

                       if (currentResolution == Int32.MinValue)
                       {
                           currentResolution = 300;
                       }
                       textBox.Text = currentResolution.ToString();
                   }
               }
           }
           catch
           {
               // On any exception the text becomes "300".
               currentResolution = 300;
               textBox.Text = currentResolution.ToString();
           }
           finally
           {
               this.Cursor = Cursors.Default;
           }
        }

        /// <summary>
        /// Lists brand names in printerProfileArray order. It selects the profile whose ID is
        /// printerProfileID or, for Int32.MinValue, the first GenericSettings profile, else the
        /// first entry. It then enables the printer control check for the Fargo or Evolis brand
        /// types.
        /// </summary>
        private void FillPrinterProfileComboBox(MetroComboBox comboBox, int printerProfileID)
        {
            this.Cursor = Cursors.WaitCursor;
            
            try
            {
                comboBox.Items.Clear();
                int selectedIndex = Int32.MinValue;

                for (int i = 0; i < printerProfileArray.Count; i++)
                {
                    PrinterProfile profile = (PrinterProfile)printerProfileArray[i];

                    comboBox.Items.Add(profile.PrinterBrandName);
                    if (selectedIndex == Int32.MinValue)
                    {
                        if(printerProfileID != Int32.MinValue)
                        {
                            if (profile.ID == printerProfileID)
                            {
                                selectedIndex = i;
                            }
                        }
                        else if(profile.PrinterProfileType == (int)(PrinterProfile.PrinterProfileTypes.GenericSettings))
                        {
                            selectedIndex = i;
                        }
                    }
                }
                if (selectedIndex != Int32.MinValue)
                {
                    // Changing SelectedIndex raises _printerProfileComboBox_SelectedIndexChanged.
                    // Its DeterminePrinterControl call runs first; its Enabled value is then
                    // overwritten below, and its Checked value stands unless the check ends
                    // disabled.
                    comboBox.SelectedIndex = selectedIndex;
                }
                else
                {
                    comboBox.SelectedIndex = 0;
                }

                PrinterProfile selectedProfile = (PrinterProfile)printerProfileArray[_printerProfileComboBox.SelectedIndex];

                _usePrinterControlCheck.Enabled =(selectedProfile.PrinterBrandType == (int)(PrinterProcessInfo.enumPrinterBrandType.Fargo))
                    || (selectedProfile.PrinterBrandType == (int)(PrinterProcessInfo.enumPrinterBrandType.Evolis));
                if (!_usePrinterControlCheck.Enabled)
                {
                    _usePrinterControlCheck.Checked = false;
                }
            }
            catch
            {
                // On failure, the first entry is selected and printer control is switched off.
                comboBox.SelectedIndex = 0;
                _usePrinterControlCheck.Checked = false;
                _usePrinterControlCheck.Enabled = false;
                return;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The argument is used as a 1-based list position, since the caller passes SelectedIndex +
        /// 1; the third entry arrives as 3 and reads printerProfileArray[2]. The check is enabled
        /// only for the Fargo brand type, restoring the usePrinterControl field, and cleared
        /// otherwise.
        /// </summary>
        private void DeterminePrinterControl(int printerProfileID, bool usePrinterControl)
        {
            PrinterProfile selectedProfile = (PrinterProfile)printerProfileArray[printerProfileID - 1];

            _usePrinterControlCheck.Enabled = selectedProfile.PrinterBrandType
                == (int)(PrinterProcessInfo.enumPrinterBrandType.Fargo); 
            if (_usePrinterControlCheck.Enabled)
            {
                _usePrinterControlCheck.Checked = usePrinterControl;
            }
            else
            {
                _usePrinterControlCheck.Checked = false;
            }
        }

        /// <summary>
        /// Displays the test panel
        /// </summary>
        private void DispayControls()
        {
            // Convert.ToBoolean yields false for null, so the test panel stays hidden unless the
            // machine setting is true.
            bool UnitTest = Convert.ToBoolean(Program.GetMachineAppSetting("UnitTest"));
            _PrintTestingLabel.Visible = _PrintTestingPanel.Visible = UnitTest;

            _okButton.Enabled = !string.IsNullOrEmpty(_printerName.Text.Trim());

            if (_cardPrinterCombobox.SelectedItem != null && 
                JalvaVia.IsJalvaViaPrinter(_cardPrinterCombobox.SelectedItem.ToString()))
            {
                // The "Printer Advanced Settings" tab stays last, and a device tab named after the
                // device (plus two spaces) sits before it. A tab for the other device type is
                // removed first: switching from JalvaVia to Evolis drops the JalvaVia tab (2 tabs
                // to 1), then inserts the Evolis one.
                if (_tabControl.TabPages.Count == 2 && !_tabControl.TabPages[0].Text.StartsWith(JalvaVia.JalvaViaPrinterName))
                {
                    _tabControl.TabPages.RemoveAt(0);
                }
                if (_tabControl.TabPages.Count == 1)
                {
                    _tabControl.TabPages.Insert(0,JalvaVia.JalvaViaPrinterName + "  ");
                }
                _fcPanel.Visible = true;
                _printerAdvanceSettingPanel.Visible = false;
                // Brings the device tab to the front; if the index changes,
                // _tabControl_SelectedIndexChanged reapplies the panel choice.
                _tabControl.SelectedIndex = 0;
                DisplayJalvaViaSettings();
            }
            else if (_cardPrinterCombobox.SelectedItem != null &&
                Evolis.IsEvolisPrinter(_cardPrinterCombobox.SelectedItem.ToString()))
            {
                if (_tabControl.TabPages.Count == 2 && !_tabControl.TabPages[0].Text.StartsWith(Evolis.EvolisPrinterName))
                {
                    _tabControl.TabPages.RemoveAt(0);
                }
                if (_tabControl.TabPages.Count == 1)
                {
                    _tabControl.TabPages.Insert(0, Evolis.EvolisPrinterName + "  ");
                }
                evolisControl1.Visible = true;
                _printerAdvanceSettingPanel.Visible = false;
                _tabControl.SelectedIndex = 0;
                DisplayEvolisSettings();
            }
            else
            {
                // Plain printers lose the device tab and show the generic panel.
                if (_tabControl.TabPages.Count == 2)
                {
                    _tabControl.TabPages.RemoveAt(0);
                }
                _fcPanel.Visible = false;
                evolisControl1.Visible = false;
                _printerAdvanceSettingPanel.Visible = true;
            }
        }

        #endregion

        /// <summary>
        /// Pairs with the Attach call in the constructors.
        /// </summary>
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            MetroStyleManagerGlobal.Instance.Detach(_metroStyleManager);
        }

        // Only allows input of digits limitig the values between -10 to 10
        private void _frontNudgeXTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = ValidateNudgeValue(_frontNudgeXTextBox, e.KeyChar);
        }

        // Only allows input of digits limitig the values between -10 to 10
        private void _frontNudgeYTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = ValidateNudgeValue(_frontNudgeYTextBox, e.KeyChar);
        }

        // Only allows input of digits and minus signs limiting the values between -10 to 10
        private void _backNudgeXTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = ValidateNudgeValue(_backNudgeXTextBox, e.KeyChar);
        }

        // Only allows input of digits limitig the values between -10 to 10
        private void _backNudgeYTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = ValidateNudgeValue(_backNudgeYTextBox, e.KeyChar);
        }

        /// <summary>
        /// Returns true when the key should be swallowed. Keys other than digits, '-', Backspace
        /// and Enter are swallowed, and typed text is never range checked.
        /// </summary>
        private bool ValidateNudgeValue(MetroTextBox textBox, char inputChar)
        {
            bool result = false;

            if (!((inputChar >= '0' && inputChar <= '9')  // digits
                || inputChar == '-'                   // minus sign
                || inputChar == Convert.ToChar(8)     // backspace
                || inputChar == Convert.ToChar(13)))  // enter
            {
                result = true;
            }

            // On Enter with text, a value from -10 to 10 (such as "-4") is accepted, swallowed and
            // selected. Anything else, such as "12" or "--", shows the range message and lets the
            // Enter through.
            if (inputChar == Convert.ToChar(13) && textBox.Text.Length > 0)
            {
                int nudgeValue;
                if (int.TryParse(textBox.Text, out nudgeValue) && (nudgeValue >= -10 && nudgeValue <= 10))
                {
                    result = true;
                    textBox.SelectAll();
                }
                else
                {
                    MetroMessageBox.Show(this, Resources.ValueMustBeBetweenMinusTenAndTenMsg);
                }
            }

            return result;
        }

        /// <summary>
        /// On a user change, refreshes layout, then (unless suppressed) refills the lists with no
        /// saved values. This picks the driver's default paper, the first resolution and the first
        /// generic profile.
        /// </summary>
        private void _cardPrinterCombobox_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            DispayControls();

            if (updatePageSizeComboBox)
            {
                FillPageSizeComboBox(_paperSizeCombobox, _cardPrinterCombobox.Text, string.Empty);
                FillResolutionComboBox(_resolutionComboBox, _resolutionComboBox, 
                                                _cardPrinterCombobox.Text, Int32.MinValue);
                FillPrinterProfileComboBox(_printerProfileComboBox, Int32.MinValue);
            }
        }

        /// <summary>
        /// Same OK-button rule as DispayControls, without the layout work.
        /// </summary>
        private void _printerName_Click(object sender, EventArgs e)
        {
            _okButton.Enabled = !string.IsNullOrEmpty(_printerName.Text.Trim());
        }

        /// <summary>
        /// usePrinterControl is the constructor-seeded field, so the check returns to the stored
        /// value, not the last click.
        /// </summary>
        private void _printerProfileComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // profile id value starts with 1, not 0
            DeterminePrinterControl((_printerProfileComboBox.SelectedIndex + 1), usePrinterControl);
        }

        /// <summary>
        /// Non-numeric text becomes empty, below 72 becomes "72", above 600 becomes "600". If the
        /// text changed or is empty, Cancel keeps focus: "1200" turns into "600" and the user must
        /// leave again, and an empty box cannot be left. The Cancel button does not cause
        /// validation, so the dialog can still close.
        /// </summary>
        private void _resolutionComboBox_Validating(object sender, CancelEventArgs e)
        {
            int num = 0;
            string text = _resolutionComboBox.Text;

            if (!int.TryParse(text, out num))
            {
                text = string.Empty;
            }
            else if (num < 72)
            {
                text = "72";
            }
            else if (num > 600)
            {
                text = "600";
            }
            if (string.IsNullOrEmpty(text) || text != _resolutionComboBox.Text)
            {
                _resolutionComboBox.Text = text;
                e.Cancel = true;
            }
        }

        private void _tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool isFargo = false;
            bool isEvolis = false;

            isFargo = JalvaVia.IsJalvaViaPrinter(_cardPrinterCombobox.SelectedItem.ToString());
            isEvolis= Evolis.IsEvolisPrinter(_cardPrinterCombobox.SelectedItem.ToString());
            
            // Only device printers have two tabs: tab 0 shows the device panel and tab 1 the
            // generic panel. Plain printers keep what DispayControls set.
            if (isFargo || isEvolis)
            {
                switch (_tabControl.SelectedIndex)
                {
                    case 0:
                        _fcPanel.Visible = isFargo;
                        evolisControl1.Visible = isEvolis;
                        _printerAdvanceSettingPanel.Visible = !isFargo && !isEvolis;
                        break;
                    case 1:
                        _fcPanel.Visible = false;
                        evolisControl1.Visible = false;
                        _printerAdvanceSettingPanel.Visible = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Called off the control's thread, it re-invokes itself there and returns; on the UI
        /// thread it shows the box and appends one line.
        /// </summary>
        private void LogConnectionStatus(string msg)
        {
            if (_fcConnectionStatus.InvokeRequired)
            {
                _fcConnectionStatus.Invoke(new Action<string>(LogConnectionStatus), msg);
                return;
            }
            else
            {
                _fcConnectionStatus.Visible = true;
                _fcConnectionStatus.AppendText(msg + Environment.NewLine);
            }
        }

        /// <summary>
        /// Reads the shared settings, then replaces jalvaVia. The error event is wired before Load,
        /// so load errors already reach the status box.
        /// </summary>
        public void LoadJalvaVia(int printerID = 0)
        {
            if (printerID != 0)
            {
                myPrinterID = printerID;
            }
            FargoSettings.Instance.Read();
            // load in the contents of the printer configuration 
            // if printerID == 0, then this is a new printer
            jalvaVia = new JalvaVia();
            jalvaVia.ErrorEvent += (s, msg) => LogConnectionStatus(msg);
            jalvaVia.Load(myPrinterID);
        }

        /// <summary>
        /// Static call; it needs no loaded jalvaVia.
        /// </summary>
        public void DeleteJalvaVia(int printerID)
        {
            JalvaVia.Delete(printerID);
        }

        /// <summary>
        /// The JalvaVia configuration is saved only when the chosen card printer is a Fargo
        /// Connect one.
        /// </summary>
        public void SaveJalvaVia(int printerID)
        {
            // don't save configuration if this is not a Fargo printer
            if (JalvaVia.IsJalvaViaPrinter(cardPrinterName))
            {
                // Tests cardPrinterName, which okButton_Click sets, so the check uses the
                // confirmed choice.
                jalvaVia.Save(printerID,friendlyPrinterName);
            }
        }

        private void DisplayJalvaViaSettings()
        {
            // The JalvaVia configuration is loaded on first display only.
            if (jalvaVia == null && JalvaVia.IsJalvaViaPrinter(_cardPrinterCombobox.Text))
            {
                LoadJalvaVia();
            }
            // Setting these texts raises _fcServerChanged, which hides the server parameters and
            // shows Connect.
            _fcServerURLTextBox.Text = jalvaVia.connectionParams.ServerUrl;
            _fcServerAPIKeyTextBox.Text = jalvaVia.connectionParams.ApiKey;

            // Only the certificate ID is stored here; HandleConnectServer fills the display name
            // once it finds the certificate.
            _fcCertificateNameTextBox.Tag = jalvaVia.connectionParams.ClientAuthCertificateID;
        }

        private void DisplayEvolisSettings()
        {
            evolisControl1.InitEvolisSettings(evolisPrinter);
        }

        private void HandleConnectServer(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                string url = _fcServerURLTextBox.Text;
                string apiKey = _fcServerAPIKeyTextBox.Text;
                string certSerialNumber = _fcCertificateNameTextBox.Tag as string;

                // Old lists are cleared and the panel hidden first, so a failed connect leaves
                // nothing stale.
                _fcOrganizationNameComboBox.Items.Clear();
                _fcProductionProfileComboBox.Items.Clear();
                _fcDestinationDeviceComboBox.Items.Clear();
                _fcCardTypeComboBox.Items.Clear();
                _fcServerParamsPanel.Visible = false;

                // Missing inputs leave only the Connect button showing.
                if (jalvaVia == null ||
                    string.IsNullOrEmpty(url) ||
                    string.IsNullOrEmpty(apiKey) ||
                    (string.IsNullOrEmpty(certSerialNumber)))
                {
                    _fcServerParamsPanel.Visible = false;
                    _fcConnectButton.Visible = true;
                    return;
                }

                X509Certificate2 cert;
                // Looks up the stored serial; on failure the lists stay empty.
                if (! jalvaVia.GetClientAuthCertificate(certSerialNumber, out cert))
                {
                    return;
                }

                _fcCertificateNameTextBox.Tag = cert.SerialNumber;
                // This text change raises _fcServerChanged, which hides the panel; the success
                // path below shows it again.
                _fcCertificateNameTextBox.Text = string.IsNullOrEmpty(cert.FriendlyName) ? cert.Subject : cert.FriendlyName;

                List<Organization> organizations;
                if (! jalvaVia.InitCardServicesClient (url, apiKey, cert, out organizations))
                {
                    return;
                }

                // show the status panel on success
                _fcConnectionStatus.Text = string.Empty;
                _fcServerParamsPanel.Visible = true;
                _fcConnectButton.Visible = false ;

                _fcOrganizationNameComboBox.SelectedItem = null;
                _fcOrganizationNameComboBox.DisplayMember = "Name";
                _fcOrganizationNameComboBox.Items.AddRange(organizations.ToArray());
                // Selecting the saved organization raises its handler, which loads profiles and
                // destinations, whose handlers load card types. With no match the selection stays
                // null and this chain stops.
                _fcOrganizationNameComboBox.SelectedItem = organizations
                    .FirstOrDefault(o => o.OrganizationId == jalvaVia.connectionParams.OrganizationId);
            }
            finally
            {
                // The cursor is restored on every return path.
                Cursor.Current = Cursors.Default;
            }
        }

        private void _fcSelectCertificateButton_Click(object sender, EventArgs e)
        {
            X509Certificate2 cert;
            if (JalvaVia.SelectClientAuthCertificate(out cert))
            {
                // Tag is set before Text so that _fcServerChanged, raised by the Text change, sees
                // the new certificate when enabling Connect.
                _fcCertificateNameTextBox.Tag = cert.SerialNumber;
                _fcCertificateNameTextBox.Text = string.IsNullOrEmpty(cert.FriendlyName) ? cert.Subject : cert.FriendlyName;
            }
        }

        private void _fcOrganizationNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            _fcProductionProfileComboBox.Items.Clear();
            _fcDestinationDeviceComboBox.Items.Clear();
            var selectedOranizationObject = _fcOrganizationNameComboBox.SelectedItem;
            // A null selection, as after the reset in HandleConnectServer, leaves both lists
            // empty.
            if (selectedOranizationObject == null)
            {
                return;
            }

            List<ProductionProfile> productionProfiles;
            List<PrintDestination> printDestinations;
            // On failure both lists stay empty and the previous OrganizationId is kept.
            if (! jalvaVia.GetOrganizationData(selectedOranizationObject,out productionProfiles, out printDestinations))
            {
                return;
            }

            // The OrganizationId property is read by name and stored as a string, so the choice is
            // kept in jalvaVia.connectionParams.
            jalvaVia.connectionParams.OrganizationId = selectedOranizationObject.GetType().GetProperty("OrganizationId").GetValue(selectedOranizationObject).ToString();

            _fcProductionProfileComboBox.DisplayMember = "Name";
            _fcProductionProfileComboBox.Items.AddRange(productionProfiles.ToArray());
            // Reselects the saved profile and destination; a ProfileId match raises the profile
            // handler, which loads card types.
            _fcProductionProfileComboBox.SelectedItem = productionProfiles
                .FirstOrDefault(p => p.ProfileId == jalvaVia.connectionParams.ProductionProfileId);

            _fcDestinationDeviceComboBox.Items.AddRange(printDestinations.ToArray());
            _fcDestinationDeviceComboBox.SelectedItem = printDestinations
                .FirstOrDefault(p => p.Destination == jalvaVia.connectionParams.PrintDestinationId);
        }

        /// <summary>
        /// Builds each destination's display text. For PrinterName "P1", DeviceName "Desk" and
        /// status "Ready" it gives "P1 @ Desk (Ready)". GetDevice runs on every formatting, and
        /// status is "Unknown" when it fails.
        /// </summary>
        private void _fcDestinationDeviceComboBox_Format(object sender, ListControlConvertEventArgs e)
        {
            var printerDestination = (PrintDestination)e.ListItem;
            string status = "Unknown";
            Device device;
            if (jalvaVia.GetDevice(printerDestination.DeviceId, out device))
            {
                status = device.DeviceStatus;
            }
            e.Value = string.Format("{0} @ {1} ({2})", printerDestination.PrinterName, printerDestination.DeviceName, status);
        }

        private void _fcProductionProfileComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedProductionProfile = _fcProductionProfileComboBox.SelectedItem;
            List<string> printerCardTypes;
            // On failure the handler returns before touching the card type list.
            if (!jalvaVia.GetProfileCardTypes(selectedProductionProfile,out printerCardTypes))
            {
                return;
            }
            // Same by-name property read as for organizations, storing ProfileId as a string.
            jalvaVia.connectionParams.ProductionProfileId = selectedProductionProfile.GetType().GetProperty("ProfileId").GetValue(selectedProductionProfile).ToString();

            _fcCardTypeComboBox.Items.Clear();
            _fcCardTypeComboBox.DisplayMember = "Name";
            _fcCardTypeComboBox.Items.AddRange(printerCardTypes.ToArray());
            // The saved CardType is reselected by string equality.
            _fcCardTypeComboBox.SelectedItem = printerCardTypes
                .FirstOrDefault(t => t == jalvaVia.connectionParams.CardType);
        }

        private void _fcDestinationDeviceComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedDestination = _fcDestinationDeviceComboBox.SelectedItem;
            // Stores the destination's Destination property as a string in connectionParams.
            jalvaVia.connectionParams.PrintDestinationId = selectedDestination.GetType().GetProperty("Destination").GetValue(selectedDestination).ToString();
        }

        private void _fcCardTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var cardType = _fcCardTypeComboBox.SelectedItem;
            // Stores the chosen card type's string in connectionParams.
            jalvaVia.connectionParams.CardType = cardType.ToString();
        }

        private void _fcConnectButton_Click(object sender, EventArgs e)
        {
            // Runs the same routine Load uses for a saved JalvaVia printer.
            HandleConnectServer(sender, e);
        }

        /// <summary>
        /// Any edit to the URL, key or certificate name cancels the connection state. The
        /// parameters are hidden and Connect is shown, enabled only when URL and key are non-empty
        /// and a certificate serial is in Tag.
        /// </summary>
        private void _fcServerChanged(object sender, EventArgs e)
        {
            _fcConnectButton.Visible = true;
            _fcConnectButton.Enabled = _fcServerURLTextBox.Text.Length > 0
                && _fcServerAPIKeyTextBox.Text.Length > 0
                && _fcCertificateNameTextBox.Tag != null;
            _fcServerParamsPanel.Visible = false;
        }
    }
}
