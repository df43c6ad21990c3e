namespace ZalteRio.Client.Dispatcher
{
    partial class FormSendPrintJob : MetroFramework.Forms.MetroForm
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
            this._okButton = new MetroFramework.Controls.MetroButton();
            this._cancelButton = new MetroFramework.Controls.MetroButton();
            this._availablePrintersLabel = new MetroFramework.Controls.MetroLabel();
            this._printerComboBox = new MetroFramework.Controls.MetroComboBox();
            this.formTitle = new MetroFramework.Controls.MetroLabel();
            this._printJobPanelLabel = new MetroFramework.Controls.MetroLabel();
            this._printJobPanel = new MetroFramework.Controls.MetroPanel();
            this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
            this._printJobPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            this.SuspendLayout();
            // 
            // _okButton
            // 
            this._okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okButton.Location = new System.Drawing.Point(267, 245);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(75, 23);
            this._okButton.TabIndex = 1;
            this._okButton.Text = "&OK";
            this._okButton.UseSelectable = true;
            // 
            // _cancelButton
            // 
            this._cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelButton.Location = new System.Drawing.Point(348, 245);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new System.Drawing.Size(75, 23);
            this._cancelButton.TabIndex = 2;
            this._cancelButton.Text = "&Cancel";
            this._cancelButton.UseSelectable = true;
            // 
            // _availablePrintersLabel
            // 
            this._availablePrintersLabel.AutoSize = true;
            this._availablePrintersLabel.Location = new System.Drawing.Point(18, 45);
            this._availablePrintersLabel.Name = "_availablePrintersLabel";
            this._availablePrintersLabel.Size = new System.Drawing.Size(113, 19);
            this._availablePrintersLabel.TabIndex = 7;
            this._availablePrintersLabel.Text = "Available printers:";
            // 
            // _printerComboBox
            // 
            this._printerComboBox.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._printerComboBox.FormattingEnabled = true;
            this._printerComboBox.ItemHeight = 19;
            this._printerComboBox.Location = new System.Drawing.Point(18, 67);
            this._printerComboBox.Name = "_printerComboBox";
            this._printerComboBox.Size = new System.Drawing.Size(365, 25);
            this._printerComboBox.TabIndex = 0;
            this._printerComboBox.UseSelectable = true;
            this._printerComboBox.SelectedIndexChanged += new System.EventHandler(this.OnSelectedPrinterChanged);
            // 
            // formTitle
            // 
            this.formTitle.Enabled = false;
            this.formTitle.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.formTitle.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.formTitle.Location = new System.Drawing.Point(70, 25);
            this.formTitle.Name = "formTitle";
            this.formTitle.Size = new System.Drawing.Size(230, 27);
            this.formTitle.TabIndex = 89;
            this.formTitle.Text = "Send request print job";
            this.formTitle.UseCustomBackColor = true;
            // 
            // _printJobPanelLabel
            // 
            this._printJobPanelLabel.AutoSize = true;
            this._printJobPanelLabel.Location = new System.Drawing.Point(29, 75);
            this._printJobPanelLabel.Name = "_printJobPanelLabel";
            this._printJobPanelLabel.Size = new System.Drawing.Size(131, 19);
            this._printJobPanelLabel.TabIndex = 90;
            this._printJobPanelLabel.Text = "Print job information";
            // 
            // _printJobPanel
            // 
            this._printJobPanel.Controls.Add(this._printerComboBox);
            this._printJobPanel.Controls.Add(this._availablePrintersLabel);
            this._printJobPanel.DrawStyleBorder = true;
            this._printJobPanel.HorizontalScrollbarBarColor = true;
            this._printJobPanel.HorizontalScrollbarHighlightOnWheel = false;
            this._printJobPanel.HorizontalScrollbarSize = 10;
            this._printJobPanel.Location = new System.Drawing.Point(23, 85);
            this._printJobPanel.Name = "_printJobPanel";
            this._printJobPanel.Size = new System.Drawing.Size(400, 147);
            this._printJobPanel.TabIndex = 0;
            this._printJobPanel.VerticalScrollbarBarColor = true;
            this._printJobPanel.VerticalScrollbarHighlightOnWheel = false;
            this._printJobPanel.VerticalScrollbarSize = 10;
            // 
            // _metroStyleManager
            // 
            this._metroStyleManager.Owner = this;
            // 
            // FormSendPrintJob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = global::ZalteRio.Client.Dispatcher.Properties.Resources.PrinterImg;
            this.BackImagePadding = new System.Windows.Forms.Padding(22, 15, 0, 0);
            this.BackMaxSize = 48;
            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(442, 282);
            this.Controls.Add(this._printJobPanelLabel);
            this.Controls.Add(this.formTitle);
            this.Controls.Add(this._cancelButton);
            this.Controls.Add(this._okButton);
            this.Controls.Add(this._printJobPanel);
            this.DisplayHeader = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSendPrintJob";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StyleManager = this._metroStyleManager;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this._printJobPanel.ResumeLayout(false);
            this._printJobPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private MetroFramework.Controls.MetroButton _okButton;
        private MetroFramework.Controls.MetroButton _cancelButton;
        private MetroFramework.Controls.MetroLabel _availablePrintersLabel;
        private MetroFramework.Controls.MetroComboBox _printerComboBox;
        private MetroFramework.Controls.MetroLabel formTitle;
        private MetroFramework.Controls.MetroLabel _printJobPanelLabel;
        private MetroFramework.Controls.MetroPanel _printJobPanel;
        private MetroFramework.Components.MetroStyleManager _metroStyleManager;
    }
}
