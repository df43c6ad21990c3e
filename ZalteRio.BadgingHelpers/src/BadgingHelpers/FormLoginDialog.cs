/*
 * Shows a sign-in dialog that authenticates against BadgingService.Instance, checks the required
 * permissions and the client version, and remembers the last user name. The constructor fills the
 * fields from the last-login info. For auto-login or command-line credentials, it hides the form
 * and starts a timer whose tick runs the same handler as the Sign in button. A successful attempt
 * sets DialogResult to OK, and FormClosing refuses every close while the result is None. After a
 * successful login, NeedToDownloadNewClient and ClientInstallerName hold what the version check
 * returned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using log4net;
using System.ServiceModel;
using MetroFramework;

using ZalteRio.Client.Common;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;
using ZalteRio.BadgingHelpers.Properties;
using System.Web.Services.Protocols;
using MetroFramework.Controls;
using MetroFramework.Components;
using MetroFramework.Forms;

namespace ZalteRio.BadgingHelpers
{
    public class FormLoginDialog : MetroForm
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(FormLoginDialog));

        /// <summary>
        /// Filled by CheckVersionCompatibility during login; stays false until a login gets past
        /// the permission check.
        /// </summary>
        private bool _needToDownloadNewClient = false;
        private string _clientInstallerName = String.Empty;

        private List<UserPermission> _requiredPermissions = null;

        private ILastLoginInfo _lastLoginInfo = null;

        private System.ComponentModel.IContainer components = null;

        public FormLoginDialog(string formTitle, List<UserPermission> userPermissions, ILastLoginInfo lastLoginInfo)
        {
            // This must run first because it creates _metroStyleManager and every control used
            // below.
            InitializeComponent();
            MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);

            _lastLoginInfo = lastLoginInfo;
            _rememberMeCheckBox.Checked = _lastLoginInfo.RememberMe;
            // With Remember me off, the user name box starts empty.
            _userNameTextBox.Text = _lastLoginInfo.RememberMe ? _lastLoginInfo.LastUserName : "";
            this.AcceptButton = _loginButton;

            _formTitle.Text = formTitle;
            _requiredPermissions = userPermissions;

            if (BadgingService.Instance.IsAutoLoginEnabled || BadgingService.Instance.CmdLineCredentialsExists)
            {
                // Opacity 0 keeps the dialog invisible while the credentials are submitted
                // automatically.
                this.Opacity = 0;
                _userNameTextBox.Text = (BadgingService.Instance.IsAutoLoginEnabled) ? WelveRixCommonKeys.AutoLoginUserName : BadgingService.Instance.CmdLineUserName;
                _passwordTextBox.Text = (BadgingService.Instance.IsAutoLoginEnabled) ? WelveRixCommonKeys.AutoLoginPassword : BadgingService.Instance.CmdLineUserPassword;
                // No Interval is set, so the WinForms Timer default of 100 ms applies before the
                // first tick.
                _autoLoginTimer.Start();
            }
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            if (_lastLoginInfo.RememberMe && !string.IsNullOrEmpty(_userNameTextBox.Text))
            {
                // The user name box has TabIndex 0 and the password box has TabIndex 1, so one Tab
                // moves focus to the password when a remembered name is already filled in.
                SendKeys.Send("{TAB}");
            }  
        }

        private void OnAutoLoginTimer(object sender, EventArgs e)
        {
            // Stopping the timer first makes the tick run login only once, even when that attempt
            // fails.
            _autoLoginTimer.Stop();
            _loginButton_Click(null, new EventArgs());
        }

        private void _loginButton_Click(object sender, EventArgs e)
        {
            // Resetting to None makes FormClosing block any close until this attempt sets OK or
            // Cancel.
            this.DialogResult = DialogResult.None;

            // A whitespace-only name or password counts as non-empty and goes on to
            // authentication.
            if (string.IsNullOrEmpty(_userNameTextBox.Text) || string.IsNullOrEmpty(_passwordTextBox.Text))
            {
                MetroMessageBox.Show(this, Resource.EmptyUserNamePassword, Resource.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Stop, 211);
                return;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Both a failed authentication and a missing permission are thrown, so they reach
                // the same message and logging path in the catch block.
                if (!BadgingService.Instance.Authenticate(_userNameTextBox.Text, _passwordTextBox.Text, false))
                {
                    throw new CannotGetUserProfileException();
                }

                if (!BadgingService.Instance.HasPermissions(_requiredPermissions))
                {
                    throw new NotEnoughPermissionException();
                }

                // Both ref arguments are fields that the public properties expose after the dialog
                // closes.
                BadgingService.Instance.CheckVersionCompatibility(ref _needToDownloadNewClient, ref _clientInstallerName);

                // On a form shown with ShowDialog, setting DialogResult to OK closes it;
                // FormClosing lets this through because the result is no longer None.
                this.DialogResult = DialogResult.OK;
                this.Cursor = Cursors.Default;

                if (BadgingService.Instance.IsAutoLoginEnabled)
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;

                //For authentication we are not using typed exception because this is very custom stuff due to possible additional considerations
                string message = Resource.UnknownErrorMsg;
                // The message starts as the generic text, and ManageAuthenticationError may
                // replace it based on the exception.
                BadgingService.Instance.ManageAuthenticationError(ex, ref message);
                MetroMessageBox.Show(this, message, Resource.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Stop, 211);

                _logger.ErrorFormat("Error while client tried to login. Friendly message displayed to client was: {0}", message);
                _logger.ErrorFormat("Error while client tried to login. Message from exception is: {0}", ex.Message);
                _logger.ErrorFormat("Error while client tried to login. Value of ServerBaseUrl is: {0}", BadgingService.Instance.ServerBaseUrl);
                _logger.ErrorFormat("Error while client tried to login. Value of SignalRBaseUrl is: {0}", BadgingService.Instance.SignalRBaseUrl);
                _logger.ErrorFormat("Error while client tried to login. Value of UseInternetFacingIP is: {0}", BadgingService.Instance.UseInternetFacingIP);

                // Close is refused by FormClosing while DialogResult is None, so the result is set
                // to Cancel before these closes.
                if (ex is EndpointNotFoundException || BadgingService.Instance.IsAutoLoginEnabled)
                {
                    this.DialogResult = DialogResult.Cancel;
                    Close();
                }
            }

            //Save last credentials if user wants us to remember what is last user name
            _lastLoginInfo.RememberMe = _rememberMeCheckBox.Checked;
            // Runs after every attempt, whether it succeeded or failed; when Remember me is off,
            // an empty name is stored.
            _lastLoginInfo.LastUserName = (_rememberMeCheckBox.Checked) ? _userNameTextBox.Text : "";
            _lastLoginInfo.Write();

            // The password is cleared after every attempt, so a retry needs it typed again.
            _passwordTextBox.Text = "";
            _passwordTextBox.Focus();
        }

        private void FormLoginDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Covers every close path, including the close button, until a login attempt sets a
            // result.
            if (this.DialogResult == System.Windows.Forms.DialogResult.None)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Meaningful only after a successful login; before that it is false.
        /// </summary>
        public bool NeedToDownloadNewClient 
        { 
            get 
            {
                return _needToDownloadNewClient; 
            } 
        }

        /// <summary>
        /// Empty until a successful login reaches the version check.
        /// </summary>
        public string ClientInstallerName 
        { 
            get 
            {
                return _clientInstallerName; 
            }
        }

        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            // Detach pairs with the Attach in the constructor, so the global style manager stops
            // tracking this form once it closes.
            MetroStyleManagerGlobal.Instance.Detach(_metroStyleManager);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the style manager and the timer, so both are disposed here.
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
            this._loginButton = new MetroFramework.Controls.MetroButton();
            this._rememberMeCheckBox = new MetroFramework.Controls.MetroCheckBox();
            this._userNameTextBox = new MetroFramework.Controls.MetroTextBox();
            this._passwordTextBox = new MetroFramework.Controls.MetroTextBox();
            this._autoLoginTimer = new Timer(this.components);

            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).BeginInit();
            this.SuspendLayout();

            // 
            // _formTitle
            // 
            this._formTitle.Enabled = false;
            this._formTitle.FontSize = MetroFramework.MetroLabelSize.Tall;
            this._formTitle.Location = new System.Drawing.Point(5, 96);
            this._formTitle.Name = "_formTitle";
            this._formTitle.Size = new System.Drawing.Size(320, 25);
            this._formTitle.TabIndex = 87;
            this._formTitle.Text = "welveRix Print Dispatcher Sign In";
            this._formTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._formTitle.UseCustomBackColor = true;
            // 
            // _metroStyleManager
            // 
            this._metroStyleManager.Owner = this;

            // 
            // _loginButton
            // 
            this._loginButton.FontSize = MetroButtonSize.Medium;
            this._loginButton.Location = new System.Drawing.Point(25, 257);
            this._loginButton.Name = "_loginButton";
            this._loginButton.Size = new System.Drawing.Size(281, 27);
            this._loginButton.TabIndex = 3;
            this._loginButton.Text = "&Sign in";
            this._loginButton.UseSelectable = true;
            this._loginButton.Click += new System.EventHandler(_loginButton_Click);

            // 
            // _rememberMeCheckBox
            // 
            this._rememberMeCheckBox.AutoSize = true;
            this._rememberMeCheckBox.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this._rememberMeCheckBox.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this._rememberMeCheckBox.Location = new System.Drawing.Point(26, 216);
            this._rememberMeCheckBox.Name = "_rememberMeCheckBox";
            this._rememberMeCheckBox.Size = new System.Drawing.Size(114, 19);
            this._rememberMeCheckBox.TabIndex = 2;
            this._rememberMeCheckBox.Text = "&Remember me";
            this._rememberMeCheckBox.UseSelectable = true;

            // 
            // _userNameTextBox
            // 
            this._userNameTextBox.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this._userNameTextBox.Lines = new string[0];
            this._userNameTextBox.Location = new System.Drawing.Point(25, 146);
            this._userNameTextBox.MaxLength = 32767;
            this._userNameTextBox.Name = "_userNameTextBox";
            this._userNameTextBox.PasswordChar = '\0';
            this._userNameTextBox.PromptText = "User name";
            this._userNameTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._userNameTextBox.SelectedText = "";
            this._userNameTextBox.Size = new System.Drawing.Size(281, 27);
            this._userNameTextBox.TabIndex = 0;
            this._userNameTextBox.UseSelectable = true;

            // 
            // _passwordTextBox
            // 
            this._passwordTextBox.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this._passwordTextBox.Lines = new string[0];
            this._passwordTextBox.Location = new System.Drawing.Point(25, 183);
            this._passwordTextBox.MaxLength = 32767;
            this._passwordTextBox.Name = "_passwordTextBox";
            this._passwordTextBox.PasswordChar = '*';
            this._passwordTextBox.PromptText = "Password";
            this._passwordTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._passwordTextBox.SelectedText = "";
            this._passwordTextBox.Size = new System.Drawing.Size(281, 27);
            this._passwordTextBox.TabIndex = 1;
            this._passwordTextBox.UseSelectable = true;

            //
            //_autoLoginTimer
            //
            this._autoLoginTimer.Tick += new System.EventHandler(this.OnAutoLoginTimer);

            // 
            // FormLoginDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = Resource.LoginDialogImg;
            this.BackImagePadding = new System.Windows.Forms.Padding(129, 20, 0, 0);
            this.BackMaxSize = 72;

            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(330, 310);
            this.Controls.Add(this._passwordTextBox);
            this.Controls.Add(this._userNameTextBox);
            this.Controls.Add(this._rememberMeCheckBox);
            this.Controls.Add(this._loginButton);
            this.Controls.Add(this._formTitle);
            this.DisplayHeader = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLoginDialog";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.ShowInTaskbar = false;
            this.StyleManager = this._metroStyleManager;
            this.Text = "welveRix.PrintDispatcher.LoginDlg";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormLoginDialog_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.Load += new System.EventHandler(this.OnFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this._metroStyleManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private MetroLabel _formTitle;
        private MetroStyleManager _metroStyleManager;
        private MetroTextBox _passwordTextBox;
        private MetroTextBox _userNameTextBox;
        private MetroCheckBox _rememberMeCheckBox;
        private MetroButton _loginButton;
        private Timer _autoLoginTimer;
    }
}
