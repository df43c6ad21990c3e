namespace ZalteRio.Client.Dispatcher
{
    partial class FormPrintDispatchStatus
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MetroFramework.Controls.MetroCheckBox stationVisibleCheck;
        private MetroFramework.Controls.MetroCheckBox stationActiveCheck;
        private MetroFramework.Controls.MetroLabel groupBoxPrintDispatcherStatus;
        private MetroFramework.Controls.MetroLabel labelPrintDispatcherStatusData;
        private MetroFramework.Controls.MetroLabel stationNameLabel;
        private MetroFramework.Controls.MetroLabel stationStatusLabel;
        private MetroFramework.Controls.MetroLabel formTitle;
        private MetroFramework.Components.MetroStyleManager _metroStyleManager;
        private System.Windows.Forms.Timer timerDispatcherStatus;
        private MetroFramework.Controls.MetroPanel _focusPanel;
        private MetroFramework.Controls.MetroContextMenu _printerColorContextMenu;
        private System.Windows.Forms.ToolStripMenuItem blackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem greenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purpleToolStripMenuItem;
        private System.Windows.Forms.PictureBox _contextMenu;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MetroFramework.Controls.MetroLabel connectedServerLabel;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrintDispatchStatus));
            this.stationVisibleCheck = new MetroFramework.Controls.MetroCheckBox();
            this.stationActiveCheck = new MetroFramework.Controls.MetroCheckBox();
            this.groupBoxPrintDispatcherStatus = new MetroFramework.Controls.MetroLabel();
            this.labelPrintDispatcherStatusData = new MetroFramework.Controls.MetroLabel();
            this.stationNameLabel = new MetroFramework.Controls.MetroLabel();
            this.stationStatusLabel = new MetroFramework.Controls.MetroLabel();
            this.formTitle = new MetroFramework.Controls.MetroLabel();
            this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
            this.timerDispatcherStatus = new System.Windows.Forms.Timer(this.components);
            this._focusPanel = new MetroFramework.Controls.MetroPanel();
            this._printerColorContextMenu = new MetroFramework.Controls.MetroContextMenu(this.components);
            this.blackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.greenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._contextMenu = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.connectedServerLabel = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            this._printerColorContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._contextMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // stationVisibleCheck
            // 
            this.stationVisibleCheck.AutoSize = true;
            this.stationVisibleCheck.Location = new System.Drawing.Point(28, 129);
            this.stationVisibleCheck.Name = "stationVisibleCheck";
            this.stationVisibleCheck.Size = new System.Drawing.Size(148, 15);
            this.stationVisibleCheck.TabIndex = 0;
            this.stationVisibleCheck.Text = "Allow Queued Requests";
            this.stationVisibleCheck.UseSelectable = true;
            this.stationVisibleCheck.CheckedChanged += new System.EventHandler(this.OnStationStateCheckedChanged);
            // 
            // stationActiveCheck
            // 
            this.stationActiveCheck.AutoSize = true;
            this.stationActiveCheck.Location = new System.Drawing.Point(92, 129);
            this.stationActiveCheck.Name = "stationActiveCheck";
            this.stationActiveCheck.Size = new System.Drawing.Size(56, 15);
            this.stationActiveCheck.TabIndex = 1;
            this.stationActiveCheck.Text = "Active";
            this.stationActiveCheck.UseSelectable = true;
            this.stationActiveCheck.Visible = false;
            this.stationActiveCheck.CheckedChanged += new System.EventHandler(this.OnStationStateCheckedChanged);
            // 
            // groupBoxPrintDispatcherStatus
            // 
            this.groupBoxPrintDispatcherStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
     
            this.groupBoxPrintDispatcherStatus.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.groupBoxPrintDispatcherStatus.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.groupBoxPrintDispatcherStatus.Location = new System.Drawing.Point(150, 78);
            this.groupBoxPrintDispatcherStatus.Name = "groupBoxPrintDispatcherStatus";
            this.groupBoxPrintDispatcherStatus.Size = new System.Drawing.Size(220, 24);
            this.groupBoxPrintDispatcherStatus.TabIndex = 12;
            // 
            // labelPrintDispatcherStatusData
            // 
            this.labelPrintDispatcherStatusData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        
            this.labelPrintDispatcherStatusData.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.labelPrintDispatcherStatusData.Location = new System.Drawing.Point(79, 104);
            this.labelPrintDispatcherStatusData.Name = "labelPrintDispatcherStatusData";
            this.labelPrintDispatcherStatusData.Size = new System.Drawing.Size(291, 19);
            this.labelPrintDispatcherStatusData.TabIndex = 26;
            // 
            // stationNameLabel
            // 
            this.stationNameLabel.AutoSize = true;
            this.stationNameLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.stationNameLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
        
            this.stationNameLabel.Location = new System.Drawing.Point(23, 78);
            this.stationNameLabel.Name = "stationNameLabel";
            this.stationNameLabel.Size = new System.Drawing.Size(121, 25);
            this.stationNameLabel.TabIndex = 39;
            this.stationNameLabel.Text = "Station name:";
            // 
            // stationStatusLabel
            // 
            this.stationStatusLabel.AutoSize = true;
            this.stationStatusLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
          
            this.stationStatusLabel.Location = new System.Drawing.Point(24, 104);
            this.stationStatusLabel.Name = "stationStatusLabel";
            this.stationStatusLabel.Size = new System.Drawing.Size(50, 19);
            this.stationStatusLabel.TabIndex = 43;
            this.stationStatusLabel.Text = "Status:";
            // 
            // formTitle
            // 
            this.formTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.formTitle.Enabled = false;
            this.formTitle.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.formTitle.FontWeight = MetroFramework.MetroLabelWeight.Regular;
          
            this.formTitle.Location = new System.Drawing.Point(70, 25);
            this.formTitle.Name = "formTitle";
            this.formTitle.Size = new System.Drawing.Size(302, 27);
            this.formTitle.TabIndex = 86;
            this.formTitle.Text = "welveRix Print Dispatcher";
            this.formTitle.UseCustomBackColor = true;
            // 
            // _metroStyleManager
            // 
            this._metroStyleManager.Owner = this;
            // 
            // timerDispatcherStatus
            // 
            this.timerDispatcherStatus.Interval = 1000;
            this.timerDispatcherStatus.Tick += new System.EventHandler(this.timerDispatcherStatus_Tick);
            // 
            // _focusPanel
            // 
            this._focusPanel.HorizontalScrollbarBarColor = true;
            this._focusPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._focusPanel.HorizontalScrollbarSize = 10;
            this._focusPanel.Location = new System.Drawing.Point(28, 63);
            this._focusPanel.Name = "_focusPanel";
            this._focusPanel.Size = new System.Drawing.Size(10, 10);
            this._focusPanel.TabIndex = 93;
            this._focusPanel.VerticalScrollbarBarColor = true;
            this._focusPanel.VerticalScrollbarHighlightOnWheel = false;
            this._focusPanel.VerticalScrollbarSize = 10;
            // 
            // _printerColorContextMenu
            // 
            this._printerColorContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.blackToolStripMenuItem,
            this.greenToolStripMenuItem,
            this.blueToolStripMenuItem,
            this.purpleToolStripMenuItem});
            this._printerColorContextMenu.Name = "_printerColorContextMenu";
            this._printerColorContextMenu.Size = new System.Drawing.Size(114, 92);
            // 
            // blackToolStripMenuItem
            // 
            this.blackToolStripMenuItem.Name = "blackToolStripMenuItem";
            this.blackToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.blackToolStripMenuItem.Tag = "0";
            this.blackToolStripMenuItem.Text = "Green";
            // 
            // greenToolStripMenuItem
            // 
            this.greenToolStripMenuItem.Name = "greenToolStripMenuItem";
            this.greenToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.greenToolStripMenuItem.Tag = "1";
            this.greenToolStripMenuItem.Text = "Orange";
            // 
            // blueToolStripMenuItem
            // 
            this.blueToolStripMenuItem.Name = "blueToolStripMenuItem";
            this.blueToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.blueToolStripMenuItem.Text = "Blue";
            // 
            // purpleToolStripMenuItem
            // 
            this.purpleToolStripMenuItem.Name = "purpleToolStripMenuItem";
            this.purpleToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.purpleToolStripMenuItem.Text = "Purple";
            // 
            // _contextMenu
            // 
            this._contextMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._contextMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this._contextMenu.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.ContextMenuImg;
            this._contextMenu.Location = new System.Drawing.Point(346, 7);
            this._contextMenu.Name = "_contextMenu";
            this._contextMenu.Size = new System.Drawing.Size(16, 16);
            this._contextMenu.TabIndex = 94;
            this._contextMenu.TabStop = false;
            this._contextMenu.Click += new System.EventHandler(this.OnContextMenu);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 163);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(374, 100);
            this.tableLayoutPanel1.TabIndex = 96;
            this.tableLayoutPanel1.Layout += new System.Windows.Forms.LayoutEventHandler(this.tableLayoutPanel1_Layout);
            // 
            // connectedServerLabel
            // 
            this.connectedServerLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.connectedServerLabel.Location = new System.Drawing.Point(71, 48);
            this.connectedServerLabel.Name = "connectedServerLabel";
            this.connectedServerLabel.Size = new System.Drawing.Size(312, 25);
            this.connectedServerLabel.TabIndex = 98;
            this.connectedServerLabel.Text = "https://welverix.server.example/welverix ";
            // 
            // FormPrintDispatchStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = global::ZalteRio.Client.Dispatcher.Properties.Resources.PrinterImg;
            this.BackImagePadding = new System.Windows.Forms.Padding(22, 15, 0, 0);
            this.BackMaxSize = 48;
            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(394, 276);
            this.Controls.Add(this.connectedServerLabel);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this._contextMenu);
            this.Controls.Add(this._focusPanel);
            this.Controls.Add(this.formTitle);
            this.Controls.Add(this.stationStatusLabel);
            this.Controls.Add(this.stationNameLabel);
            this.Controls.Add(this.labelPrintDispatcherStatusData);
            this.Controls.Add(this.groupBoxPrintDispatcherStatus);
            this.Controls.Add(this.stationActiveCheck);
            this.Controls.Add(this.stationVisibleCheck);
            this.DisplayHeader = false;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(338, 152);
            this.Name = "FormPrintDispatchStatus";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.StyleManager = this._metroStyleManager;
            this.Text = "welveRix Print Dispatcher";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPrintDispatchStatus_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormPrintDispatchStatus_FormClosed);
            this.Load += new System.EventHandler(this.FormPrintDispatchStatus_Load);
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            this._printerColorContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._contextMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
