/*
 * Presents a dialog for choosing an online print dispatcher. The constructor queries the badging
 * service and sorts the results by friendly name. It fills the drop-down with an unassigned entry
 * (key -1) followed by the online dispatchers only. The change handler copies the selected item's
 * key into DispatcherID. NoDispatchStation tells the caller whether any online dispatcher was
 * listed. The style manager is attached during construction and detached when the form closes.
 */
using System;
using System.Linq;
using ZalteRio.BadgingHelpers;

using log4net;
using MetroFramework.Forms;

using ZalteRio.Client.Common;
using ZalteRio.Server.Common;
using System.Windows.Forms;
using MetroFramework.Controls;
using MetroFramework.Components;
using ZalteRio.BadgingHelpers.BadgingMasterService;

namespace ZalteRio.Client.Dispatcher
{
    public class FormAssignDispatcher : MetroForm
    {
        private System.ComponentModel.IContainer components;

        private MetroButton _okButton;
        private MetroButton _cancelButton;
        private MetroComboBox _dispatcherDropDown;
        private MetroLabel _dispatcherLabel;

        private MetroStyleManager _metroStyleManager;
        private MetroLabel formTitle;

        private static readonly ILog _logger = LogManager.GetLogger(typeof(FormAssignDispatcher));

        public FormAssignDispatcher()
        {
            InitializeComponent();
            MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);

            // If this call fails, the drop-down stays empty, NoDispatchStation stays false and
            // DispatcherID stays 0.
            var response = BadgingService.Instance.Soap.GetAllPrintDispatchers(false);
            if (response.IsSuccessful)
            {
                var dispatchers = response.PrintDispatchers.ToList();
                dispatchers.Sort((x, y)=> x.FriendlyName.CompareTo(y.FriendlyName));                

                // Assumed true until an online dispatcher is found; for example, three dispatchers
                // with one online give two items, so index 1 is selected and the flag is cleared.
                NoDispatchStation = true;
                _dispatcherDropDown.Items.Add(new SimpleListItem() { Value = Properties.Resources.UnassignedForListText, Key = -1 });
                foreach (var d in dispatchers)
                {
                    if (d.IsOnline)
                    {
                        _dispatcherDropDown.Items.Add(new SimpleListItem() { Value = d.FriendlyName, Key = d.ID });
                    }
                }

                if (_dispatcherDropDown.Items.Count > 1)
                {
                    // Setting this raises SelectedIndexChanged, which stores the first online
                    // dispatcher's key; with only the unassigned item, nothing is selected and
                    // DispatcherID stays 0 rather than -1.
                    _dispatcherDropDown.SelectedIndex = 1;
                    NoDispatchStation = false;
                }
            }
        }

        public bool NoDispatchStation { get; set; }
        public int DispatcherID { get; set; }

        private void OnDispatcherValueChanged(object sender, EventArgs e)
        {
            DispatcherID = ((SimpleListItem)_dispatcherDropDown.SelectedItem).Key;
        }

        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            // remove style manager
            MetroStyleManagerGlobal.Instance.Detach(_metroStyleManager);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._okButton = new MetroFramework.Controls.MetroButton();
            this._cancelButton = new MetroFramework.Controls.MetroButton();
            this._dispatcherDropDown = new MetroFramework.Controls.MetroComboBox();
            this._dispatcherLabel = new MetroFramework.Controls.MetroLabel();
            this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
            this.formTitle = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            this.SuspendLayout();
            // 
            // _okButton
            // 
            this._okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okButton.Location = new System.Drawing.Point(220, 142);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(75, 23);
            this._okButton.TabIndex = 1;
            this._okButton.Text = "&OK";
            this._okButton.UseSelectable = true;
            // 
            // _cancelButton
            // 
            this._cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelButton.Location = new System.Drawing.Point(301, 142);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new System.Drawing.Size(75, 23);
            this._cancelButton.TabIndex = 2;
            this._cancelButton.Text = "&Cancel";
            this._cancelButton.UseSelectable = true;
            // 
            // _dispatcherDropDown
            // 
            this._dispatcherDropDown.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this._dispatcherDropDown.FormattingEnabled = true;
            this._dispatcherDropDown.ItemHeight = 19;
            this._dispatcherDropDown.Location = new System.Drawing.Point(23, 97);
            this._dispatcherDropDown.Name = "_dispatcherDropDown";
            this._dispatcherDropDown.Size = new System.Drawing.Size(353, 25);
            this._dispatcherDropDown.TabIndex = 0;
            this._dispatcherDropDown.UseSelectable = true;
            this._dispatcherDropDown.SelectedIndexChanged += new System.EventHandler(this.OnDispatcherValueChanged);
            // 
            // _dispatcherLabel
            // 
            this._dispatcherLabel.AutoSize = true;
            this._dispatcherLabel.Location = new System.Drawing.Point(23, 75);
            this._dispatcherLabel.Name = "_dispatcherLabel";
            this._dispatcherLabel.Size = new System.Drawing.Size(103, 19);
            this._dispatcherLabel.TabIndex = 6;
            this._dispatcherLabel.Text = "Dispatch station:";
            // 
            // _metroStyleManager
            // 
            this._metroStyleManager.Owner = this;
            // 
            // formTitle
            // 
            this.formTitle.Enabled = false;
            this.formTitle.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.formTitle.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.formTitle.Location = new System.Drawing.Point(70, 25);
            this.formTitle.Name = "formTitle";
            this.formTitle.Size = new System.Drawing.Size(253, 27);
            this.formTitle.TabIndex = 89;
            this.formTitle.Text = "Assign print request";
            this.formTitle.UseCustomBackColor = true;
            // 
            // FormAssignDispatcher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = global::ZalteRio.Client.Dispatcher.Properties.Resources.AssignLargeImg;
            this.BackImagePadding = new System.Windows.Forms.Padding(22, 15, 0, 0);
            this.BackMaxSize = 48;
            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(398, 180);
            this.Controls.Add(this.formTitle);
            this.Controls.Add(this._dispatcherLabel);
            this.Controls.Add(this._dispatcherDropDown);
            this.Controls.Add(this._cancelButton);
            this.Controls.Add(this._okButton);
            this.DisplayHeader = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAssignDispatcher";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StyleManager = this._metroStyleManager;
            this.Text = "Assign Dispatch Station";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
