namespace welveRix.CaptureHandler
{
	partial class FormSignatureCapture
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
			this._formTitle = new MetroFramework.Controls.MetroLabel();
			this._contextMenu = new System.Windows.Forms.PictureBox();
			this._deviceInfoLabel = new MetroFramework.Controls.MetroLabel();
			this._captureSettingsLabel = new MetroFramework.Controls.MetroLabel();
			this._captureSettingsGroup = new MetroFramework.Controls.MetroPanel();
			this._penWidthLabel = new MetroFramework.Controls.MetroLabel();
			this._penWidths = new MetroFramework.Controls.MetroComboBox();
			this._aspectRatioLabel = new MetroFramework.Controls.MetroLabel();
			this._aspectRatios = new MetroFramework.Controls.MetroComboBox();
			this._signaturePad = new SignaturePad.SignaturePadControl();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this._cancelButton = new MetroFramework.Controls.MetroButton();
			this._saveButton = new MetroFramework.Controls.MetroButton();
			this._clearButton = new MetroFramework.Controls.MetroButton();
			((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._contextMenu)).BeginInit();
			this._captureSettingsGroup.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// _metroStyleManager
			// 
			this._metroStyleManager.Owner = this;
			// 
			// _formTitle
			// 
			this._formTitle.Enabled = false;
			this._formTitle.FontSize = MetroFramework.MetroLabelSize.Tall;
			this._formTitle.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this._formTitle.Location = new System.Drawing.Point(23, 25);
			this._formTitle.Name = "_formTitle";
			this._formTitle.Size = new System.Drawing.Size(390, 27);
			this._formTitle.TabIndex = 0;
			this._formTitle.Text = "Signature Capture";
			this._formTitle.UseCustomBackColor = true;
			// 
			// _contextMenu
			// 
			this._contextMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._contextMenu.Cursor = System.Windows.Forms.Cursors.Hand;
			this._contextMenu.Image = global::welveRix.CaptureHandler.Properties.Resources.ContextMenuImg;
			this._contextMenu.Location = new System.Drawing.Point(420, 7);
			this._contextMenu.Name = "_contextMenu";
			this._contextMenu.Size = new System.Drawing.Size(16, 16);
			this._contextMenu.TabIndex = 1;
			this._contextMenu.TabStop = false;
			this._contextMenu.Click += new System.EventHandler(this.OnContextMenu);
			// 
			// _deviceInfoLabel
			// 
			this._deviceInfoLabel.AutoSize = true;
			this._deviceInfoLabel.Location = new System.Drawing.Point(23, 55);
			this._deviceInfoLabel.Name = "_deviceInfoLabel";
			this._deviceInfoLabel.Size = new System.Drawing.Size(74, 19);
			this._deviceInfoLabel.TabIndex = 2;
			this._deviceInfoLabel.Text = "device_info";
			this._deviceInfoLabel.UseStyleColors = true;
			// 
			// _captureSettingsLabel
			// 
			this._captureSettingsLabel.AutoSize = true;
			this._captureSettingsLabel.Location = new System.Drawing.Point(28, 80);
			this._captureSettingsLabel.Name = "_captureSettingsLabel";
			this._captureSettingsLabel.Size = new System.Drawing.Size(103, 19);
			this._captureSettingsLabel.TabIndex = 3;
			this._captureSettingsLabel.Text = "Capture settings";
			// 
			// _captureSettingsGroup
			// 
			this._captureSettingsGroup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._captureSettingsGroup.Controls.Add(this._penWidthLabel);
			this._captureSettingsGroup.Controls.Add(this._penWidths);
			this._captureSettingsGroup.Controls.Add(this._aspectRatioLabel);
			this._captureSettingsGroup.Controls.Add(this._aspectRatios);
			this._captureSettingsGroup.Location = new System.Drawing.Point(23, 100);
			this._captureSettingsGroup.Name = "_captureSettingsGroup";
			this._captureSettingsGroup.Size = new System.Drawing.Size(446, 50);
			this._captureSettingsGroup.TabIndex = 4;
			// 
			// _penWidthLabel
			// 
			this._penWidthLabel.AutoSize = true;
			this._penWidthLabel.Location = new System.Drawing.Point(13, 14);
			this._penWidthLabel.Name = "_penWidthLabel";
			this._penWidthLabel.Size = new System.Drawing.Size(72, 19);
			this._penWidthLabel.TabIndex = 0;
			this._penWidthLabel.Text = "Pen width:";
			// 
			// _penWidths
			// 
			this._penWidths.FormattingEnabled = true;
			this._penWidths.ItemHeight = 23;
			this._penWidths.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4",
			"5",
			"6"});
			this._penWidths.Location = new System.Drawing.Point(95, 10);
			this._penWidths.Name = "_penWidths";
			this._penWidths.Size = new System.Drawing.Size(100, 29);
			this._penWidths.TabIndex = 1;
			this._penWidths.UseSelectable = true;
			this._penWidths.SelectedIndexChanged += new System.EventHandler(this.OnPenWidthSelectionChanged);
			// 
			// _aspectRatioLabel
			// 
			this._aspectRatioLabel.AutoSize = true;
			this._aspectRatioLabel.Location = new System.Drawing.Point(215, 14);
			this._aspectRatioLabel.Name = "_aspectRatioLabel";
			this._aspectRatioLabel.Size = new System.Drawing.Size(82, 19);
			this._aspectRatioLabel.TabIndex = 2;
			this._aspectRatioLabel.Text = "Aspect ratio:";
			// 
			// _aspectRatios
			// 
			this._aspectRatios.FormattingEnabled = true;
			this._aspectRatios.ItemHeight = 23;
			this._aspectRatios.Items.AddRange(new object[] {
			"2x1",
			"3x1",
			"4x1",
			"5x2"});
			this._aspectRatios.Location = new System.Drawing.Point(305, 10);
			this._aspectRatios.Name = "_aspectRatios";
			this._aspectRatios.Size = new System.Drawing.Size(125, 29);
			this._aspectRatios.TabIndex = 3;
			this._aspectRatios.UseSelectable = true;
			this._aspectRatios.SelectedIndexChanged += new System.EventHandler(this.OnAspectRatioSelectionChanged);
			// 
			// _signaturePad
			// 
			this._signaturePad.Location = new System.Drawing.Point(23, 160);
			this._signaturePad.Name = "_signaturePad";
			this._signaturePad.Size = new System.Drawing.Size(446, 149);
			this._signaturePad.TabIndex = 5;
			this._signaturePad.SignatureChanged += new System.EventHandler(this.OnSignatureChanged);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.flowLayoutPanel1.Controls.Add(this._cancelButton);
			this.flowLayoutPanel1.Controls.Add(this._saveButton);
			this.flowLayoutPanel1.Controls.Add(this._clearButton);
			this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(215, 320);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(257, 49);
			this.flowLayoutPanel1.TabIndex = 6;
			// 
			// _cancelButton
			// 
			this._cancelButton.Name = "_cancelButton";
			this._cancelButton.Size = new System.Drawing.Size(75, 45);
			this._cancelButton.TabIndex = 2;
			this._cancelButton.Text = "Cancel";
			this._cancelButton.UseSelectable = true;
			this._cancelButton.Click += new System.EventHandler(this.OnCancelButton);
			// 
			// _saveButton
			// 
			this._saveButton.Enabled = false;
			this._saveButton.Name = "_saveButton";
			this._saveButton.Size = new System.Drawing.Size(75, 45);
			this._saveButton.TabIndex = 1;
			this._saveButton.Text = "Save";
			this._saveButton.UseSelectable = true;
			this._saveButton.Click += new System.EventHandler(this.OnSaveButton);
			// 
			// _clearButton
			// 
			this._clearButton.Name = "_clearButton";
			this._clearButton.Size = new System.Drawing.Size(75, 45);
			this._clearButton.TabIndex = 0;
			this._clearButton.Text = "Clear";
			this._clearButton.UseSelectable = true;
			this._clearButton.Click += new System.EventHandler(this.OnClearButton);
			// 
			// FormSignatureCapture
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(492, 380);
			this.Controls.Add(this.flowLayoutPanel1);
			this.Controls.Add(this._signaturePad);
			this.Controls.Add(this._captureSettingsGroup);
			this.Controls.Add(this._captureSettingsLabel);
			this.Controls.Add(this._deviceInfoLabel);
			this.Controls.Add(this._contextMenu);
			this.Controls.Add(this._formTitle);
			this.DisplayHeader = false;
			this.Icon = global::welveRix.CaptureHandler.Properties.Resources.ProtocolHandlerIcon;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormSignatureCapture";
			this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.StyleManager = this._metroStyleManager;
			this.Text = "Signature Capture";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
			((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._contextMenu)).EndInit();
			this._captureSettingsGroup.ResumeLayout(false);
			this._captureSettingsGroup.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private MetroFramework.Components.MetroStyleManager _metroStyleManager;
		private MetroFramework.Controls.MetroLabel _formTitle;
		private System.Windows.Forms.PictureBox _contextMenu;
		private MetroFramework.Controls.MetroLabel _deviceInfoLabel;
		private MetroFramework.Controls.MetroLabel _captureSettingsLabel;
		private MetroFramework.Controls.MetroPanel _captureSettingsGroup;
		private MetroFramework.Controls.MetroLabel _penWidthLabel;
		private MetroFramework.Controls.MetroComboBox _penWidths;
		private MetroFramework.Controls.MetroLabel _aspectRatioLabel;
		private MetroFramework.Controls.MetroComboBox _aspectRatios;
		private SignaturePad.SignaturePadControl _signaturePad;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private MetroFramework.Controls.MetroButton _cancelButton;
		private MetroFramework.Controls.MetroButton _saveButton;
		private MetroFramework.Controls.MetroButton _clearButton;
	}
}
