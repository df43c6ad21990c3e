/*
 * A single shared, top-most dialog reports network failures of the print dispatcher. Callers
 * register error texts under integer ids with DisplayMessage and clear them with RemoveMessage.
 * Adding a message while the dialog is hidden shows it, and removing the last message hides it.
 * All stored texts are joined into an HTML tooltip on the Details label. The abort button disposes
 * the dialog and ends the whole process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Controls;
using MetroFramework.Forms;
using TheArtOfDev.HtmlRenderer.WinForms;
using ZalteRio.Client.Dispatcher.Properties;

namespace ZalteRio.Client.Dispatcher.Forms
{
    public class FormReconnect : MetroForm
    {
        /// <summary>
        /// Created on first use by Instance and reset to null by OnAbortAndQuit, so the next
        /// Instance access builds a fresh dialog.
        /// </summary>
        private static FormReconnect _instance;
        /// <summary>
        /// Maps a caller-chosen message id to its error text; each id holds at most one entry.
        /// </summary>
        private Dictionary<int, string> _errorDetails;
        private HtmlToolTip _errorDetailsToolTip;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private MetroStyleManager _metroStyleManager;
        private MetroButton _abortAndQuitButton;
        private MetroLabel _formTitle;
        private MetroProgressSpinner _metroSpinner;
        private MetroLabel _issueDescription;
        private MetroLabel _attemptReconnect;
        private MetroLabel _detailsLabel;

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
            base.Dispose( disposing );
        }

        private FormReconnect()
        {
            InitializeComponent();
            // Registers this form's style manager with the shared global style manager.
            MetroStyleManagerGlobal.Instance.Attach( _metroStyleManager );
            _errorDetails = new Dictionary<int, string>();
            _errorDetailsToolTip = new HtmlToolTip();
            // Keeps the tooltip open for 30000 ms, that is 30 seconds.
            _errorDetailsToolTip.AutoPopDelay = 30000;
        }

        public static FormReconnect Instance
        {
            get
            {
                if( _instance == null )
                {
                    _instance = new FormReconnect();
                }
                return _instance;
            }
        }

        public void SetToolTip()
        {
            // Builds the text by joining values with "<br>" between them but not after the last;
            // for texts "A" and "B" the result is "A<br>B". No messages give an empty tooltip.
            string tempErrorMessage = String.Empty;
            int count = 1;
            foreach( KeyValuePair<int, string> pair in _errorDetails )
            {
                tempErrorMessage += pair.Value;
                if( count != _errorDetails.Count )
                {
                    tempErrorMessage += @"<br>";
                }
                count++;
            }
            _errorDetailsToolTip.SetToolTip( _detailsLabel, tempErrorMessage );
        }

        public void DisplayMessage( int messageID, string message )
        {
            // A repeated id keeps its first text, and the new text is dropped.
            if( !_instance._errorDetails.ContainsKey( messageID ) )
            {
                _instance._errorDetails.Add( messageID, message );
            }
            
            // These methods work on _instance rather than this, so Instance must have created the
            // dialog before any call.
            if( !_instance.Visible )
            {
                _instance.SetToolTip();
                _instance.Show();
            }
        }

        public void RemoveMessage( int messageID )
        {
            _instance._errorDetails.Remove( messageID );
            _instance.SetToolTip();

            // Removing an unknown id changes nothing, but the tooltip is still rebuilt, and the
            // dialog hides only when no messages remain.
            if( _instance._errorDetails.Count == 0 )
                _instance.Hide();
        }

        public bool IsVisible()
        {
            return _instance.Visible;
        }

        public void OnAbortAndQuit( object sender, EventArgs e )
        {
            Hide();
            _instance.Dispose();
            _instance = null;
            // Killing the process ends it at once, without the application's normal exit path.
            Process.GetCurrentProcess().Kill();
        }

        #region "Windows Designer"
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
            this._abortAndQuitButton = new MetroFramework.Controls.MetroButton();
            this._formTitle = new MetroFramework.Controls.MetroLabel();
            this._metroSpinner = new MetroFramework.Controls.MetroProgressSpinner();
            this._attemptReconnect = new MetroFramework.Controls.MetroLabel();
            this._issueDescription = new MetroFramework.Controls.MetroLabel();
            this._detailsLabel = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            this.SuspendLayout();
            // 
            // _metroStyleManager
            // 
            this._metroStyleManager.Owner = this;
            // 
            // _abortAndQuitButton
            // 
            this._abortAndQuitButton.Location = new System.Drawing.Point(98, 191);
            this._abortAndQuitButton.Name = "_abortAndQuitButton";
            this._abortAndQuitButton.Size = new System.Drawing.Size(168, 23);
            this._abortAndQuitButton.TabIndex = 1;
            this._abortAndQuitButton.Text = "Abort and exit";
            this._abortAndQuitButton.UseSelectable = true;
            this._abortAndQuitButton.Click += new System.EventHandler(this.OnAbortAndQuit);
            // 
            // _formTitle
            // 
            this._formTitle.Enabled = false;
            this._formTitle.FontSize = MetroFramework.MetroLabelSize.Tall;
            this._formTitle.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this._formTitle.Location = new System.Drawing.Point(70, 25);
            this._formTitle.Name = "_formTitle";
            this._formTitle.Size = new System.Drawing.Size(286, 27);
            this._formTitle.TabIndex = 90;
            this._formTitle.Text = "Network communication failure";
            this._formTitle.UseCustomBackColor = true;
            // 
            // _metroSpinner
            // 
            this._metroSpinner.Location = new System.Drawing.Point(59, 136);
            this._metroSpinner.Maximum = 100;
            this._metroSpinner.Name = "_metroSpinner";
            this._metroSpinner.Size = new System.Drawing.Size(25, 25);
            this._metroSpinner.TabIndex = 91;
            this._metroSpinner.UseSelectable = true;
            this._metroSpinner.Value = 75;
            // 
            // _attemptReconnect
            // 
            this._attemptReconnect.AutoSize = true;
            this._attemptReconnect.FontSize = MetroFramework.MetroLabelSize.Tall;
            this._attemptReconnect.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this._attemptReconnect.Location = new System.Drawing.Point(85, 136);
            this._attemptReconnect.Name = "_attemptReconnect";
            this._attemptReconnect.Size = new System.Drawing.Size(219, 25);
            this._attemptReconnect.TabIndex = 92;
            this._attemptReconnect.Text = "Attempting to reconnect...";
            // 
            // _issueDescription
            // 
            this._issueDescription.Anchor = System.Windows.Forms.AnchorStyles.None;
            this._issueDescription.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this._issueDescription.Location = new System.Drawing.Point(20, 76);
            this._issueDescription.Name = "_issueDescription";
            this._issueDescription.Size = new System.Drawing.Size(333, 40);
            this._issueDescription.TabIndex = 93;
            this._issueDescription.Text = "welveRix Print Dispatcher is currently experiencing network issues.";
            this._issueDescription.WrapToLine = true;
            // 
            // _detailsLabel
            // 
            this._detailsLabel.AutoSize = true;
            this._detailsLabel.Cursor = System.Windows.Forms.Cursors.Help;
            this._detailsLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this._detailsLabel.Location = new System.Drawing.Point(118, 95);
            this._detailsLabel.Name = "_detailsLabel";
            this._detailsLabel.Size = new System.Drawing.Size(50, 19);
            this._detailsLabel.TabIndex = 94;
            this._detailsLabel.Text = "Details";
            this._detailsLabel.UseStyleColors = true;
            // 
            // FormReconnect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = Resources.DisconnectedImg;
            this.BackImagePadding = new System.Windows.Forms.Padding(22, 15, 0, 0);
            this.BackMaxSize = 48;
            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(365, 231);
            this.ControlBox = false;
            this.Controls.Add(this._detailsLabel);
            this.Controls.Add(this._issueDescription);
            this.Controls.Add(this._attemptReconnect);
            this.Controls.Add(this._metroSpinner);
            this.Controls.Add(this._formTitle);
            this.Controls.Add(this._abortAndQuitButton);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReconnect";
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.StyleManager = this._metroStyleManager;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
