/*
 * Shows a small fixed-size wait window with a sign-in progress message and no control box, buttons
 * or input. The constructor builds the controls and attaches the form's style manager to the
 * global style manager. The form has no logic of its own, so its caller decides when to show and
 * close it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using MetroFramework;

using ZalteRio.Client.Common;
using ZalteRio.BadgingHelpers.Properties;
using MetroFramework.Controls;
using MetroFramework.Components;
using MetroFramework.Forms;
using System.Web.Services.Protocols;

namespace ZalteRio.BadgingHelpers
{
    public class FormModelessWait : MetroForm
    {
        private ILastLoginInfo _lastLoginInfo = null;

        private System.ComponentModel.IContainer components = null;

        public FormModelessWait()
        {
            // This runs before Attach because it creates _metroStyleManager.
            InitializeComponent();
            MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
           
        }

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
            this._formTitle = new MetroFramework.Controls.MetroLabel();
            this._metroStyleManager = new MetroFramework.Components.MetroStyleManager(this.components);
            this._autoLoginTimer = new Timer(this.components);

            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            this.SuspendLayout();

            // 
            // _formTitle
            // 
            this._formTitle.Enabled = false;
            this._formTitle.FontSize = MetroFramework.MetroLabelSize.Tall;
            this._formTitle.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this._formTitle.Location = new System.Drawing.Point(103, 42);
            this._formTitle.Name = "_formTitle";
            this._formTitle.Size = new System.Drawing.Size(286, 25);
            this._formTitle.TabIndex = 87;
            this._formTitle.Text = "Initializing SSO login, please wait...";
            this._formTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._formTitle.UseCustomBackColor = true;
            // 
            // _metroStyleManager
            // 
            this._metroStyleManager.Owner = this;

            // 
            // FormModelessWait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = Resource.LoginDialogImg;
            this.BackImagePadding = new System.Windows.Forms.Padding(20, 20, 0, 0);
            this.BackMaxSize = 72;

            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(409, 105);
            this.ControlBox = false;
            this.Controls.Add(this._formTitle);
            this.DisplayHeader = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormModelessWait";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.ShowInTaskbar = false;
            this.StyleManager = this._metroStyleManager;
            this.Text = "FromLoginDialog";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.OnFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private MetroLabel _formTitle;
        private MetroStyleManager _metroStyleManager;
        private Timer _autoLoginTimer;
    }
}
