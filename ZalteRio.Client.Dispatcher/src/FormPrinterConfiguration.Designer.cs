using System;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Controls;
using MetroFramework.Forms;

namespace ZalteRio.Client.Dispatcher
{
    public partial class FormPrinterConfiguration
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MetroLabel _formTitle;
        private MetroLabel _dispatchPrinterPanelLabel;
        private MetroStyleManager _metroStyleManager;
        private MetroPanel _dispatchPrinterPanel;
        private MetroLabel _paperSizeLabel;
        private MetroLabel _cardPrinterLabel;
        private MetroLabel _printerNameLabel;
        private MetroComboBox _cardPrinterCombobox;
        private MetroTextBox _printerName;
        private MetroCheckBox _visibleCheck;
        private MetroButton _cancelButton;
        private MetroButton _okButton;
        private MetroComboBox _paperSizeCombobox;
        private MetroPanel _printerAdvanceSettingPanel;
        private MetroLabel _frontNudgeXLabel;
        private MetroComboBox _frontRotationComboBox;
        private MetroLabel _frontRotationLabel;
        private MetroLabel _frontPageSettingLabel;
        private MetroPanel _frontPageSettingPanel;
        private MetroTextBox _frontNudgeYTextBox;
        private MetroLabel _frontNudgeYLabel;
        private MetroTextBox _frontNudgeXTextBox;
        private MetroLabel _backPageSettingLabel;
        private MetroPanel _backPageSettingPanel;
        private MetroTextBox _backNudgeYTextBox;
        private MetroLabel _backNudgeYLabel;
        private MetroTextBox _backNudgeXTextBox;
        private MetroLabel _backNudgeXLabel;
        private MetroComboBox _backRotationComboBox;
        private MetroLabel _backRotationLabel;
        private MetroComboBox _printerProfileComboBox;
        private MetroLabel _printerProfileLabel;
        private MetroToolTip metroToolTip1;
        private MetroLabel _frontRenderingLabel;
        private MetroComboBox _frontRenderingComboBox;
        private MetroComboBox _backRenderingComboBox;
        private MetroLabel _backRenderingLabel;
        private MetroLabel _PrintTestingLabel;
        private MetroPanel _PrintTestingPanel;
        private MetroCheckBox _savePreviewToFileCheckBox;
        private MetroCheckBox _simulatePrintingCheckBox;
        private MetroLabel _resolutionLabel;
        private PictureBox _visibleCheckHelp;
        private PictureBox _printerNameHelp;
        private PictureBox _cardPrinterHelp;
        private PictureBox _paperSizeHelp;
        private PictureBox _resolutionHelp;
        private PictureBox _printerProfileHelp;
        private PictureBox _frontPageSettingHelp;
        private PictureBox _backPageSettingHelp;
        private MetroLabel metroLabelRenderingPositionAndScale;
        private MetroPanel metroPanelRenderingPositionAndScale;
        private MetroRadioButton metroRadioButtonTopLeft;
        private MetroRadioButton metroRadioButtonCenter;
        private MetroRadioButton metroRadioButtonScaleToFitPage;
        private PictureBox pictureBox1;
        private MetroCheckBox _usePrinterControlCheck;
        private System.Windows.Forms.ComboBox _resolutionComboBox;
        private MetroPanel _fcPanel;
        private MetroLabel _fcCertificateLabel;
        private MetroComboBox _fcOrganizationNameComboBox;
        private MetroComboBox _fcCardTypeComboBox;
        private MetroComboBox _fcDestinationDeviceComboBox;
        private MetroLabel _fcDestinationDeviceLabel;
        private MetroComboBox _fcProductionProfileComboBox;
        private MetroLabel _fcProductionProfileLabel;
        private MetroLabel _fcOrganizationNameLabel;
        private MetroLabel _fcCardTypeLabel;
        private MetroLabel _fcServerURLLabel;
        private MetroLabel _fcServerAPIKeyLabel;
        private MetroTextBox _fcServerAPIKeyTextBox;
        private MetroTabControl _tabControl;
        private MetroTabPage _tabAdvancedSettings;
        private MetroButton _fcSelectCertificateButton;
        private MetroTextBox _fcCertificateNameTextBox;
        private MetroTextBox _fcServerURLTextBox;
        private System.Windows.Forms.PictureBox pictureBox2;
        private MetroPanel _fcServerParamsPanel;
        private MetroTextBox _fcConnectionStatus;
        private MetroButton _fcConnectButton;
        private EvolisControl evolisControl1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrinterConfiguration));
            this._formTitle = new MetroFramework.Controls.MetroLabel();
            this._dispatchPrinterPanelLabel = new MetroFramework.Controls.MetroLabel();
            this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
            this._dispatchPrinterPanel = new MetroFramework.Controls.MetroPanel();
            this._fcPanel = new MetroFramework.Controls.MetroPanel();
            this._fcConnectButton = new MetroFramework.Controls.MetroButton();
            this._fcConnectionStatus = new MetroFramework.Controls.MetroTextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this._fcSelectCertificateButton = new MetroFramework.Controls.MetroButton();
            this._fcCertificateLabel = new MetroFramework.Controls.MetroLabel();
            this._fcServerURLLabel = new MetroFramework.Controls.MetroLabel();
            this._fcServerAPIKeyLabel = new MetroFramework.Controls.MetroLabel();
            this._fcServerURLTextBox = new MetroFramework.Controls.MetroTextBox();
            this._fcServerAPIKeyTextBox = new MetroFramework.Controls.MetroTextBox();
            this._fcCertificateNameTextBox = new MetroFramework.Controls.MetroTextBox();
            this._fcServerParamsPanel = new MetroFramework.Controls.MetroPanel();
            this._fcProductionProfileLabel = new MetroFramework.Controls.MetroLabel();
            this._fcDestinationDeviceComboBox = new MetroFramework.Controls.MetroComboBox();
            this._fcCardTypeComboBox = new MetroFramework.Controls.MetroComboBox();
            this._fcOrganizationNameComboBox = new MetroFramework.Controls.MetroComboBox();
            this._fcDestinationDeviceLabel = new MetroFramework.Controls.MetroLabel();
            this._fcProductionProfileComboBox = new MetroFramework.Controls.MetroComboBox();
            this._fcOrganizationNameLabel = new MetroFramework.Controls.MetroLabel();
            this._fcCardTypeLabel = new MetroFramework.Controls.MetroLabel();
            this._tabControl = new MetroFramework.Controls.MetroTabControl();
            this._tabAdvancedSettings = new MetroFramework.Controls.MetroTabPage();
            this._resolutionComboBox = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this._usePrinterControlCheck = new MetroFramework.Controls.MetroCheckBox();
            this._printerProfileHelp = new System.Windows.Forms.PictureBox();
            this._resolutionHelp = new System.Windows.Forms.PictureBox();
            this._paperSizeHelp = new System.Windows.Forms.PictureBox();
            this._cardPrinterHelp = new System.Windows.Forms.PictureBox();
            this._printerNameHelp = new System.Windows.Forms.PictureBox();
            this._visibleCheckHelp = new System.Windows.Forms.PictureBox();
            this._visibleCheck = new MetroFramework.Controls.MetroCheckBox();
            this._resolutionLabel = new MetroFramework.Controls.MetroLabel();
            this._printerProfileComboBox = new MetroFramework.Controls.MetroComboBox();
            this._printerProfileLabel = new MetroFramework.Controls.MetroLabel();
            this._paperSizeCombobox = new MetroFramework.Controls.MetroComboBox();
            this._cardPrinterCombobox = new MetroFramework.Controls.MetroComboBox();
            this._printerName = new MetroFramework.Controls.MetroTextBox();
            this._paperSizeLabel = new MetroFramework.Controls.MetroLabel();
            this._cardPrinterLabel = new MetroFramework.Controls.MetroLabel();
            this._printerNameLabel = new MetroFramework.Controls.MetroLabel();
            this._printerAdvanceSettingPanel = new MetroFramework.Controls.MetroPanel();
            this.metroLabelRenderingPositionAndScale = new MetroFramework.Controls.MetroLabel();
            this.metroPanelRenderingPositionAndScale = new MetroFramework.Controls.MetroPanel();
            this.metroRadioButtonTopLeft = new MetroFramework.Controls.MetroRadioButton();
            this.metroRadioButtonCenter = new MetroFramework.Controls.MetroRadioButton();
            this.metroRadioButtonScaleToFitPage = new MetroFramework.Controls.MetroRadioButton();
            this._backPageSettingHelp = new System.Windows.Forms.PictureBox();
            this._frontPageSettingHelp = new System.Windows.Forms.PictureBox();
            this._PrintTestingLabel = new MetroFramework.Controls.MetroLabel();
            this._PrintTestingPanel = new MetroFramework.Controls.MetroPanel();
            this._savePreviewToFileCheckBox = new MetroFramework.Controls.MetroCheckBox();
            this._simulatePrintingCheckBox = new MetroFramework.Controls.MetroCheckBox();
            this._backPageSettingLabel = new MetroFramework.Controls.MetroLabel();
            this._backPageSettingPanel = new MetroFramework.Controls.MetroPanel();
            this._backRenderingComboBox = new MetroFramework.Controls.MetroComboBox();
            this._backRenderingLabel = new MetroFramework.Controls.MetroLabel();
            this._backNudgeYTextBox = new MetroFramework.Controls.MetroTextBox();
            this._backNudgeYLabel = new MetroFramework.Controls.MetroLabel();
            this._backNudgeXTextBox = new MetroFramework.Controls.MetroTextBox();
            this._backNudgeXLabel = new MetroFramework.Controls.MetroLabel();
            this._backRotationComboBox = new MetroFramework.Controls.MetroComboBox();
            this._backRotationLabel = new MetroFramework.Controls.MetroLabel();
            this._frontPageSettingLabel = new MetroFramework.Controls.MetroLabel();
            this._frontPageSettingPanel = new MetroFramework.Controls.MetroPanel();
            this._frontRenderingComboBox = new MetroFramework.Controls.MetroComboBox();
            this._frontRenderingLabel = new MetroFramework.Controls.MetroLabel();
            this._frontNudgeYTextBox = new MetroFramework.Controls.MetroTextBox();
            this._frontNudgeYLabel = new MetroFramework.Controls.MetroLabel();
            this._frontNudgeXTextBox = new MetroFramework.Controls.MetroTextBox();
            this._frontNudgeXLabel = new MetroFramework.Controls.MetroLabel();
            this._frontRotationComboBox = new MetroFramework.Controls.MetroComboBox();
            this._frontRotationLabel = new MetroFramework.Controls.MetroLabel();
            this._okButton = new MetroFramework.Controls.MetroButton();
            this._cancelButton = new MetroFramework.Controls.MetroButton();
            this.metroToolTip1 = new MetroFramework.Components.MetroToolTip();
            this.evolisControl1 = new ZalteRio.Client.Dispatcher.EvolisControl();
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            this._dispatchPrinterPanel.SuspendLayout();
            this._fcPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this._fcServerParamsPanel.SuspendLayout();
            this._tabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._printerProfileHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._resolutionHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._paperSizeHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cardPrinterHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._printerNameHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._visibleCheckHelp)).BeginInit();
            this._printerAdvanceSettingPanel.SuspendLayout();
            this.metroPanelRenderingPositionAndScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._backPageSettingHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._frontPageSettingHelp)).BeginInit();
            this._PrintTestingPanel.SuspendLayout();
            this._backPageSettingPanel.SuspendLayout();
            this._frontPageSettingPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _formTitle
            // 
            this._formTitle.Enabled = false;
            this._formTitle.FontSize = MetroFramework.MetroLabelSize.Tall;
            this._formTitle.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this._formTitle.Location = new System.Drawing.Point(70, 25);
            this._formTitle.Name = "_formTitle";
            this._formTitle.Size = new System.Drawing.Size(292, 27);
            this._formTitle.TabIndex = 0;
            this._formTitle.Text = "Configure dispatcher printer";
            this._formTitle.UseCustomBackColor = true;
            // 
            // _dispatchPrinterPanelLabel
            // 
            this._dispatchPrinterPanelLabel.AutoSize = true;
            this._dispatchPrinterPanelLabel.Location = new System.Drawing.Point(29, 68);
            this._dispatchPrinterPanelLabel.Name = "_dispatchPrinterPanelLabel";
            this._dispatchPrinterPanelLabel.Size = new System.Drawing.Size(113, 19);
            this._dispatchPrinterPanelLabel.TabIndex = 1;
            this._dispatchPrinterPanelLabel.Text = "Dispatcher printer";
            // 
            // _metroStyleManager
            // 
            this._metroStyleManager.Owner = this;
            // 
            // _dispatchPrinterPanel
            // 
            this._dispatchPrinterPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._dispatchPrinterPanel.Controls.Add(this._fcPanel);
            this._dispatchPrinterPanel.Controls.Add(this._tabControl);
            this._dispatchPrinterPanel.Controls.Add(this._resolutionComboBox);
            this._dispatchPrinterPanel.Controls.Add(this.pictureBox1);
            this._dispatchPrinterPanel.Controls.Add(this._usePrinterControlCheck);
            this._dispatchPrinterPanel.Controls.Add(this._printerProfileHelp);
            this._dispatchPrinterPanel.Controls.Add(this._resolutionHelp);
            this._dispatchPrinterPanel.Controls.Add(this._paperSizeHelp);
            this._dispatchPrinterPanel.Controls.Add(this._cardPrinterHelp);
            this._dispatchPrinterPanel.Controls.Add(this._printerNameHelp);
            this._dispatchPrinterPanel.Controls.Add(this._visibleCheckHelp);
            this._dispatchPrinterPanel.Controls.Add(this._visibleCheck);
            this._dispatchPrinterPanel.Controls.Add(this._resolutionLabel);
            this._dispatchPrinterPanel.Controls.Add(this._printerProfileComboBox);
            this._dispatchPrinterPanel.Controls.Add(this._printerProfileLabel);
            this._dispatchPrinterPanel.Controls.Add(this._paperSizeCombobox);
            this._dispatchPrinterPanel.Controls.Add(this._cardPrinterCombobox);
            this._dispatchPrinterPanel.Controls.Add(this._printerName);
            this._dispatchPrinterPanel.Controls.Add(this._paperSizeLabel);
            this._dispatchPrinterPanel.Controls.Add(this._cardPrinterLabel);
            this._dispatchPrinterPanel.Controls.Add(this._printerNameLabel);
            this._dispatchPrinterPanel.Controls.Add(this._printerAdvanceSettingPanel);
            this._dispatchPrinterPanel.DrawStyleBorder = true;
            this._dispatchPrinterPanel.HorizontalScrollbarBarColor = true;
            this._dispatchPrinterPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._dispatchPrinterPanel.HorizontalScrollbarSize = 10;
            this._dispatchPrinterPanel.Location = new System.Drawing.Point(23, 82);
            this._dispatchPrinterPanel.Name = "_dispatchPrinterPanel";
            this._dispatchPrinterPanel.Size = new System.Drawing.Size(481, 548);
            this._dispatchPrinterPanel.TabIndex = 2;
            this._dispatchPrinterPanel.VerticalScrollbarBarColor = true;
            this._dispatchPrinterPanel.VerticalScrollbarHighlightOnWheel = false;
            this._dispatchPrinterPanel.VerticalScrollbarSize = 10;
            // 
            // _fcPanel
            // 
            this._fcPanel.Controls.Add(this._fcConnectButton);
            this._fcPanel.Controls.Add(this._fcConnectionStatus);
            this._fcPanel.Controls.Add(this.pictureBox2);
            this._fcPanel.Controls.Add(this._fcSelectCertificateButton);
            this._fcPanel.Controls.Add(this._fcCertificateLabel);
            this._fcPanel.Controls.Add(this._fcServerURLLabel);
            this._fcPanel.Controls.Add(this._fcServerAPIKeyLabel);
            this._fcPanel.Controls.Add(this._fcServerURLTextBox);
            this._fcPanel.Controls.Add(this._fcServerAPIKeyTextBox);
            this._fcPanel.Controls.Add(this._fcCertificateNameTextBox);
            this._fcPanel.Controls.Add(this._fcServerParamsPanel);
            this._fcPanel.DrawStyleBorder = true;
            this._fcPanel.HorizontalScrollbarBarColor = true;
            this._fcPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._fcPanel.HorizontalScrollbarSize = 10;
            this._fcPanel.Location = new System.Drawing.Point(16, 195);
            this._fcPanel.Name = "_fcPanel";
            this._fcPanel.Size = new System.Drawing.Size(450, 338);
            this._fcPanel.TabIndex = 14;
            this._fcPanel.VerticalScrollbarBarColor = true;
            this._fcPanel.VerticalScrollbarHighlightOnWheel = false;
            this._fcPanel.VerticalScrollbarSize = 10;
            this._fcPanel.Visible = false;
            // 
            // _fcConnectButton
            // 
            this._fcConnectButton.Enabled = false;
            this._fcConnectButton.Location = new System.Drawing.Point(12, 167);
            this._fcConnectButton.Name = "_fcConnectButton";
            this._fcConnectButton.Size = new System.Drawing.Size(75, 23);
            this._fcConnectButton.TabIndex = 132;
            this._fcConnectButton.Text = "Connect...";
            this._fcConnectButton.UseSelectable = true;
            this._fcConnectButton.Click += new System.EventHandler(this._fcConnectButton_Click);
            // 
            // _fcConnectionStatus
            // 
            this._fcConnectionStatus.BackColor = System.Drawing.SystemColors.Window;
            this._fcConnectionStatus.ForeColor = System.Drawing.Color.Red;
            this._fcConnectionStatus.Lines = new string[0];
            this._fcConnectionStatus.Location = new System.Drawing.Point(11, 269);
            this._fcConnectionStatus.MaxLength = 32767;
            this._fcConnectionStatus.Multiline = true;
            this._fcConnectionStatus.Name = "_fcConnectionStatus";
            this._fcConnectionStatus.PasswordChar = '\0';
            this._fcConnectionStatus.ReadOnly = true;
            this._fcConnectionStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._fcConnectionStatus.SelectedText = "";
            this._fcConnectionStatus.Size = new System.Drawing.Size(312, 55);
            this._fcConnectionStatus.TabIndex = 131;
            this._fcConnectionStatus.UseCustomBackColor = true;
            this._fcConnectionStatus.UseCustomForeColor = true;
            this._fcConnectionStatus.UseSelectable = true;
            this._fcConnectionStatus.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(332, 269);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(114, 50);
            this.pictureBox2.TabIndex = 130;
            this.pictureBox2.TabStop = false;
            // 
            // _fcSelectCertificateButton
            // 
            this._fcSelectCertificateButton.Location = new System.Drawing.Point(415, 123);
            this._fcSelectCertificateButton.Name = "_fcSelectCertificateButton";
            this._fcSelectCertificateButton.Size = new System.Drawing.Size(24, 23);
            this._fcSelectCertificateButton.TabIndex = 6;
            this._fcSelectCertificateButton.Text = "...";
            this._fcSelectCertificateButton.UseSelectable = true;
            this._fcSelectCertificateButton.Click += new System.EventHandler(this._fcSelectCertificateButton_Click);
            // 
            // _fcCertificateLabel
            // 
            this._fcCertificateLabel.AutoSize = true;
            this._fcCertificateLabel.Location = new System.Drawing.Point(8, 104);
            this._fcCertificateLabel.Name = "_fcCertificateLabel";
            this._fcCertificateLabel.Size = new System.Drawing.Size(69, 19);
            this._fcCertificateLabel.TabIndex = 4;
            this._fcCertificateLabel.Text = "Certificate";
            // 
            // _fcServerURLLabel
            // 
            this._fcServerURLLabel.AutoSize = true;
            this._fcServerURLLabel.Location = new System.Drawing.Point(8, 4);
            this._fcServerURLLabel.Name = "_fcServerURLLabel";
            this._fcServerURLLabel.Size = new System.Drawing.Size(233, 19);
            this._fcServerURLLabel.TabIndex = 0;
            this._fcServerURLLabel.Text = "HID® FARGO® Connect™ Server URL";
            // 
            // _fcServerAPIKeyLabel
            // 
            this._fcServerAPIKeyLabel.AutoSize = true;
            this._fcServerAPIKeyLabel.Location = new System.Drawing.Point(8, 52);
            this._fcServerAPIKeyLabel.Name = "_fcServerAPIKeyLabel";
            this._fcServerAPIKeyLabel.Size = new System.Drawing.Size(94, 19);
            this._fcServerAPIKeyLabel.TabIndex = 2;
            this._fcServerAPIKeyLabel.Text = "Server API key";
            // 
            // _fcServerURLTextBox
            // 
            this._fcServerURLTextBox.Lines = new string[0];
            this._fcServerURLTextBox.Location = new System.Drawing.Point(11, 26);
            this._fcServerURLTextBox.MaxLength = 32767;
            this._fcServerURLTextBox.Name = "_fcServerURLTextBox";
            this._fcServerURLTextBox.PasswordChar = '\0';
            this._fcServerURLTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._fcServerURLTextBox.SelectedText = "";
            this._fcServerURLTextBox.Size = new System.Drawing.Size(429, 23);
            this._fcServerURLTextBox.TabIndex = 1;
            this._fcServerURLTextBox.UseSelectable = true;
            this._fcServerURLTextBox.TextChanged += new System.EventHandler(this._fcServerChanged);
            // 
            // _fcServerAPIKeyTextBox
            // 
            this._fcServerAPIKeyTextBox.Lines = new string[0];
            this._fcServerAPIKeyTextBox.Location = new System.Drawing.Point(11, 72);
            this._fcServerAPIKeyTextBox.MaxLength = 32767;
            this._fcServerAPIKeyTextBox.Name = "_fcServerAPIKeyTextBox";
            this._fcServerAPIKeyTextBox.PasswordChar = '\0';
            this._fcServerAPIKeyTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._fcServerAPIKeyTextBox.SelectedText = "";
            this._fcServerAPIKeyTextBox.Size = new System.Drawing.Size(429, 23);
            this._fcServerAPIKeyTextBox.TabIndex = 3;
            this._fcServerAPIKeyTextBox.UseSelectable = true;
            this._fcServerAPIKeyTextBox.TextChanged += new System.EventHandler(this._fcServerChanged);
            // 
            // _fcCertificateNameTextBox
            // 
            this._fcCertificateNameTextBox.Lines = new string[0];
            this._fcCertificateNameTextBox.Location = new System.Drawing.Point(11, 123);
            this._fcCertificateNameTextBox.MaxLength = 32767;
            this._fcCertificateNameTextBox.Name = "_fcCertificateNameTextBox";
            this._fcCertificateNameTextBox.PasswordChar = '\0';
            this._fcCertificateNameTextBox.ReadOnly = true;
            this._fcCertificateNameTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._fcCertificateNameTextBox.SelectedText = "";
            this._fcCertificateNameTextBox.Size = new System.Drawing.Size(393, 23);
            this._fcCertificateNameTextBox.TabIndex = 5;
            this._fcCertificateNameTextBox.UseSelectable = true;
            this._fcCertificateNameTextBox.TextChanged += new System.EventHandler(this._fcServerChanged);
            // 
            // _fcServerParamsPanel
            // 
            this._fcServerParamsPanel.Controls.Add(this._fcProductionProfileLabel);
            this._fcServerParamsPanel.Controls.Add(this._fcDestinationDeviceComboBox);
            this._fcServerParamsPanel.Controls.Add(this._fcCardTypeComboBox);
            this._fcServerParamsPanel.Controls.Add(this._fcOrganizationNameComboBox);
            this._fcServerParamsPanel.Controls.Add(this._fcDestinationDeviceLabel);
            this._fcServerParamsPanel.Controls.Add(this._fcProductionProfileComboBox);
            this._fcServerParamsPanel.Controls.Add(this._fcOrganizationNameLabel);
            this._fcServerParamsPanel.Controls.Add(this._fcCardTypeLabel);
            this._fcServerParamsPanel.HorizontalScrollbarBarColor = true;
            this._fcServerParamsPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._fcServerParamsPanel.HorizontalScrollbarSize = 10;
            this._fcServerParamsPanel.Location = new System.Drawing.Point(11, 147);
            this._fcServerParamsPanel.Name = "_fcServerParamsPanel";
            this._fcServerParamsPanel.Size = new System.Drawing.Size(434, 123);
            this._fcServerParamsPanel.TabIndex = 110;
            this._fcServerParamsPanel.VerticalScrollbarBarColor = true;
            this._fcServerParamsPanel.VerticalScrollbarHighlightOnWheel = false;
            this._fcServerParamsPanel.VerticalScrollbarSize = 10;
            this._fcServerParamsPanel.Visible = false;
            // 
            // _fcProductionProfileLabel
            // 
            this._fcProductionProfileLabel.AutoSize = true;
            this._fcProductionProfileLabel.Location = new System.Drawing.Point(220, 8);
            this._fcProductionProfileLabel.Name = "_fcProductionProfileLabel";
            this._fcProductionProfileLabel.Size = new System.Drawing.Size(152, 19);
            this._fcProductionProfileLabel.TabIndex = 9;
            this._fcProductionProfileLabel.Text = "Production profile name";
            // 
            // _fcDestinationDeviceComboBox
            // 
            this._fcDestinationDeviceComboBox.DropDownWidth = 425;
            this._fcDestinationDeviceComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._fcDestinationDeviceComboBox.FormattingEnabled = true;
            this._fcDestinationDeviceComboBox.ItemHeight = 19;
            this._fcDestinationDeviceComboBox.Location = new System.Drawing.Point(0, 83);
            this._fcDestinationDeviceComboBox.Name = "_fcDestinationDeviceComboBox";
            this._fcDestinationDeviceComboBox.Size = new System.Drawing.Size(205, 25);
            this._fcDestinationDeviceComboBox.TabIndex = 12;
            this._fcDestinationDeviceComboBox.UseSelectable = true;
            this._fcDestinationDeviceComboBox.SelectedIndexChanged += new System.EventHandler(this._fcDestinationDeviceComboBox_SelectedIndexChanged);
            this._fcDestinationDeviceComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this._fcDestinationDeviceComboBox_Format);
            // 
            // _fcCardTypeComboBox
            // 
            this._fcCardTypeComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._fcCardTypeComboBox.FormattingEnabled = true;
            this._fcCardTypeComboBox.ItemHeight = 19;
            this._fcCardTypeComboBox.Location = new System.Drawing.Point(224, 83);
            this._fcCardTypeComboBox.Name = "_fcCardTypeComboBox";
            this._fcCardTypeComboBox.Size = new System.Drawing.Size(205, 25);
            this._fcCardTypeComboBox.TabIndex = 14;
            this._fcCardTypeComboBox.UseSelectable = true;
            this._fcCardTypeComboBox.SelectedIndexChanged += new System.EventHandler(this._fcCardTypeComboBox_SelectedIndexChanged);
            // 
            // _fcOrganizationNameComboBox
            // 
            this._fcOrganizationNameComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._fcOrganizationNameComboBox.FormattingEnabled = true;
            this._fcOrganizationNameComboBox.ItemHeight = 19;
            this._fcOrganizationNameComboBox.Location = new System.Drawing.Point(0, 29);
            this._fcOrganizationNameComboBox.Name = "_fcOrganizationNameComboBox";
            this._fcOrganizationNameComboBox.Size = new System.Drawing.Size(205, 25);
            this._fcOrganizationNameComboBox.TabIndex = 8;
            this._fcOrganizationNameComboBox.UseSelectable = true;
            this._fcOrganizationNameComboBox.SelectedIndexChanged += new System.EventHandler(this._fcOrganizationNameComboBox_SelectedIndexChanged);
            // 
            // _fcDestinationDeviceLabel
            // 
            this._fcDestinationDeviceLabel.AutoSize = true;
            this._fcDestinationDeviceLabel.Location = new System.Drawing.Point(-3, 62);
            this._fcDestinationDeviceLabel.Name = "_fcDestinationDeviceLabel";
            this._fcDestinationDeviceLabel.Size = new System.Drawing.Size(103, 19);
            this._fcDestinationDeviceLabel.TabIndex = 11;
            this._fcDestinationDeviceLabel.Text = "Print destination";
            // 
            // _fcProductionProfileComboBox
            // 
            this._fcProductionProfileComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._fcProductionProfileComboBox.FormattingEnabled = true;
            this._fcProductionProfileComboBox.ItemHeight = 19;
            this._fcProductionProfileComboBox.Location = new System.Drawing.Point(224, 29);
            this._fcProductionProfileComboBox.Name = "_fcProductionProfileComboBox";
            this._fcProductionProfileComboBox.Size = new System.Drawing.Size(205, 25);
            this._fcProductionProfileComboBox.TabIndex = 10;
            this._fcProductionProfileComboBox.UseSelectable = true;
            this._fcProductionProfileComboBox.SelectedIndexChanged += new System.EventHandler(this._fcProductionProfileComboBox_SelectedIndexChanged);
            // 
            // _fcOrganizationNameLabel
            // 
            this._fcOrganizationNameLabel.AutoSize = true;
            this._fcOrganizationNameLabel.Location = new System.Drawing.Point(-3, 10);
            this._fcOrganizationNameLabel.Name = "_fcOrganizationNameLabel";
            this._fcOrganizationNameLabel.Size = new System.Drawing.Size(122, 19);
            this._fcOrganizationNameLabel.TabIndex = 7;
            this._fcOrganizationNameLabel.Text = "Organization name";
            // 
            // _fcCardTypeLabel
            // 
            this._fcCardTypeLabel.AutoSize = true;
            this._fcCardTypeLabel.Location = new System.Drawing.Point(220, 64);
            this._fcCardTypeLabel.Name = "_fcCardTypeLabel";
            this._fcCardTypeLabel.Size = new System.Drawing.Size(67, 19);
            this._fcCardTypeLabel.TabIndex = 13;
            this._fcCardTypeLabel.Text = "Card type";
            // 
            // _tabControl
            // 
            this._tabControl.Controls.Add(this._tabAdvancedSettings);
            this._tabControl.Location = new System.Drawing.Point(13, 144);
            this._tabControl.Name = "_tabControl";
            this._tabControl.SelectedIndex = 0;
            this._tabControl.Size = new System.Drawing.Size(456, 38);
            this._tabControl.TabIndex = 12;
            this._tabControl.UseSelectable = true;
            this._tabControl.SelectedIndexChanged += new System.EventHandler(this._tabControl_SelectedIndexChanged);
            // 
            // _tabAdvancedSettings
            // 
            this._tabAdvancedSettings.HorizontalScrollbarBarColor = true;
            this._tabAdvancedSettings.HorizontalScrollbarHighlightOnWheel = false;
            this._tabAdvancedSettings.HorizontalScrollbarSize = 10;
            this._tabAdvancedSettings.Location = new System.Drawing.Point(4, 38);
            this._tabAdvancedSettings.Name = "_tabAdvancedSettings";
            this._tabAdvancedSettings.Size = new System.Drawing.Size(448, 0);
            this._tabAdvancedSettings.TabIndex = 0;
            this._tabAdvancedSettings.Text = "Printer Advanced Settings";
            this._tabAdvancedSettings.VerticalScrollbarBarColor = true;
            this._tabAdvancedSettings.VerticalScrollbarHighlightOnWheel = false;
            this._tabAdvancedSettings.VerticalScrollbarSize = 10;
            // 
            // _resolutionComboBox
            // 
            this._resolutionComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._resolutionComboBox.Location = new System.Drawing.Point(368, 79);
            this._resolutionComboBox.Name = "_resolutionComboBox";
            this._resolutionComboBox.Size = new System.Drawing.Size(73, 24);
            this._resolutionComboBox.TabIndex = 8;
            this._resolutionComboBox.Validating += new System.ComponentModel.CancelEventHandler(this._resolutionComboBox_Validating);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Help;
            this.pictureBox1.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HelpTip;
            this.pictureBox1.Location = new System.Drawing.Point(446, 118);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 109;
            this.pictureBox1.TabStop = false;
            // 
            // _usePrinterControlCheck
            // 
            this._usePrinterControlCheck.AutoSize = true;
            this._usePrinterControlCheck.Location = new System.Drawing.Point(321, 118);
            this._usePrinterControlCheck.Name = "_usePrinterControlCheck";
            this._usePrinterControlCheck.Size = new System.Drawing.Size(123, 15);
            this._usePrinterControlCheck.TabIndex = 11;
            this._usePrinterControlCheck.Text = "Use Printer Control";
            this._usePrinterControlCheck.UseSelectable = true;
            // 
            // _printerProfileHelp
            // 
            this._printerProfileHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this._printerProfileHelp.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HelpTip;
            this._printerProfileHelp.Location = new System.Drawing.Point(280, 118);
            this._printerProfileHelp.Name = "_printerProfileHelp";
            this._printerProfileHelp.Size = new System.Drawing.Size(16, 16);
            this._printerProfileHelp.TabIndex = 107;
            this._printerProfileHelp.TabStop = false;
            // 
            // _resolutionHelp
            // 
            this._resolutionHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this._resolutionHelp.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HelpTip;
            this._resolutionHelp.Location = new System.Drawing.Point(446, 84);
            this._resolutionHelp.Name = "_resolutionHelp";
            this._resolutionHelp.Size = new System.Drawing.Size(16, 16);
            this._resolutionHelp.TabIndex = 106;
            this._resolutionHelp.TabStop = false;
            // 
            // _paperSizeHelp
            // 
            this._paperSizeHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this._paperSizeHelp.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HelpTip;
            this._paperSizeHelp.Location = new System.Drawing.Point(280, 84);
            this._paperSizeHelp.Name = "_paperSizeHelp";
            this._paperSizeHelp.Size = new System.Drawing.Size(16, 16);
            this._paperSizeHelp.TabIndex = 105;
            this._paperSizeHelp.TabStop = false;
            // 
            // _cardPrinterHelp
            // 
            this._cardPrinterHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this._cardPrinterHelp.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HelpTip;
            this._cardPrinterHelp.Location = new System.Drawing.Point(446, 48);
            this._cardPrinterHelp.Name = "_cardPrinterHelp";
            this._cardPrinterHelp.Size = new System.Drawing.Size(16, 16);
            this._cardPrinterHelp.TabIndex = 104;
            this._cardPrinterHelp.TabStop = false;
            // 
            // _printerNameHelp
            // 
            this._printerNameHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this._printerNameHelp.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HelpTip;
            this._printerNameHelp.Location = new System.Drawing.Point(366, 15);
            this._printerNameHelp.Name = "_printerNameHelp";
            this._printerNameHelp.Size = new System.Drawing.Size(16, 16);
            this._printerNameHelp.TabIndex = 103;
            this._printerNameHelp.TabStop = false;
            // 
            // _visibleCheckHelp
            // 
            this._visibleCheckHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this._visibleCheckHelp.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HelpTip;
            this._visibleCheckHelp.Location = new System.Drawing.Point(446, 15);
            this._visibleCheckHelp.Name = "_visibleCheckHelp";
            this._visibleCheckHelp.Size = new System.Drawing.Size(16, 16);
            this._visibleCheckHelp.TabIndex = 102;
            this._visibleCheckHelp.TabStop = false;
            // 
            // _visibleCheck
            // 
            this._visibleCheck.AutoSize = true;
            this._visibleCheck.Location = new System.Drawing.Point(390, 16);
            this._visibleCheck.Name = "_visibleCheck";
            this._visibleCheck.Size = new System.Drawing.Size(58, 15);
            this._visibleCheck.TabIndex = 2;
            this._visibleCheck.Text = "Online";
            this._visibleCheck.UseSelectable = true;
            // 
            // _resolutionLabel
            // 
            this._resolutionLabel.AutoSize = true;
            this._resolutionLabel.Location = new System.Drawing.Point(296, 81);
            this._resolutionLabel.Name = "_resolutionLabel";
            this._resolutionLabel.Size = new System.Drawing.Size(72, 19);
            this._resolutionLabel.TabIndex = 7;
            this._resolutionLabel.Text = "Resolution:";
            // 
            // _printerProfileComboBox
            // 
            this._printerProfileComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._printerProfileComboBox.ItemHeight = 19;
            this._printerProfileComboBox.Location = new System.Drawing.Point(108, 113);
            this._printerProfileComboBox.Name = "_printerProfileComboBox";
            this._printerProfileComboBox.Size = new System.Drawing.Size(166, 25);
            this._printerProfileComboBox.TabIndex = 10;
            this._printerProfileComboBox.UseSelectable = true;
            this._printerProfileComboBox.SelectedIndexChanged += new System.EventHandler(this._printerProfileComboBox_SelectedIndexChanged);
            // 
            // _printerProfileLabel
            // 
            this._printerProfileLabel.AutoSize = true;
            this._printerProfileLabel.Location = new System.Drawing.Point(16, 116);
            this._printerProfileLabel.Name = "_printerProfileLabel";
            this._printerProfileLabel.Size = new System.Drawing.Size(93, 19);
            this._printerProfileLabel.TabIndex = 9;
            this._printerProfileLabel.Text = "Printer Profile:";
            // 
            // _paperSizeCombobox
            // 
            this._paperSizeCombobox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._paperSizeCombobox.ItemHeight = 19;
            this._paperSizeCombobox.Location = new System.Drawing.Point(108, 78);
            this._paperSizeCombobox.Name = "_paperSizeCombobox";
            this._paperSizeCombobox.Size = new System.Drawing.Size(166, 25);
            this._paperSizeCombobox.TabIndex = 6;
            this._paperSizeCombobox.UseSelectable = true;
            // 
            // _cardPrinterCombobox
            // 
            this._cardPrinterCombobox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._cardPrinterCombobox.ItemHeight = 19;
            this._cardPrinterCombobox.Location = new System.Drawing.Point(108, 43);
            this._cardPrinterCombobox.Name = "_cardPrinterCombobox";
            this._cardPrinterCombobox.Size = new System.Drawing.Size(333, 25);
            this._cardPrinterCombobox.TabIndex = 4;
            this._cardPrinterCombobox.UseSelectable = true;
            this._cardPrinterCombobox.SelectedIndexChanged += new System.EventHandler(this._cardPrinterCombobox_SelectedIndexChanged_1);
            // 
            // _printerName
            // 
            this._printerName.Lines = new string[0];
            this._printerName.Location = new System.Drawing.Point(108, 11);
            this._printerName.MaxLength = 32767;
            this._printerName.Name = "_printerName";
            this._printerName.PasswordChar = '\0';
            this._printerName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._printerName.SelectedText = "";
            this._printerName.Size = new System.Drawing.Size(255, 23);
            this._printerName.TabIndex = 1;
            this._printerName.UseSelectable = true;
            this._printerName.TextChanged += new System.EventHandler(this.txtPrinterName_TextChanged);
            this._printerName.Click += new System.EventHandler(this._printerName_Click);
            // 
            // _paperSizeLabel
            // 
            this._paperSizeLabel.AutoSize = true;
            this._paperSizeLabel.Location = new System.Drawing.Point(16, 81);
            this._paperSizeLabel.Name = "_paperSizeLabel";
            this._paperSizeLabel.Size = new System.Drawing.Size(73, 19);
            this._paperSizeLabel.TabIndex = 5;
            this._paperSizeLabel.Text = "Paper Size:";
            // 
            // _cardPrinterLabel
            // 
            this._cardPrinterLabel.AutoSize = true;
            this._cardPrinterLabel.Location = new System.Drawing.Point(16, 45);
            this._cardPrinterLabel.Name = "_cardPrinterLabel";
            this._cardPrinterLabel.Size = new System.Drawing.Size(85, 19);
            this._cardPrinterLabel.TabIndex = 3;
            this._cardPrinterLabel.Text = "Card printer:";
            // 
            // _printerNameLabel
            // 
            this._printerNameLabel.AutoSize = true;
            this._printerNameLabel.Location = new System.Drawing.Point(16, 11);
            this._printerNameLabel.Name = "_printerNameLabel";
            this._printerNameLabel.Size = new System.Drawing.Size(88, 19);
            this._printerNameLabel.TabIndex = 0;
            this._printerNameLabel.Text = "Printer name:";
            // 
            // _printerAdvanceSettingPanel
            // 
            this._printerAdvanceSettingPanel.Controls.Add(this.metroLabelRenderingPositionAndScale);
            this._printerAdvanceSettingPanel.Controls.Add(this.metroPanelRenderingPositionAndScale);
            this._printerAdvanceSettingPanel.Controls.Add(this._backPageSettingHelp);
            this._printerAdvanceSettingPanel.Controls.Add(this._frontPageSettingHelp);
            this._printerAdvanceSettingPanel.Controls.Add(this._PrintTestingLabel);
            this._printerAdvanceSettingPanel.Controls.Add(this._PrintTestingPanel);
            this._printerAdvanceSettingPanel.Controls.Add(this._backPageSettingLabel);
            this._printerAdvanceSettingPanel.Controls.Add(this._backPageSettingPanel);
            this._printerAdvanceSettingPanel.Controls.Add(this._frontPageSettingLabel);
            this._printerAdvanceSettingPanel.Controls.Add(this._frontPageSettingPanel);
            this._printerAdvanceSettingPanel.DrawStyleBorder = true;
            this._printerAdvanceSettingPanel.HorizontalScrollbarBarColor = true;
            this._printerAdvanceSettingPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._printerAdvanceSettingPanel.HorizontalScrollbarSize = 10;
            this._printerAdvanceSettingPanel.Location = new System.Drawing.Point(16, 195);
            this._printerAdvanceSettingPanel.Name = "_printerAdvanceSettingPanel";
            this._printerAdvanceSettingPanel.Size = new System.Drawing.Size(450, 338);
            this._printerAdvanceSettingPanel.TabIndex = 13;
            this._printerAdvanceSettingPanel.VerticalScrollbarBarColor = true;
            this._printerAdvanceSettingPanel.VerticalScrollbarHighlightOnWheel = false;
            this._printerAdvanceSettingPanel.VerticalScrollbarSize = 10;
            // 
            // metroLabelRenderingPositionAndScale
            // 
            this.metroLabelRenderingPositionAndScale.AutoSize = true;
            this.metroLabelRenderingPositionAndScale.Location = new System.Drawing.Point(26, 7);
            this.metroLabelRenderingPositionAndScale.Name = "metroLabelRenderingPositionAndScale";
            this.metroLabelRenderingPositionAndScale.Size = new System.Drawing.Size(178, 19);
            this.metroLabelRenderingPositionAndScale.TabIndex = 0;
            this.metroLabelRenderingPositionAndScale.Text = "Rendering Position and Scale";
            // 
            // metroPanelRenderingPositionAndScale
            // 
            this.metroPanelRenderingPositionAndScale.Controls.Add(this.metroRadioButtonTopLeft);
            this.metroPanelRenderingPositionAndScale.Controls.Add(this.metroRadioButtonCenter);
            this.metroPanelRenderingPositionAndScale.Controls.Add(this.metroRadioButtonScaleToFitPage);
            this.metroPanelRenderingPositionAndScale.DrawStyleBorder = true;
            this.metroPanelRenderingPositionAndScale.HorizontalScrollbarBarColor = true;
            this.metroPanelRenderingPositionAndScale.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanelRenderingPositionAndScale.HorizontalScrollbarSize = 10;
            this.metroPanelRenderingPositionAndScale.Location = new System.Drawing.Point(12, 17);
            this.metroPanelRenderingPositionAndScale.Name = "metroPanelRenderingPositionAndScale";
            this.metroPanelRenderingPositionAndScale.Size = new System.Drawing.Size(427, 49);
            this.metroPanelRenderingPositionAndScale.TabIndex = 1;
            this.metroPanelRenderingPositionAndScale.VerticalScrollbarBarColor = true;
            this.metroPanelRenderingPositionAndScale.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanelRenderingPositionAndScale.VerticalScrollbarSize = 10;
            // 
            // metroRadioButtonTopLeft
            // 
            this.metroRadioButtonTopLeft.AutoSize = true;
            this.metroRadioButtonTopLeft.Location = new System.Drawing.Point(282, 17);
            this.metroRadioButtonTopLeft.Name = "metroRadioButtonTopLeft";
            this.metroRadioButtonTopLeft.Size = new System.Drawing.Size(111, 15);
            this.metroRadioButtonTopLeft.TabIndex = 2;
            this.metroRadioButtonTopLeft.Text = "Top Left on Page";
            this.metroRadioButtonTopLeft.UseSelectable = true;
            // 
            // metroRadioButtonCenter
            // 
            this.metroRadioButtonCenter.AutoSize = true;
            this.metroRadioButtonCenter.Location = new System.Drawing.Point(153, 17);
            this.metroRadioButtonCenter.Name = "metroRadioButtonCenter";
            this.metroRadioButtonCenter.Size = new System.Drawing.Size(104, 15);
            this.metroRadioButtonCenter.TabIndex = 1;
            this.metroRadioButtonCenter.Text = "Center on Page";
            this.metroRadioButtonCenter.UseSelectable = true;
            // 
            // metroRadioButtonScaleToFitPage
            // 
            this.metroRadioButtonScaleToFitPage.AutoSize = true;
            this.metroRadioButtonScaleToFitPage.Checked = true;
            this.metroRadioButtonScaleToFitPage.Location = new System.Drawing.Point(17, 17);
            this.metroRadioButtonScaleToFitPage.Name = "metroRadioButtonScaleToFitPage";
            this.metroRadioButtonScaleToFitPage.Size = new System.Drawing.Size(110, 15);
            this.metroRadioButtonScaleToFitPage.TabIndex = 0;
            this.metroRadioButtonScaleToFitPage.TabStop = true;
            this.metroRadioButtonScaleToFitPage.Text = "Scale To Fit Page";
            this.metroRadioButtonScaleToFitPage.UseSelectable = true;
            // 
            // _backPageSettingHelp
            // 
            this._backPageSettingHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this._backPageSettingHelp.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HelpTip;
            this._backPageSettingHelp.Location = new System.Drawing.Point(146, 169);
            this._backPageSettingHelp.Name = "_backPageSettingHelp";
            this._backPageSettingHelp.Size = new System.Drawing.Size(16, 16);
            this._backPageSettingHelp.TabIndex = 109;
            this._backPageSettingHelp.TabStop = false;
            // 
            // _frontPageSettingHelp
            // 
            this._frontPageSettingHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this._frontPageSettingHelp.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HelpTip;
            this._frontPageSettingHelp.Location = new System.Drawing.Point(144, 71);
            this._frontPageSettingHelp.Name = "_frontPageSettingHelp";
            this._frontPageSettingHelp.Size = new System.Drawing.Size(16, 16);
            this._frontPageSettingHelp.TabIndex = 108;
            this._frontPageSettingHelp.TabStop = false;
            // 
            // _PrintTestingLabel
            // 
            this._PrintTestingLabel.AutoSize = true;
            this._PrintTestingLabel.Location = new System.Drawing.Point(25, 267);
            this._PrintTestingLabel.Name = "_PrintTestingLabel";
            this._PrintTestingLabel.Size = new System.Drawing.Size(123, 19);
            this._PrintTestingLabel.TabIndex = 6;
            this._PrintTestingLabel.Text = "Print Testing Setting";
            // 
            // _PrintTestingPanel
            // 
            this._PrintTestingPanel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._PrintTestingPanel.Controls.Add(this._savePreviewToFileCheckBox);
            this._PrintTestingPanel.Controls.Add(this._simulatePrintingCheckBox);
            this._PrintTestingPanel.DrawStyleBorder = true;
            this._PrintTestingPanel.HorizontalScrollbarBarColor = true;
            this._PrintTestingPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._PrintTestingPanel.HorizontalScrollbarSize = 10;
            this._PrintTestingPanel.Location = new System.Drawing.Point(11, 277);
            this._PrintTestingPanel.Name = "_PrintTestingPanel";
            this._PrintTestingPanel.Size = new System.Drawing.Size(427, 47);
            this._PrintTestingPanel.TabIndex = 7;
            this._PrintTestingPanel.VerticalScrollbarBarColor = true;
            this._PrintTestingPanel.VerticalScrollbarHighlightOnWheel = false;
            this._PrintTestingPanel.VerticalScrollbarSize = 10;
            // 
            // _savePreviewToFileCheckBox
            // 
            this._savePreviewToFileCheckBox.AutoSize = true;
            this._savePreviewToFileCheckBox.Location = new System.Drawing.Point(158, 17);
            this._savePreviewToFileCheckBox.Name = "_savePreviewToFileCheckBox";
            this._savePreviewToFileCheckBox.Size = new System.Drawing.Size(127, 15);
            this._savePreviewToFileCheckBox.TabIndex = 1;
            this._savePreviewToFileCheckBox.Text = "Save Preview To File";
            this._savePreviewToFileCheckBox.UseSelectable = true;
            // 
            // _simulatePrintingCheckBox
            // 
            this._simulatePrintingCheckBox.AutoSize = true;
            this._simulatePrintingCheckBox.Location = new System.Drawing.Point(19, 17);
            this._simulatePrintingCheckBox.Name = "_simulatePrintingCheckBox";
            this._simulatePrintingCheckBox.Size = new System.Drawing.Size(114, 15);
            this._simulatePrintingCheckBox.TabIndex = 0;
            this._simulatePrintingCheckBox.Text = "Simulate Printing";
            this._simulatePrintingCheckBox.UseSelectable = true;
            // 
            // _backPageSettingLabel
            // 
            this._backPageSettingLabel.AutoSize = true;
            this._backPageSettingLabel.Location = new System.Drawing.Point(26, 168);
            this._backPageSettingLabel.Name = "_backPageSettingLabel";
            this._backPageSettingLabel.Size = new System.Drawing.Size(113, 19);
            this._backPageSettingLabel.TabIndex = 4;
            this._backPageSettingLabel.Text = "Back Page Setting";
            // 
            // _backPageSettingPanel
            // 
            this._backPageSettingPanel.Controls.Add(this._backRenderingComboBox);
            this._backPageSettingPanel.Controls.Add(this._backRenderingLabel);
            this._backPageSettingPanel.Controls.Add(this._backNudgeYTextBox);
            this._backPageSettingPanel.Controls.Add(this._backNudgeYLabel);
            this._backPageSettingPanel.Controls.Add(this._backNudgeXTextBox);
            this._backPageSettingPanel.Controls.Add(this._backNudgeXLabel);
            this._backPageSettingPanel.Controls.Add(this._backRotationComboBox);
            this._backPageSettingPanel.Controls.Add(this._backRotationLabel);
            this._backPageSettingPanel.DrawStyleBorder = true;
            this._backPageSettingPanel.HorizontalScrollbarBarColor = true;
            this._backPageSettingPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._backPageSettingPanel.HorizontalScrollbarSize = 10;
            this._backPageSettingPanel.Location = new System.Drawing.Point(11, 178);
            this._backPageSettingPanel.Name = "_backPageSettingPanel";
            this._backPageSettingPanel.Size = new System.Drawing.Size(427, 85);
            this._backPageSettingPanel.TabIndex = 5;
            this._backPageSettingPanel.VerticalScrollbarBarColor = true;
            this._backPageSettingPanel.VerticalScrollbarHighlightOnWheel = false;
            this._backPageSettingPanel.VerticalScrollbarSize = 10;
            // 
            // _backRenderingComboBox
            // 
            this._backRenderingComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._backRenderingComboBox.ItemHeight = 19;
            this._backRenderingComboBox.Items.AddRange(new object[] {
            "Do not print",
            "Color (YMC)",
            "Color with K as pure black pixels (YMCK)",
            "Monochrome black (K)",
            "Color with K Panel as separate page (YMC,K)"});
            this._backRenderingComboBox.Location = new System.Drawing.Point(94, 12);
            this._backRenderingComboBox.Name = "_backRenderingComboBox";
            this._backRenderingComboBox.Size = new System.Drawing.Size(321, 25);
            this._backRenderingComboBox.TabIndex = 1;
            this._backRenderingComboBox.UseSelectable = true;
            // 
            // _backRenderingLabel
            // 
            this._backRenderingLabel.AutoSize = true;
            this._backRenderingLabel.Location = new System.Drawing.Point(18, 12);
            this._backRenderingLabel.Name = "_backRenderingLabel";
            this._backRenderingLabel.Size = new System.Drawing.Size(72, 19);
            this._backRenderingLabel.TabIndex = 0;
            this._backRenderingLabel.Text = "Rendering:";
            // 
            // _backNudgeYTextBox
            // 
            this._backNudgeYTextBox.Lines = new string[] {
        "0"};
            this._backNudgeYTextBox.Location = new System.Drawing.Point(370, 47);
            this._backNudgeYTextBox.MaxLength = 32767;
            this._backNudgeYTextBox.Name = "_backNudgeYTextBox";
            this._backNudgeYTextBox.PasswordChar = '\0';
            this._backNudgeYTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._backNudgeYTextBox.SelectedText = "";
            this._backNudgeYTextBox.Size = new System.Drawing.Size(40, 25);
            this._backNudgeYTextBox.TabIndex = 7;
            this._backNudgeYTextBox.Text = "0";
            this._backNudgeYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._backNudgeYTextBox.UseSelectable = true;
            this._backNudgeYTextBox.WordWrap = false;
            this._backNudgeYTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._backNudgeYTextBox_KeyPress);
            // 
            // _backNudgeYLabel
            // 
            this._backNudgeYLabel.AutoSize = true;
            this._backNudgeYLabel.Location = new System.Drawing.Point(307, 51);
            this._backNudgeYLabel.Name = "_backNudgeYLabel";
            this._backNudgeYLabel.Size = new System.Drawing.Size(64, 19);
            this._backNudgeYLabel.TabIndex = 6;
            this._backNudgeYLabel.Text = "Nudge Y:";
            // 
            // _backNudgeXTextBox
            // 
            this._backNudgeXTextBox.Lines = new string[] {
        "0"};
            this._backNudgeXTextBox.Location = new System.Drawing.Point(256, 46);
            this._backNudgeXTextBox.MaxLength = 32767;
            this._backNudgeXTextBox.Name = "_backNudgeXTextBox";
            this._backNudgeXTextBox.PasswordChar = '\0';
            this._backNudgeXTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._backNudgeXTextBox.SelectedText = "";
            this._backNudgeXTextBox.Size = new System.Drawing.Size(40, 25);
            this._backNudgeXTextBox.TabIndex = 5;
            this._backNudgeXTextBox.Text = "0";
            this._backNudgeXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._backNudgeXTextBox.UseSelectable = true;
            this._backNudgeXTextBox.WordWrap = false;
            this._backNudgeXTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._backNudgeXTextBox_KeyPress);
            // 
            // _backNudgeXLabel
            // 
            this._backNudgeXLabel.AutoSize = true;
            this._backNudgeXLabel.Location = new System.Drawing.Point(192, 49);
            this._backNudgeXLabel.Name = "_backNudgeXLabel";
            this._backNudgeXLabel.Size = new System.Drawing.Size(64, 19);
            this._backNudgeXLabel.TabIndex = 4;
            this._backNudgeXLabel.Text = "Nudge X:";
            // 
            // _backRotationComboBox
            // 
            this._backRotationComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._backRotationComboBox.ItemHeight = 19;
            this._backRotationComboBox.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
            this._backRotationComboBox.Location = new System.Drawing.Point(94, 46);
            this._backRotationComboBox.Name = "_backRotationComboBox";
            this._backRotationComboBox.Size = new System.Drawing.Size(80, 25);
            this._backRotationComboBox.TabIndex = 3;
            this._backRotationComboBox.UseSelectable = true;
            // 
            // _backRotationLabel
            // 
            this._backRotationLabel.AutoSize = true;
            this._backRotationLabel.Location = new System.Drawing.Point(18, 49);
            this._backRotationLabel.Name = "_backRotationLabel";
            this._backRotationLabel.Size = new System.Drawing.Size(61, 19);
            this._backRotationLabel.TabIndex = 2;
            this._backRotationLabel.Text = "Rotation:";
            // 
            // _frontPageSettingLabel
            // 
            this._frontPageSettingLabel.AutoSize = true;
            this._frontPageSettingLabel.Location = new System.Drawing.Point(25, 70);
            this._frontPageSettingLabel.Name = "_frontPageSettingLabel";
            this._frontPageSettingLabel.Size = new System.Drawing.Size(117, 19);
            this._frontPageSettingLabel.TabIndex = 2;
            this._frontPageSettingLabel.Text = "Front Page Setting";
            // 
            // _frontPageSettingPanel
            // 
            this._frontPageSettingPanel.Controls.Add(this._frontRenderingComboBox);
            this._frontPageSettingPanel.Controls.Add(this._frontRenderingLabel);
            this._frontPageSettingPanel.Controls.Add(this._frontNudgeYTextBox);
            this._frontPageSettingPanel.Controls.Add(this._frontNudgeYLabel);
            this._frontPageSettingPanel.Controls.Add(this._frontNudgeXTextBox);
            this._frontPageSettingPanel.Controls.Add(this._frontNudgeXLabel);
            this._frontPageSettingPanel.Controls.Add(this._frontRotationComboBox);
            this._frontPageSettingPanel.Controls.Add(this._frontRotationLabel);
            this._frontPageSettingPanel.DrawStyleBorder = true;
            this._frontPageSettingPanel.HorizontalScrollbarBarColor = true;
            this._frontPageSettingPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._frontPageSettingPanel.HorizontalScrollbarSize = 10;
            this._frontPageSettingPanel.Location = new System.Drawing.Point(11, 80);
            this._frontPageSettingPanel.Name = "_frontPageSettingPanel";
            this._frontPageSettingPanel.Size = new System.Drawing.Size(427, 84);
            this._frontPageSettingPanel.TabIndex = 3;
            this._frontPageSettingPanel.VerticalScrollbarBarColor = true;
            this._frontPageSettingPanel.VerticalScrollbarHighlightOnWheel = false;
            this._frontPageSettingPanel.VerticalScrollbarSize = 10;
            // 
            // _frontRenderingComboBox
            // 
            this._frontRenderingComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._frontRenderingComboBox.ItemHeight = 19;
            this._frontRenderingComboBox.Items.AddRange(new object[] {
            "Do not print",
            "Color (YMC)",
            "Color with K as pure black pixels (YMCK)",
            "Monochrome black (K)",
            "Color with K Panel as separate page (YMC,K)"});
            this._frontRenderingComboBox.Location = new System.Drawing.Point(94, 12);
            this._frontRenderingComboBox.Name = "_frontRenderingComboBox";
            this._frontRenderingComboBox.Size = new System.Drawing.Size(322, 25);
            this._frontRenderingComboBox.TabIndex = 1;
            this._frontRenderingComboBox.UseSelectable = true;
            // 
            // _frontRenderingLabel
            // 
            this._frontRenderingLabel.AutoSize = true;
            this._frontRenderingLabel.Location = new System.Drawing.Point(18, 12);
            this._frontRenderingLabel.Name = "_frontRenderingLabel";
            this._frontRenderingLabel.Size = new System.Drawing.Size(72, 19);
            this._frontRenderingLabel.TabIndex = 0;
            this._frontRenderingLabel.Text = "Rendering:";
            // 
            // _frontNudgeYTextBox
            // 
            this._frontNudgeYTextBox.Lines = new string[] {
        "0"};
            this._frontNudgeYTextBox.Location = new System.Drawing.Point(371, 46);
            this._frontNudgeYTextBox.MaxLength = 32767;
            this._frontNudgeYTextBox.Name = "_frontNudgeYTextBox";
            this._frontNudgeYTextBox.PasswordChar = '\0';
            this._frontNudgeYTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._frontNudgeYTextBox.SelectedText = "";
            this._frontNudgeYTextBox.Size = new System.Drawing.Size(40, 25);
            this._frontNudgeYTextBox.TabIndex = 7;
            this._frontNudgeYTextBox.Text = "0";
            this._frontNudgeYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._frontNudgeYTextBox.UseSelectable = true;
            this._frontNudgeYTextBox.WordWrap = false;
            this._frontNudgeYTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._frontNudgeYTextBox_KeyPress);
            // 
            // _frontNudgeYLabel
            // 
            this._frontNudgeYLabel.AutoSize = true;
            this._frontNudgeYLabel.Location = new System.Drawing.Point(308, 50);
            this._frontNudgeYLabel.Name = "_frontNudgeYLabel";
            this._frontNudgeYLabel.Size = new System.Drawing.Size(64, 19);
            this._frontNudgeYLabel.TabIndex = 6;
            this._frontNudgeYLabel.Text = "Nudge Y:";
            // 
            // _frontNudgeXTextBox
            // 
            this._frontNudgeXTextBox.Lines = new string[] {
        "0"};
            this._frontNudgeXTextBox.Location = new System.Drawing.Point(257, 46);
            this._frontNudgeXTextBox.MaxLength = 32767;
            this._frontNudgeXTextBox.Name = "_frontNudgeXTextBox";
            this._frontNudgeXTextBox.PasswordChar = '\0';
            this._frontNudgeXTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._frontNudgeXTextBox.SelectedText = "";
            this._frontNudgeXTextBox.Size = new System.Drawing.Size(40, 25);
            this._frontNudgeXTextBox.TabIndex = 5;
            this._frontNudgeXTextBox.Text = "0";
            this._frontNudgeXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroToolTip1.SetToolTip(this._frontNudgeXTextBox, "Please enter a value between -10 and 10");
            this._frontNudgeXTextBox.UseSelectable = true;
            this._frontNudgeXTextBox.WordWrap = false;
            this._frontNudgeXTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._frontNudgeXTextBox_KeyPress);
            // 
            // _frontNudgeXLabel
            // 
            this._frontNudgeXLabel.AutoSize = true;
            this._frontNudgeXLabel.Location = new System.Drawing.Point(193, 49);
            this._frontNudgeXLabel.Name = "_frontNudgeXLabel";
            this._frontNudgeXLabel.Size = new System.Drawing.Size(64, 19);
            this._frontNudgeXLabel.TabIndex = 4;
            this._frontNudgeXLabel.Text = "Nudge X:";
            // 
            // _frontRotationComboBox
            // 
            this._frontRotationComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._frontRotationComboBox.ItemHeight = 19;
            this._frontRotationComboBox.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
            this._frontRotationComboBox.Location = new System.Drawing.Point(94, 46);
            this._frontRotationComboBox.Name = "_frontRotationComboBox";
            this._frontRotationComboBox.Size = new System.Drawing.Size(80, 25);
            this._frontRotationComboBox.TabIndex = 3;
            this._frontRotationComboBox.UseSelectable = true;
            // 
            // _frontRotationLabel
            // 
            this._frontRotationLabel.AutoSize = true;
            this._frontRotationLabel.Location = new System.Drawing.Point(18, 49);
            this._frontRotationLabel.Name = "_frontRotationLabel";
            this._frontRotationLabel.Size = new System.Drawing.Size(61, 19);
            this._frontRotationLabel.TabIndex = 2;
            this._frontRotationLabel.Text = "Rotation:";
            // 
            // _okButton
            // 
            this._okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okButton.Location = new System.Drawing.Point(343, 641);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(75, 23);
            this._okButton.TabIndex = 1;
            this._okButton.Text = "&OK";
            this._okButton.UseSelectable = true;
            this._okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // _cancelButton
            // 
            this._cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._cancelButton.CausesValidation = false;
            this._cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelButton.Location = new System.Drawing.Point(429, 641);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new System.Drawing.Size(75, 23);
            this._cancelButton.TabIndex = 2;
            this._cancelButton.Text = "&Cancel";
            this._cancelButton.UseSelectable = true;
            // 
            // metroToolTip1
            // 
            this.metroToolTip1.AutoPopDelay = 5000;
            this.metroToolTip1.InitialDelay = 500;
            this.metroToolTip1.ReshowDelay = 500;
            this.metroToolTip1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip1.StyleManager = null;
            this.metroToolTip1.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // evolisControl1
            // 
            this.evolisControl1.Location = new System.Drawing.Point(40, 278);
            this.evolisControl1.Name = "evolisControl1";
            this.evolisControl1.Size = new System.Drawing.Size(457, 345);
            this.evolisControl1.TabIndex = 3;
            // 
            // FormPrinterConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = global::ZalteRio.Client.Dispatcher.Properties.Resources.PrinterConfigImg;
            this.BackImagePadding = new System.Windows.Forms.Padding(22, 15, 0, 0);
            this.BackMaxSize = 48;
            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(527, 676);
            this.Controls.Add(this.evolisControl1);
            this.Controls.Add(this._cancelButton);
            this.Controls.Add(this._okButton);
            this.Controls.Add(this._dispatchPrinterPanelLabel);
            this.Controls.Add(this._formTitle);
            this.Controls.Add(this._dispatchPrinterPanel);
            this.DisplayHeader = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrinterConfiguration";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StyleManager = this._metroStyleManager;
            this.Text = "Configure Dispatcher Printer";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.Load += new System.EventHandler(this.FormPrinterConfiguration_Load);
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            this._dispatchPrinterPanel.ResumeLayout(false);
            this._dispatchPrinterPanel.PerformLayout();
            this._fcPanel.ResumeLayout(false);
            this._fcPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this._fcServerParamsPanel.ResumeLayout(false);
            this._fcServerParamsPanel.PerformLayout();
            this._tabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._printerProfileHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._resolutionHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._paperSizeHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cardPrinterHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._printerNameHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._visibleCheckHelp)).EndInit();
            this._printerAdvanceSettingPanel.ResumeLayout(false);
            this._printerAdvanceSettingPanel.PerformLayout();
            this.metroPanelRenderingPositionAndScale.ResumeLayout(false);
            this.metroPanelRenderingPositionAndScale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._backPageSettingHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._frontPageSettingHelp)).EndInit();
            this._PrintTestingPanel.ResumeLayout(false);
            this._PrintTestingPanel.PerformLayout();
            this._backPageSettingPanel.ResumeLayout(false);
            this._backPageSettingPanel.PerformLayout();
            this._frontPageSettingPanel.ResumeLayout(false);
            this._frontPageSettingPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
