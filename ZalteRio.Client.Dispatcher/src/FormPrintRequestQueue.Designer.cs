namespace ZalteRio.Client.Dispatcher
{
    partial class FormPrintRequestQueue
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrintRequestQueue));
            this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
            this._formTitle = new MetroFramework.Controls.MetroLabel();
            this._closeButton = new MetroFramework.Controls.MetroButton();
            this._requestCountInfo = new MetroFramework.Controls.MetroLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this._contextMenu = new System.Windows.Forms.PictureBox();
            this._printRequestUserControl = new PrintRequestQueueManagementPanel();
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._contextMenu)).BeginInit();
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
            this._formTitle.Location = new System.Drawing.Point(70, 25);
            this._formTitle.Name = "_formTitle";
            this._formTitle.Size = new System.Drawing.Size(171, 27);
            this._formTitle.TabIndex = 88;
            this._formTitle.Text = "Print request queue";
            this._formTitle.UseCustomBackColor = true;
            // 
            // _closeButton
            // 
            this._closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._closeButton.Location = new System.Drawing.Point(881, 514);
            this._closeButton.Name = "_closeButton";
            this._closeButton.Size = new System.Drawing.Size(81, 23);
            this._closeButton.TabIndex = 90;
            this._closeButton.Text = "&Close";
            this._closeButton.UseSelectable = true;
            this._closeButton.Click += new System.EventHandler(this.OnCloseButtonClick);
            // 
            // _requestCountInfo
            // 
            this._requestCountInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this._requestCountInfo.AutoSize = true;
            this._requestCountInfo.FontSize = MetroFramework.MetroLabelSize.Small;
            this._requestCountInfo.Location = new System.Drawing.Point(37, 518);
            this._requestCountInfo.Name = "_requestCountInfo";
            this._requestCountInfo.Size = new System.Drawing.Size(23, 15);
            this._requestCountInfo.TabIndex = 91;
            this._requestCountInfo.Text = "123";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(22, 518);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(18, 18);
            this.pictureBox1.TabIndex = 92;
            this.pictureBox1.TabStop = false;
            // 
            // _contextMenu
            // 
            this._contextMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._contextMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this._contextMenu.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.ContextMenuImg;
            this._contextMenu.Location = new System.Drawing.Point(888, 7);
            this._contextMenu.Name = "_contextMenu";
            this._contextMenu.Size = new System.Drawing.Size(16, 16);
            this._contextMenu.TabIndex = 93;
            this._contextMenu.TabStop = false;
            this._contextMenu.Click += new System.EventHandler(this.OnContextMenu);
            // 
            // _printRequestUserControl
            // 
            this._printRequestUserControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._printRequestUserControl.Location = new System.Drawing.Point(20, 81);
            this._printRequestUserControl.Margin = new System.Windows.Forms.Padding(0);
            this._printRequestUserControl.Name = "_printRequestUserControl";
            this._printRequestUserControl.Size = new System.Drawing.Size(942, 418);
            this._printRequestUserControl.TabIndex = 2;
            // 
            // FormPrintRequestQueue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = global::ZalteRio.Client.Dispatcher.Properties.Resources.RequestManagementImg;
            this.BackImagePadding = new System.Windows.Forms.Padding(22, 15, 0, 0);
            this.BackMaxSize = 48;
            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(985, 554);
            this.Controls.Add(this._contextMenu);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this._requestCountInfo);
            this.Controls.Add(this._printRequestUserControl);
            this.Controls.Add(this._closeButton);
            this.Controls.Add(this._formTitle);
            this.DisplayHeader = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(695, 412);
            this.Name = "FormPrintRequestQueue";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.StyleManager = this._metroStyleManager;
            this.Text = "Print request queue";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._contextMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private MetroFramework.Components.MetroStyleManager _metroStyleManager;
        private MetroFramework.Controls.MetroLabel _formTitle;
        private MetroFramework.Controls.MetroButton _closeButton;
        private MetroFramework.Controls.MetroLabel _requestCountInfo;
        private PrintRequestQueueManagementPanel _printRequestUserControl;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox _contextMenu;
    }
}
