namespace ZalteRio.Client.Dispatcher
{
    partial class EvolisControl
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvolisControl));
            this._evPanel = new System.Windows.Forms.Panel();
            this._evConnectionStatus = new System.Windows.Forms.RichTextBox();
            this._evPrinterParamsPanel = new MetroFramework.Controls.MetroPanel();
            this._evIPCancelBtn = new System.Windows.Forms.Button();
            this._evIPOKBtn = new System.Windows.Forms.Button();
            this._evIPText = new System.Windows.Forms.MaskedTextBox();
            this._evEncodingRevText = new MetroFramework.Controls.MetroLabel();
            this._evNetCoreRevText = new MetroFramework.Controls.MetroLabel();
            this._evRevText = new MetroFramework.Controls.MetroLabel();
            this._evSetIP = new MetroFramework.Controls.MetroLink();
            this._evSetPassword = new MetroFramework.Controls.MetroLink();
            this._evEncodingUpdateLink = new MetroFramework.Controls.MetroLink();
            this._evNetCoreUpdateLink = new MetroFramework.Controls.MetroLink();
            this._evUpdateLink = new MetroFramework.Controls.MetroLink();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this._evRevLabel = new MetroFramework.Controls.MetroLabel();
            this._evConnectButton = new MetroFramework.Controls.MetroButton();
            this._evPrinterURLTextBox = new MetroFramework.Controls.MetroTextBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this._evPanel.SuspendLayout();
            this._evPrinterParamsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // _evPanel
            // 
            this._evPanel.Controls.Add(this._evConnectionStatus);
            this._evPanel.Controls.Add(this._evPrinterParamsPanel);
            this._evPanel.Controls.Add(this._evConnectButton);
            this._evPanel.Controls.Add(this._evPrinterURLTextBox);
            this._evPanel.Controls.Add(this.pictureBox3);
            this._evPanel.Controls.Add(this.metroLabel1);
            this._evPanel.Location = new System.Drawing.Point(3, 3);
            this._evPanel.Name = "_evPanel";
            this._evPanel.Size = new System.Drawing.Size(450, 338);
            this._evPanel.TabIndex = 111;
            // 
            // _evConnectionStatus
            // 
            this._evConnectionStatus.BackColor = System.Drawing.SystemColors.Window;
            this._evConnectionStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._evConnectionStatus.Location = new System.Drawing.Point(11, 231);
            this._evConnectionStatus.Name = "_evConnectionStatus";
            this._evConnectionStatus.ReadOnly = true;
            this._evConnectionStatus.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this._evConnectionStatus.Size = new System.Drawing.Size(429, 55);
            this._evConnectionStatus.TabIndex = 137;
            this._evConnectionStatus.Text = "";
            this._evConnectionStatus.Visible = false;
            // 
            // _evPrinterParamsPanel
            // 
            this._evPrinterParamsPanel.Controls.Add(this._evIPCancelBtn);
            this._evPrinterParamsPanel.Controls.Add(this._evIPOKBtn);
            this._evPrinterParamsPanel.Controls.Add(this._evIPText);
            this._evPrinterParamsPanel.Controls.Add(this._evEncodingRevText);
            this._evPrinterParamsPanel.Controls.Add(this._evNetCoreRevText);
            this._evPrinterParamsPanel.Controls.Add(this._evRevText);
            this._evPrinterParamsPanel.Controls.Add(this._evSetIP);
            this._evPrinterParamsPanel.Controls.Add(this._evSetPassword);
            this._evPrinterParamsPanel.Controls.Add(this._evEncodingUpdateLink);
            this._evPrinterParamsPanel.Controls.Add(this._evNetCoreUpdateLink);
            this._evPrinterParamsPanel.Controls.Add(this._evUpdateLink);
            this._evPrinterParamsPanel.Controls.Add(this.metroLabel4);
            this._evPrinterParamsPanel.Controls.Add(this.metroLabel2);
            this._evPrinterParamsPanel.Controls.Add(this._evRevLabel);
            this._evPrinterParamsPanel.HorizontalScrollbarBarColor = true;
            this._evPrinterParamsPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._evPrinterParamsPanel.HorizontalScrollbarSize = 10;
            this._evPrinterParamsPanel.Location = new System.Drawing.Point(11, 86);
            this._evPrinterParamsPanel.Name = "_evPrinterParamsPanel";
            this._evPrinterParamsPanel.Size = new System.Drawing.Size(429, 142);
            this._evPrinterParamsPanel.TabIndex = 136;
            this._evPrinterParamsPanel.VerticalScrollbarBarColor = true;
            this._evPrinterParamsPanel.VerticalScrollbarHighlightOnWheel = false;
            this._evPrinterParamsPanel.VerticalScrollbarSize = 10;
            // 
            // _evIPCancelBtn
            // 
            this._evIPCancelBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this._evIPCancelBtn.Location = new System.Drawing.Point(381, 112);
            this._evIPCancelBtn.Name = "_evIPCancelBtn";
            this._evIPCancelBtn.Size = new System.Drawing.Size(27, 26);
            this._evIPCancelBtn.TabIndex = 138;
            this._evIPCancelBtn.Text = "û";
            this._evIPCancelBtn.UseVisualStyleBackColor = true;
            this._evIPCancelBtn.Visible = false;
            this._evIPCancelBtn.Click += new System.EventHandler(this._evIPCancelBtn_Click);
            // 
            // _evIPOKBtn
            // 
            this._evIPOKBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this._evIPOKBtn.Location = new System.Drawing.Point(353, 112);
            this._evIPOKBtn.Name = "_evIPOKBtn";
            this._evIPOKBtn.Size = new System.Drawing.Size(27, 26);
            this._evIPOKBtn.TabIndex = 138;
            this._evIPOKBtn.Text = "ü";
            this._evIPOKBtn.UseVisualStyleBackColor = true;
            this._evIPOKBtn.Visible = false;
            this._evIPOKBtn.Click += new System.EventHandler(this._evIPOKBtn_Click);
            // 
            // _evIPText
            // 
            this._evIPText.Location = new System.Drawing.Point(247, 115);
            this._evIPText.Name = "_evIPText";
            this._evIPText.Size = new System.Drawing.Size(100, 20);
            this._evIPText.TabIndex = 136;
            this._evIPText.Visible = false;
            // 
            // _evEncodingRevText
            // 
            this._evEncodingRevText.AutoSize = true;
            this._evEncodingRevText.Location = new System.Drawing.Point(171, 61);
            this._evEncodingRevText.Name = "_evEncodingRevText";
            this._evEncodingRevText.Size = new System.Drawing.Size(33, 19);
            this._evEncodingRevText.TabIndex = 134;
            this._evEncodingRevText.Text = "N/A";
            // 
            // _evNetCoreRevText
            // 
            this._evNetCoreRevText.AutoSize = true;
            this._evNetCoreRevText.Location = new System.Drawing.Point(171, 32);
            this._evNetCoreRevText.Name = "_evNetCoreRevText";
            this._evNetCoreRevText.Size = new System.Drawing.Size(33, 19);
            this._evNetCoreRevText.TabIndex = 134;
            this._evNetCoreRevText.Text = "N/A";
            // 
            // _evRevText
            // 
            this._evRevText.AutoSize = true;
            this._evRevText.Location = new System.Drawing.Point(171, 4);
            this._evRevText.Name = "_evRevText";
            this._evRevText.Size = new System.Drawing.Size(33, 19);
            this._evRevText.TabIndex = 134;
            this._evRevText.Text = "N/A";
            // 
            // _evSetIP
            // 
            this._evSetIP.AutoSize = true;
            this._evSetIP.Location = new System.Drawing.Point(171, 112);
            this._evSetIP.Name = "_evSetIP";
            this._evSetIP.Size = new System.Drawing.Size(58, 23);
            this._evSetIP.TabIndex = 135;
            this._evSetIP.Text = "[ Set IP ]";
            this._evSetIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._evSetIP.UseSelectable = true;
            this._evSetIP.Click += new System.EventHandler(this._evSetIP_Click);
            // 
            // _evSetPassword
            // 
            this._evSetPassword.AutoSize = true;
            this._evSetPassword.Location = new System.Drawing.Point(171, 86);
            this._evSetPassword.Name = "_evSetPassword";
            this._evSetPassword.Size = new System.Drawing.Size(108, 23);
            this._evSetPassword.TabIndex = 135;
            this._evSetPassword.Text = "[ Set Password ]";
            this._evSetPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._evSetPassword.UseSelectable = true;
            this._evSetPassword.Click += new System.EventHandler(this._evSetPassword_Click);
            // 
            // _evEncodingUpdateLink
            // 
            this._evEncodingUpdateLink.Location = new System.Drawing.Point(351, 61);
            this._evEncodingUpdateLink.Name = "_evEncodingUpdateLink";
            this._evEncodingUpdateLink.Size = new System.Drawing.Size(75, 23);
            this._evEncodingUpdateLink.TabIndex = 135;
            this._evEncodingUpdateLink.Text = "Deploy";
            this._evEncodingUpdateLink.UseSelectable = true;
            this._evEncodingUpdateLink.Click += new System.EventHandler(this._evEncodingUpdateLink_Click);
            // 
            // _evNetCoreUpdateLink
            // 
            this._evNetCoreUpdateLink.Location = new System.Drawing.Point(351, 32);
            this._evNetCoreUpdateLink.Name = "_evNetCoreUpdateLink";
            this._evNetCoreUpdateLink.Size = new System.Drawing.Size(75, 23);
            this._evNetCoreUpdateLink.TabIndex = 135;
            this._evNetCoreUpdateLink.Text = "Deploy";
            this._evNetCoreUpdateLink.UseSelectable = true;
            this._evNetCoreUpdateLink.Click += new System.EventHandler(this._evNetCoreUpdateLink_Click);
            // 
            // _evUpdateLink
            // 
            this._evUpdateLink.Location = new System.Drawing.Point(351, 4);
            this._evUpdateLink.Name = "_evUpdateLink";
            this._evUpdateLink.Size = new System.Drawing.Size(75, 23);
            this._evUpdateLink.TabIndex = 135;
            this._evUpdateLink.Text = "Update";
            this._evUpdateLink.UseSelectable = true;
            this._evUpdateLink.Click += new System.EventHandler(this._evUpdateLink_Click);
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(3, 61);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(161, 19);
            this.metroLabel4.TabIndex = 134;
            this.metroLabel4.Text = "Encoding Module Version:";
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(3, 32);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(133, 19);
            this.metroLabel2.TabIndex = 134;
            this.metroLabel2.Text = "DotNet Core Version:";
            // 
            // _evRevLabel
            // 
            this._evRevLabel.AutoSize = true;
            this._evRevLabel.Location = new System.Drawing.Point(3, 4);
            this._evRevLabel.Name = "_evRevLabel";
            this._evRevLabel.Size = new System.Drawing.Size(113, 19);
            this._evRevLabel.TabIndex = 134;
            this._evRevLabel.Text = "Firmware Version:";
            // 
            // _evConnectButton
            // 
            this._evConnectButton.Enabled = false;
            this._evConnectButton.Location = new System.Drawing.Point(11, 57);
            this._evConnectButton.Name = "_evConnectButton";
            this._evConnectButton.Size = new System.Drawing.Size(75, 23);
            this._evConnectButton.TabIndex = 133;
            this._evConnectButton.Text = "Connect...";
            this._evConnectButton.UseSelectable = true;
            this._evConnectButton.Click += new System.EventHandler(this._evConnectButton_Click);
            // 
            // _evPrinterURLTextBox
            // 
            this._evPrinterURLTextBox.Lines = new string[0];
            this._evPrinterURLTextBox.Location = new System.Drawing.Point(11, 26);
            this._evPrinterURLTextBox.MaxLength = 32767;
            this._evPrinterURLTextBox.Name = "_evPrinterURLTextBox";
            this._evPrinterURLTextBox.PasswordChar = '\0';
            this._evPrinterURLTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._evPrinterURLTextBox.SelectedText = "";
            this._evPrinterURLTextBox.Size = new System.Drawing.Size(429, 23);
            this._evPrinterURLTextBox.TabIndex = 2;
            this._evPrinterURLTextBox.UseSelectable = true;
            this._evPrinterURLTextBox.TextChanged += new System.EventHandler(this._evPrinterURLChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(254, 294);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(193, 41);
            this.pictureBox3.TabIndex = 1;
            this.pictureBox3.TabStop = false;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(8, 4);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(147, 19);
            this.metroLabel1.TabIndex = 0;
            this.metroLabel1.Text = "Evolis® Printer Address";
            // 
            // EvolisControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._evPanel);
            this.Name = "EvolisControl";
            this.Size = new System.Drawing.Size(457, 345);
            this._evPanel.ResumeLayout(false);
            this._evPanel.PerformLayout();
            this._evPrinterParamsPanel.ResumeLayout(false);
            this._evPrinterParamsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel _evPanel;
        private System.Windows.Forms.PictureBox pictureBox3;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroPanel _evPrinterParamsPanel;
        private MetroFramework.Controls.MetroLabel _evRevText;
        private MetroFramework.Controls.MetroLink _evUpdateLink;
        private MetroFramework.Controls.MetroLabel _evRevLabel;
        private MetroFramework.Controls.MetroButton _evConnectButton;
        private MetroFramework.Controls.MetroTextBox _evPrinterURLTextBox;
        private MetroFramework.Controls.MetroLabel _evEncodingRevText;
        private MetroFramework.Controls.MetroLabel _evNetCoreRevText;
        private MetroFramework.Controls.MetroLink _evEncodingUpdateLink;
        private MetroFramework.Controls.MetroLink _evNetCoreUpdateLink;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLink _evSetPassword;
        private MetroFramework.Controls.MetroLink _evSetIP;
        private System.Windows.Forms.MaskedTextBox _evIPText;
        private System.Windows.Forms.Button _evIPOKBtn;
        private System.Windows.Forms.Button _evIPCancelBtn;
        private System.Windows.Forms.RichTextBox _evConnectionStatus;
    }
}
