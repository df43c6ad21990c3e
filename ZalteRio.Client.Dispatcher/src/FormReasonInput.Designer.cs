namespace ZalteRio.Client.Dispatcher
{
    partial class FormReasonInput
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
            this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
            this._OKButton = new MetroFramework.Controls.MetroButton();
            this._cancelButton = new MetroFramework.Controls.MetroButton();
            this._reasonLabel = new MetroFramework.Controls.MetroLabel();
            this._reason = new MetroFramework.Controls.MetroTextBox();
            this.formTitle = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            this.SuspendLayout();
            // 
            // _metroStyleManager
            // 
            this._metroStyleManager.Owner = this;
            // 
            // _OKButton
            // 
            this._OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._OKButton.Location = new System.Drawing.Point(317, 136);
            this._OKButton.Name = "_OKButton";
            this._OKButton.Size = new System.Drawing.Size(75, 23);
            this._OKButton.TabIndex = 1;
            this._OKButton.Text = "&OK";
            this._OKButton.UseSelectable = true;
            this._OKButton.Click += new System.EventHandler(this.OnOkButtonClick);
            // 
            // _cancelButton
            // 
            this._cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelButton.Location = new System.Drawing.Point(398, 136);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new System.Drawing.Size(75, 23);
            this._cancelButton.TabIndex = 2;
            this._cancelButton.Text = "&Cancel";
            this._cancelButton.UseSelectable = true;
            // 
            // _reasonLabel
            // 
            this._reasonLabel.AutoSize = true;
            this._reasonLabel.Location = new System.Drawing.Point(23, 75);
            this._reasonLabel.Name = "_reasonLabel";
            this._reasonLabel.Size = new System.Drawing.Size(54, 19);
            this._reasonLabel.TabIndex = 5;
            this._reasonLabel.Text = "Reason:";
            // 
            // _reason
            // 
            this._reason.Lines = new string[0];
            this._reason.Location = new System.Drawing.Point(23, 97);
            this._reason.MaxLength = 32767;
            this._reason.Name = "_reason";
            this._reason.PasswordChar = '\0';
            this._reason.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._reason.SelectedText = "";
            this._reason.Size = new System.Drawing.Size(450, 23);
            this._reason.TabIndex = 0;
            this._reason.UseSelectable = true;
            this._reason.TextChanged += new System.EventHandler(this.OnReasonTextChanged);
            // 
            // formTitle
            // 
            this.formTitle.Enabled = false;
            this.formTitle.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.formTitle.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.formTitle.Location = new System.Drawing.Point(70, 25);
            this.formTitle.Name = "formTitle";
            this.formTitle.Size = new System.Drawing.Size(253, 27);
            this.formTitle.TabIndex = 90;
            this.formTitle.Text = "Specify a reason for ";
            this.formTitle.UseCustomBackColor = true;
            // 
            // FormReasonInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = global::ZalteRio.Client.Dispatcher.Properties.Resources.ReasonImg;
            this.BackImagePadding = new System.Windows.Forms.Padding(22, 15, 0, 0);
            this.BackMaxSize = 48;
            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(495, 176);
            this.Controls.Add(this.formTitle);
            this.Controls.Add(this._reason);
            this.Controls.Add(this._reasonLabel);
            this.Controls.Add(this._cancelButton);
            this.Controls.Add(this._OKButton);
            this.DisplayHeader = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReasonInput";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StyleManager = this._metroStyleManager;
            this.Text = "Reason Input";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Components.MetroStyleManager _metroStyleManager;
        private MetroFramework.Controls.MetroButton _OKButton;
        private MetroFramework.Controls.MetroButton _cancelButton;
        private MetroFramework.Controls.MetroLabel _reasonLabel;
        private MetroFramework.Controls.MetroTextBox _reason;
        private MetroFramework.Controls.MetroLabel formTitle;
    }
}
