namespace ZalteRio.Client.Dispatcher
{
    partial class UserControlPrinterStatus
    {
        private MetroFramework.Components.MetroStyleManager _metroStyleManager;
        private int printerProcessID;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.printerPanel = new MetroFramework.Controls.MetroPanel();
            this.statusMetroPanel = new MetroFramework.Controls.MetroPanel();
            this.metroProgressSpinner = new MetroFramework.Controls.MetroProgressSpinner();
            this.labelPrinterStatusData = new MetroFramework.Controls.MetroLabel();
            this.printerVisibleCheck = new MetroFramework.Controls.MetroCheckBox();
            this.printerStatusLabel = new MetroFramework.Controls.MetroLabel();
            this.labelPrinterInfo = new MetroFramework.Controls.MetroLabel();
            this.printerInfoLabel = new MetroFramework.Controls.MetroLabel();
            this.groupBoxPrinterStatus = new MetroFramework.Controls.MetroLabel();
            this.printerActiveCheck = new MetroFramework.Controls.MetroCheckBox();
            this.labelPrinterRequestData = new MetroFramework.Controls.MetroLabel();
            this.printerRequestLabel = new MetroFramework.Controls.MetroLabel();
            this.printerNameLabel = new MetroFramework.Controls.MetroLabel();
            this.btnPrinterPauseResume = new MetroFramework.Controls.MetroButton();
            this.printerColorTile = new MetroFramework.Controls.MetroTile();
            this._printerColorContextMenu = new MetroFramework.Controls.MetroContextMenu(this.components);
            this.greenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tealToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yellowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printerPanel.SuspendLayout();
            this.statusMetroPanel.SuspendLayout();
            this._printerColorContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // printerPanel
            // 
            this.printerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.printerPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.printerPanel.Controls.Add(this.statusMetroPanel);
            this.printerPanel.Controls.Add(this.printerVisibleCheck);
            this.printerPanel.Controls.Add(this.printerStatusLabel);
            this.printerPanel.Controls.Add(this.labelPrinterInfo);
            this.printerPanel.Controls.Add(this.printerInfoLabel);
            this.printerPanel.Controls.Add(this.groupBoxPrinterStatus);
            this.printerPanel.Controls.Add(this.printerActiveCheck);
            this.printerPanel.Controls.Add(this.labelPrinterRequestData);
            this.printerPanel.Controls.Add(this.printerRequestLabel);
            this.printerPanel.Controls.Add(this.printerNameLabel);
            this.printerPanel.Controls.Add(this.btnPrinterPauseResume);
            this.printerPanel.HorizontalScrollbarBarColor = true;
            this.printerPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.printerPanel.HorizontalScrollbarSize = 10;
            this.printerPanel.Location = new System.Drawing.Point(7, 0);
            this.printerPanel.Name = "printerPanel";
            this.printerPanel.Size = new System.Drawing.Size(630, 122);
            this.printerPanel.TabIndex = 93;
            this.printerPanel.UseCustomBackColor = true;
            this.printerPanel.UseCustomForeColor = true;
            this.printerPanel.UseStyleColors = true;
            this.printerPanel.VerticalScrollbarBarColor = true;
            this.printerPanel.VerticalScrollbarHighlightOnWheel = false;
            this.printerPanel.VerticalScrollbarSize = 10;
            // 
            // statusMetroPanel
            // 
            this.statusMetroPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statusMetroPanel.Controls.Add(this.metroProgressSpinner);
            this.statusMetroPanel.Controls.Add(this.labelPrinterStatusData);
            this.statusMetroPanel.HorizontalScrollbarBarColor = true;
            this.statusMetroPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.statusMetroPanel.HorizontalScrollbarSize = 10;
            this.statusMetroPanel.Location = new System.Drawing.Point(58, 26);
            this.statusMetroPanel.Name = "statusMetroPanel";
            this.statusMetroPanel.Size = new System.Drawing.Size(572, 19);
            this.statusMetroPanel.TabIndex = 95;
            this.statusMetroPanel.UseCustomBackColor = true;
            this.statusMetroPanel.UseCustomForeColor = true;
            this.statusMetroPanel.VerticalScrollbarBarColor = true;
            this.statusMetroPanel.VerticalScrollbarHighlightOnWheel = false;
            this.statusMetroPanel.VerticalScrollbarSize = 10;
            // 
            // metroProgressSpinner
            // 
            this.metroProgressSpinner.Dock = System.Windows.Forms.DockStyle.Left;
            this.metroProgressSpinner.Location = new System.Drawing.Point(0, 0);
            this.metroProgressSpinner.Maximum = 100;
            this.metroProgressSpinner.Name = "metroProgressSpinner";
            this.metroProgressSpinner.Size = new System.Drawing.Size(19, 19);
            this.metroProgressSpinner.Speed = 1.2F;
            this.metroProgressSpinner.TabIndex = 94;
            this.metroProgressSpinner.UseCustomBackColor = true;
            this.metroProgressSpinner.UseSelectable = true;
            this.metroProgressSpinner.Value = 60;
            this.metroProgressSpinner.Visible = false;
            // 
            // labelPrinterStatusData
            // 
            this.labelPrinterStatusData.AutoSize = true;
            this.labelPrinterStatusData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.labelPrinterStatusData.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPrinterStatusData.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.labelPrinterStatusData.Location = new System.Drawing.Point(0, 0);
            this.labelPrinterStatusData.Name = "labelPrinterStatusData";
            this.labelPrinterStatusData.Size = new System.Drawing.Size(0, 0);
            this.labelPrinterStatusData.TabIndex = 80;
            this.labelPrinterStatusData.UseCustomBackColor = true;
            // 
            // printerVisibleCheck
            // 
            this.printerVisibleCheck.AutoSize = true;
            this.printerVisibleCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.printerVisibleCheck.Location = new System.Drawing.Point(7, 97);
            this.printerVisibleCheck.Name = "printerVisibleCheck";
            this.printerVisibleCheck.Size = new System.Drawing.Size(137, 15);
            this.printerVisibleCheck.TabIndex = 2;
            this.printerVisibleCheck.Text = "Allow Direct Requests";
            this.printerVisibleCheck.UseCustomBackColor = true;
            this.printerVisibleCheck.UseSelectable = true;
            this.printerVisibleCheck.CheckedChanged += new System.EventHandler(this.OnPrinterStateCheckedChanged);
            // 
            // printerStatusLabel
            // 
            this.printerStatusLabel.AutoSize = true;
            this.printerStatusLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.printerStatusLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.printerStatusLabel.Location = new System.Drawing.Point(2, 26);
            this.printerStatusLabel.Name = "printerStatusLabel";
            this.printerStatusLabel.Size = new System.Drawing.Size(50, 19);
            this.printerStatusLabel.TabIndex = 81;
            this.printerStatusLabel.Text = "Status:";
            this.printerStatusLabel.UseCustomBackColor = true;
            // 
            // labelPrinterInfo
            // 
            this.labelPrinterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPrinterInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.labelPrinterInfo.FontSize = MetroFramework.MetroLabelSize.Small;
            this.labelPrinterInfo.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.labelPrinterInfo.Location = new System.Drawing.Point(41, 72);
            this.labelPrinterInfo.Name = "labelPrinterInfo";
            this.labelPrinterInfo.Size = new System.Drawing.Size(588, 15);
            this.labelPrinterInfo.TabIndex = 79;
            this.labelPrinterInfo.UseCustomBackColor = true;
            // 
            // printerInfoLabel
            // 
            this.printerInfoLabel.AutoSize = true;
            this.printerInfoLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.printerInfoLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.printerInfoLabel.Location = new System.Drawing.Point(2, 69);
            this.printerInfoLabel.Name = "printerInfoLabel";
            this.printerInfoLabel.Size = new System.Drawing.Size(36, 19);
            this.printerInfoLabel.TabIndex = 78;
            this.printerInfoLabel.Text = "Info:";
            this.printerInfoLabel.UseCustomBackColor = true;
            // 
            // groupBoxPrinterStatus
            // 
            this.groupBoxPrinterStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxPrinterStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.groupBoxPrinterStatus.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.groupBoxPrinterStatus.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.groupBoxPrinterStatus.Location = new System.Drawing.Point(89, 1);
            this.groupBoxPrinterStatus.Name = "groupBoxPrinterStatus";
            this.groupBoxPrinterStatus.Size = new System.Drawing.Size(540, 25);
            this.groupBoxPrinterStatus.TabIndex = 77;
            this.groupBoxPrinterStatus.UseCustomBackColor = true;
            // 
            // printerActiveCheck
            // 
            this.printerActiveCheck.AutoSize = true;
            this.printerActiveCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.printerActiveCheck.Location = new System.Drawing.Point(70, 97);
            this.printerActiveCheck.Name = "printerActiveCheck";
            this.printerActiveCheck.Size = new System.Drawing.Size(56, 15);
            this.printerActiveCheck.TabIndex = 3;
            this.printerActiveCheck.Text = "Active";
            this.printerActiveCheck.UseCustomBackColor = true;
            this.printerActiveCheck.UseSelectable = true;
            this.printerActiveCheck.Visible = false;
            // 
            // labelPrinterRequestData
            // 
            this.labelPrinterRequestData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPrinterRequestData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.labelPrinterRequestData.FontSize = MetroFramework.MetroLabelSize.Small;
            this.labelPrinterRequestData.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.labelPrinterRequestData.Location = new System.Drawing.Point(117, 50);
            this.labelPrinterRequestData.Name = "labelPrinterRequestData";
            this.labelPrinterRequestData.Size = new System.Drawing.Size(512, 15);
            this.labelPrinterRequestData.TabIndex = 76;
            this.labelPrinterRequestData.UseCustomBackColor = true;
            // 
            // printerRequestLabel
            // 
            this.printerRequestLabel.AutoSize = true;
            this.printerRequestLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.printerRequestLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.printerRequestLabel.Location = new System.Drawing.Point(2, 47);
            this.printerRequestLabel.Name = "printerRequestLabel";
            this.printerRequestLabel.Size = new System.Drawing.Size(109, 19);
            this.printerRequestLabel.TabIndex = 75;
            this.printerRequestLabel.Text = "Current request:";
            this.printerRequestLabel.UseCustomBackColor = true;
            // 
            // printerNameLabel
            // 
            this.printerNameLabel.AutoSize = true;
            this.printerNameLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.printerNameLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.printerNameLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.printerNameLabel.Location = new System.Drawing.Point(1, 1);
            this.printerNameLabel.Name = "printerNameLabel";
            this.printerNameLabel.Size = new System.Drawing.Size(82, 25);
            this.printerNameLabel.TabIndex = 74;
            this.printerNameLabel.Text = "Printer 1:";
            this.printerNameLabel.UseCustomBackColor = true;
            // 
            // btnPrinterPauseResume
            // 
            this.btnPrinterPauseResume.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrinterPauseResume.Location = new System.Drawing.Point(544, 93);
            this.btnPrinterPauseResume.Name = "btnPrinterPauseResume";
            this.btnPrinterPauseResume.Size = new System.Drawing.Size(75, 23);
            this.btnPrinterPauseResume.TabIndex = 4;
            this.btnPrinterPauseResume.Text = "Pause";
            this.btnPrinterPauseResume.UseSelectable = true;
            this.btnPrinterPauseResume.Click += new System.EventHandler(this.btnPrinterPauseResume_Click);
            // 
            // printerColorTile
            // 
            this.printerColorTile.ActiveControl = null;
            this.printerColorTile.Location = new System.Drawing.Point(0, 0);
            this.printerColorTile.Name = "printerColorTile";
            this.printerColorTile.Size = new System.Drawing.Size(7, 122);
            this.printerColorTile.Style = MetroFramework.MetroColorStyle.Green;
            this.printerColorTile.TabIndex = 92;
            this.printerColorTile.UseSelectable = true;
            this.printerColorTile.Click += new System.EventHandler(this.OnPrinterColorTileClick);
            // 
            // _printerColorContextMenu
            // 
            this._printerColorContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.greenToolStripMenuItem,
            this.orangeToolStripMenuItem,
            this.blueToolStripMenuItem,
            this.purpleToolStripMenuItem,
            this.tealToolStripMenuItem,
            this.yellowToolStripMenuItem});
            this._printerColorContextMenu.Name = "_printerColorContextMenu";
            this._printerColorContextMenu.Size = new System.Drawing.Size(114, 136);

            // 
            // greenToolStripMenuItem
            // 
            this.greenToolStripMenuItem.Name = "greenToolStripMenuItem";
            this.greenToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.greenToolStripMenuItem.Tag = "Green";
            this.greenToolStripMenuItem.Text = "Green";
            // 
            // orangeToolStripMenuItem
            // 
            this.orangeToolStripMenuItem.Name = "orangeToolStripMenuItem";
            this.orangeToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.orangeToolStripMenuItem.Tag = "Orange";
            this.orangeToolStripMenuItem.Text = "Orange";
            // 
            // blueToolStripMenuItem
            // 
            this.blueToolStripMenuItem.Name = "blueToolStripMenuItem";
            this.blueToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.blueToolStripMenuItem.Tag = "Blue";
            this.blueToolStripMenuItem.Text = "Blue";
            // 
            // purpleToolStripMenuItem
            // 
            this.purpleToolStripMenuItem.Name = "purpleToolStripMenuItem";
            this.purpleToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.purpleToolStripMenuItem.Tag = "Purple";
            this.purpleToolStripMenuItem.Text = "Purple";

            // 
            // tealToolStripMenuItem
            // 
            this.tealToolStripMenuItem.Name = "tealToolStripMenuItem";
            this.tealToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.tealToolStripMenuItem.Tag = "Teal";
            this.tealToolStripMenuItem.Text = "Teal";
            // 
            // yellowToolStripMenuItem
            // 
            this.yellowToolStripMenuItem.Name = "yellowToolStripMenuItem";
            this.yellowToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.yellowToolStripMenuItem.Tag = "Yellow";
            this.yellowToolStripMenuItem.Text = "Yellow";
            // 
            // UserControlPrinterStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.printerPanel);
            this.Controls.Add(this.printerColorTile);
            this.Name = "UserControlPrinterStatus";
            this.Size = new System.Drawing.Size(637, 122);
            this.printerPanel.ResumeLayout(false);
            this.printerPanel.PerformLayout();
            this.statusMetroPanel.ResumeLayout(false);
            this.statusMetroPanel.PerformLayout();
            this._printerColorContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private System.Drawing.Color DARK_THEME_BK = System.Drawing.Color.FromArgb(34, 37, 41);
        private System.Drawing.Color LIGHT_THEME_BK = System.Drawing.Color.FromArgb(238, 239, 240);
        private MetroFramework.Controls.MetroPanel printerPanel;
        private MetroFramework.Controls.MetroPanel statusMetroPanel;
        private MetroFramework.Controls.MetroProgressSpinner metroProgressSpinner;
        private MetroFramework.Controls.MetroLabel labelPrinterStatusData;
        private MetroFramework.Controls.MetroCheckBox printerVisibleCheck;
        private MetroFramework.Controls.MetroLabel printerStatusLabel;
        private MetroFramework.Controls.MetroLabel labelPrinterInfo;
        private MetroFramework.Controls.MetroLabel printerInfoLabel;
        private MetroFramework.Controls.MetroLabel groupBoxPrinterStatus;
        private MetroFramework.Controls.MetroCheckBox printerActiveCheck;
        private MetroFramework.Controls.MetroLabel labelPrinterRequestData;
        private MetroFramework.Controls.MetroLabel printerRequestLabel;
        private MetroFramework.Controls.MetroLabel printerNameLabel;
        private MetroFramework.Controls.MetroButton btnPrinterPauseResume;
        private MetroFramework.Controls.MetroTile printerColorTile;
        private MetroFramework.Controls.MetroContextMenu _printerColorContextMenu;
        private System.Windows.Forms.ToolStripMenuItem greenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orangeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purpleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tealToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yellowToolStripMenuItem;
    }
}
