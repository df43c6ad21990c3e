namespace welveRix.CaptureHandler
{
	partial class FormCameraCapture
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCameraCapture));
			this.captureControlCamera = new ZALTERIO.Windows.Forms.CaptureControl();
			this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
			this._formTitle = new MetroFramework.Controls.MetroLabel();
			this._contextMenu = new System.Windows.Forms.PictureBox();
			this._captureButton = new MetroFramework.Controls.MetroButton();
			this._cancelButton = new MetroFramework.Controls.MetroButton();
			this._saveButton = new MetroFramework.Controls.MetroButton();
			this._captureSettingsGroup = new MetroFramework.Controls.MetroPanel();
			this._refreshDeviceList = new System.Windows.Forms.PictureBox();
			this._aspectRatios = new MetroFramework.Controls.MetroComboBox();
			this._deviceList = new MetroFramework.Controls.MetroComboBox();
			this._aspectRatioLabel = new MetroFramework.Controls.MetroLabel();
			this._cameraLabel = new MetroFramework.Controls.MetroLabel();
			this._captureSettingsLabel = new MetroFramework.Controls.MetroLabel();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this._exportButton = new MetroFramework.Controls.MetroButton();
			this._cropButton = new MetroFramework.Controls.MetroButton();
			this._deviceInfoLabel = new MetroFramework.Controls.MetroLabel();
			this._faceFindingResultLabel = new MetroFramework.Controls.MetroLabel();
			this.metroButtonReconnect = new MetroFramework.Controls.MetroButton();
			((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._contextMenu)).BeginInit();
			this._captureSettingsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._refreshDeviceList)).BeginInit();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// captureControlCamera
			// 
			this.captureControlCamera.AspectRatio = new System.Drawing.Size(4, 5);
			this.captureControlCamera.AutoCropMode = ZALTERIO.Windows.Forms.AutoCropModes.Manual;
			this.captureControlCamera.BackColor = System.Drawing.Color.Azure;
			this.captureControlCamera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.captureControlCamera.CropRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
			this.captureControlCamera.DemoText = "";
			this.captureControlCamera.FaceDetectParams.FacePositionPct = new System.Drawing.Point(50, 43);
			this.captureControlCamera.FaceDetectParams.FaceZoomPct = 60;
			this.captureControlCamera.FaceDetectParams.ImageAspectRatio = new System.Drawing.Size(4, 5);
			this.captureControlCamera.ForceDemoMode = false;
			this.captureControlCamera.Image = null;
			this.captureControlCamera.Location = new System.Drawing.Point(135, 222);
			this.captureControlCamera.Name = "captureControlCamera";
			this.captureControlCamera.ResetRotationOnCapture = true;
			this.captureControlCamera.Rotation = 0F;
			this.captureControlCamera.RotationDelta1 = 90;
			this.captureControlCamera.RotationDelta2 = 10;
			this.captureControlCamera.SelectedDevice = null;
			this.captureControlCamera.Size = new System.Drawing.Size(240, 300);
			this.captureControlCamera.TabIndex = 0;
			this.captureControlCamera.ZoomPct = 0;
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
			this._formTitle.Location = new System.Drawing.Point(70, 25);
			this._formTitle.Name = "_formTitle";
			this._formTitle.Size = new System.Drawing.Size(399, 27);
			this._formTitle.TabIndex = 89;
			this._formTitle.Text = "Photograph Capture (5545536)";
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
			this._contextMenu.TabIndex = 95;
			this._contextMenu.TabStop = false;
			this._contextMenu.Click += new System.EventHandler(this.OnContextMenu);
			// 
			// _captureButton
			// 
			this._captureButton.Location = new System.Drawing.Point(514, 3);
			this._captureButton.Name = "_captureButton";
			this._captureButton.Size = new System.Drawing.Size(75, 45);
			this._captureButton.TabIndex = 96;
			this._captureButton.Text = "Capture";
			this._captureButton.UseSelectable = true;
			this._captureButton.Click += new System.EventHandler(this.OnCaptureButton);
			// 
			// _cancelButton
			// 
			this._cancelButton.Location = new System.Drawing.Point(676, 3);
			this._cancelButton.Name = "_cancelButton";
			this._cancelButton.Size = new System.Drawing.Size(75, 45);
			this._cancelButton.TabIndex = 97;
			this._cancelButton.Text = "Cancel";
			this._cancelButton.UseSelectable = true;
			this._cancelButton.Click += new System.EventHandler(this.OnCancelButton);
			// 
			// _saveButton
			// 
			this._saveButton.Location = new System.Drawing.Point(595, 3);
			this._saveButton.Name = "_saveButton";
			this._saveButton.Size = new System.Drawing.Size(75, 45);
			this._saveButton.TabIndex = 98;
			this._saveButton.Text = "Save";
			this._saveButton.UseSelectable = true;
			this._saveButton.Click += new System.EventHandler(this.OnSaveButton);
			// 
			// _captureSettingsGroup
			// 
			this._captureSettingsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this._captureSettingsGroup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._captureSettingsGroup.Controls.Add(this._refreshDeviceList);
			this._captureSettingsGroup.Controls.Add(this._aspectRatios);
			this._captureSettingsGroup.Controls.Add(this._deviceList);
			this._captureSettingsGroup.Controls.Add(this._aspectRatioLabel);
			this._captureSettingsGroup.Controls.Add(this._cameraLabel);
			this._captureSettingsGroup.HorizontalScrollbarBarColor = true;
			this._captureSettingsGroup.HorizontalScrollbarHighlightOnWheel = false;
			this._captureSettingsGroup.HorizontalScrollbarSize = 10;
			this._captureSettingsGroup.Location = new System.Drawing.Point(23, 85);
			this._captureSettingsGroup.Name = "_captureSettingsGroup";
			this._captureSettingsGroup.Size = new System.Drawing.Size(446, 107);
			this._captureSettingsGroup.TabIndex = 101;
			this._captureSettingsGroup.VerticalScrollbarBarColor = true;
			this._captureSettingsGroup.VerticalScrollbarHighlightOnWheel = false;
			this._captureSettingsGroup.VerticalScrollbarSize = 10;
			// 
			// _refreshDeviceList
			// 
			this._refreshDeviceList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._refreshDeviceList.Cursor = System.Windows.Forms.Cursors.Hand;
			this._refreshDeviceList.Image = global::welveRix.CaptureHandler.Properties.Resources.RefreshImg;
			this._refreshDeviceList.Location = new System.Drawing.Point(407, 22);
			this._refreshDeviceList.Name = "_refreshDeviceList";
			this._refreshDeviceList.Size = new System.Drawing.Size(24, 24);
			this._refreshDeviceList.TabIndex = 105;
			this._refreshDeviceList.TabStop = false;
			this._refreshDeviceList.Click += new System.EventHandler(this.OnRefreshCameraDevices);
			// 
			// _aspectRatios
			// 
			this._aspectRatios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this._aspectRatios.FormattingEnabled = true;
			this._aspectRatios.ItemHeight = 23;
			this._aspectRatios.Items.AddRange(new object[] {
			"1x1",
			"6x7",
			"4x5",
			"3x4",
			"5x7",
			"7x8"});
			this._aspectRatios.Location = new System.Drawing.Point(100, 60);
			this._aspectRatios.Name = "_aspectRatios";
			this._aspectRatios.Size = new System.Drawing.Size(332, 29);
			this._aspectRatios.TabIndex = 5;
			this._aspectRatios.UseSelectable = true;
			this._aspectRatios.SelectedIndexChanged += new System.EventHandler(this.OnAspectRatioSelectionChanged);
			// 
			// _deviceList
			// 
			this._deviceList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this._deviceList.FormattingEnabled = true;
			this._deviceList.ItemHeight = 23;
			this._deviceList.Location = new System.Drawing.Point(100, 19);
			this._deviceList.Name = "_deviceList";
			this._deviceList.Size = new System.Drawing.Size(300, 29);
			this._deviceList.TabIndex = 4;
			this._deviceList.UseSelectable = true;
			this._deviceList.SelectedIndexChanged += new System.EventHandler(this.OnCameraSelectionChanged);
			// 
			// _aspectRatioLabel
			// 
			this._aspectRatioLabel.AutoSize = true;
			this._aspectRatioLabel.ForeColor = System.Drawing.Color.Transparent;
			this._aspectRatioLabel.Location = new System.Drawing.Point(13, 64);
			this._aspectRatioLabel.Name = "_aspectRatioLabel";
			this._aspectRatioLabel.Size = new System.Drawing.Size(82, 19);
			this._aspectRatioLabel.TabIndex = 3;
			this._aspectRatioLabel.Text = "Aspect ratio:";
			// 
			// _cameraLabel
			// 
			this._cameraLabel.AutoSize = true;
			this._cameraLabel.Location = new System.Drawing.Point(13, 22);
			this._cameraLabel.Name = "_cameraLabel";
			this._cameraLabel.Size = new System.Drawing.Size(59, 19);
			this._cameraLabel.TabIndex = 2;
			this._cameraLabel.Text = "Camera:";
			// 
			// _captureSettingsLabel
			// 
			this._captureSettingsLabel.AutoSize = true;
			this._captureSettingsLabel.Location = new System.Drawing.Point(28, 75);
			this._captureSettingsLabel.Name = "_captureSettingsLabel";
			this._captureSettingsLabel.Size = new System.Drawing.Size(103, 19);
			this._captureSettingsLabel.TabIndex = 102;
			this._captureSettingsLabel.Text = "Capture settings";
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.flowLayoutPanel1.Controls.Add(this._cancelButton);
			this.flowLayoutPanel1.Controls.Add(this._saveButton);
			this.flowLayoutPanel1.Controls.Add(this._captureButton);
			this.flowLayoutPanel1.Controls.Add(this._exportButton);
			this.flowLayoutPanel1.Controls.Add(this._cropButton);
			this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(-282, 534);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(754, 49);
			this.flowLayoutPanel1.TabIndex = 103;
			// 
			// _exportButton
			// 
			this._exportButton.Location = new System.Drawing.Point(414, 3);
			this._exportButton.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
			this._exportButton.Name = "_exportButton";
			this._exportButton.Size = new System.Drawing.Size(67, 45);
			this._exportButton.TabIndex = 99;
			this._exportButton.Text = "Export...";
			this._exportButton.UseSelectable = true;
			this._exportButton.Click += new System.EventHandler(this.OnExportButton);
			// 
			// _cropButton
			// 
			this._cropButton.BackColor = System.Drawing.Color.Azure;
			this._cropButton.Location = new System.Drawing.Point(295, 3);
			this._cropButton.Name = "_cropButton";
			this._cropButton.Size = new System.Drawing.Size(113, 45);
			this._cropButton.TabIndex = 96;
			this._cropButton.Text = "Crop Background";
			this._cropButton.UseCustomBackColor = true;
			this._cropButton.UseSelectable = true;
			this._cropButton.Click += new System.EventHandler(this.OnCropButton);
			// 
			// _deviceInfoLabel
			// 
			this._deviceInfoLabel.AutoSize = true;
			this._deviceInfoLabel.Location = new System.Drawing.Point(72, 49);
			this._deviceInfoLabel.Name = "_deviceInfoLabel";
			this._deviceInfoLabel.Size = new System.Drawing.Size(74, 19);
			this._deviceInfoLabel.TabIndex = 104;
			this._deviceInfoLabel.Text = "device_info";
			this._deviceInfoLabel.UseStyleColors = true;
			// 
			// _faceFindingResultLabel
			// 
			this._faceFindingResultLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this._faceFindingResultLabel.BackColor = System.Drawing.Color.Transparent;
			this._faceFindingResultLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this._faceFindingResultLabel.Location = new System.Drawing.Point(23, 200);
			this._faceFindingResultLabel.Name = "_faceFindingResultLabel";
			this._faceFindingResultLabel.Size = new System.Drawing.Size(449, 19);
			this._faceFindingResultLabel.TabIndex = 107;
			this._faceFindingResultLabel.Text = "Face Photo Detected";
			this._faceFindingResultLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this._faceFindingResultLabel.UseCustomForeColor = true;
			// 
			// metroButtonReconnect
			// 
			this.metroButtonReconnect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.metroButtonReconnect.Location = new System.Drawing.Point(394, 45);
			this.metroButtonReconnect.Name = "metroButtonReconnect";
			this.metroButtonReconnect.Size = new System.Drawing.Size(73, 23);
			this.metroButtonReconnect.TabIndex = 108;
			this.metroButtonReconnect.Text = "Reconnect";
			this.metroButtonReconnect.UseSelectable = true;
			this.metroButtonReconnect.Click += new System.EventHandler(this.OnReconnectButton);
			// 
			// FormCameraCapture
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackImage = global::welveRix.CaptureHandler.Properties.Resources.WebcamImg;
			this.BackImagePadding = new System.Windows.Forms.Padding(22, 15, 0, 0);
			this.BackMaxSize = 48;
			this.ClientSize = new System.Drawing.Size(492, 595);
			this.Controls.Add(this.metroButtonReconnect);
			this.Controls.Add(this._faceFindingResultLabel);
			this.Controls.Add(this.captureControlCamera);
			this.Controls.Add(this._deviceInfoLabel);
			this.Controls.Add(this.flowLayoutPanel1);
			this.Controls.Add(this._captureSettingsLabel);
			this.Controls.Add(this._captureSettingsGroup);
			this.Controls.Add(this._contextMenu);
			this.Controls.Add(this._formTitle);
			this.DisplayHeader = false;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(492, 595);
			this.Name = "FormCameraCapture";
			this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
			this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.StyleManager = this._metroStyleManager;
			this.Text = "Photograph Capture";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
			this.Load += new System.EventHandler(this.CameraAppForm_Load);
			this.Resize += new System.EventHandler(this.OnResizeForm);
			((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._contextMenu)).EndInit();
			this._captureSettingsGroup.ResumeLayout(false);
			this._captureSettingsGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._refreshDeviceList)).EndInit();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private ZALTERIO.Windows.Forms.CaptureControl captureControlCamera;
		private MetroFramework.Components.MetroStyleManager _metroStyleManager;
		private MetroFramework.Controls.MetroLabel _formTitle;
		private System.Windows.Forms.PictureBox _contextMenu;
		private MetroFramework.Controls.MetroButton _saveButton;
		private MetroFramework.Controls.MetroButton _cancelButton;
		private MetroFramework.Controls.MetroButton _captureButton;
		private MetroFramework.Controls.MetroPanel _captureSettingsGroup;
		private MetroFramework.Controls.MetroLabel _captureSettingsLabel;
		private MetroFramework.Controls.MetroLabel _aspectRatioLabel;
		private MetroFramework.Controls.MetroLabel _cameraLabel;
		private MetroFramework.Controls.MetroComboBox _aspectRatios;
		private MetroFramework.Controls.MetroComboBox _deviceList;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private MetroFramework.Controls.MetroLabel _deviceInfoLabel;
		private System.Windows.Forms.PictureBox _refreshDeviceList;
		private MetroFramework.Controls.MetroLabel _faceFindingResultLabel;
		private MetroFramework.Controls.MetroButton metroButtonReconnect;
		private MetroFramework.Controls.MetroButton _cropButton;
		private MetroFramework.Controls.MetroButton _exportButton;
	}
}
