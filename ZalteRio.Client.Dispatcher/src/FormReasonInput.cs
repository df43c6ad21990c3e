/*
 * Dialog that asks for a non-empty reason and exposes it through Reason. The constructor appends
 * the action text to the title. An OK click with empty text shows a warning and sets DialogResult
 * to None, and OnFormClosing then cancels the close, so the dialog stays open.
 */
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Forms;
using log4net;
using System;
using System.Windows.Forms;
using ZalteRio.Client.Common;
using ZalteRio.BadgingHelpers;
using ZalteRio.Client.Dispatcher.Properties;

namespace ZalteRio.Client.Dispatcher
{
    public partial class FormReasonInput : MetroForm
    {
        #region Instance fields
        #endregion // Instance fields

        /// <summary>
        ///  Logger
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(FormLoginDialog));

        #region Constructors

        public FormReasonInput(string reasonAction)
        {
            InitializeComponent();
            MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);
            // This appends to the designer title "Specify a reason for ". For example, "deleting"
            // gives "Specify a reason for deleting".
            formTitle.Text += reasonAction;
        }
        #endregion // Constructors

        /// <summary>
        /// Reason is set only by OnReasonTextChanged, so it stays null until the text box first
        /// changes.
        /// </summary>
        public string Reason { get; set; }

        private void OnOkButtonClick(object sender, EventArgs e)
        {
            // Only empty text is rejected here; text made only of spaces passes.
            if (string.IsNullOrEmpty(_reason.Text))
            {
                MetroMessageBox.Show(this, Resources.EmptyReasonMsg, Resources.RequestQueuePanel, MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
                DialogResult = DialogResult.None;
            }
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close attempted while DialogResult is None is cancelled, which includes the one
            // right after a rejected OK.
            if (DialogResult == DialogResult.None)
            {
                e.Cancel = true;
            }
        }

        private void OnReasonTextChanged(object sender, EventArgs e)
        {
            Reason = _reason.Text;
        }

        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            MetroStyleManagerGlobal.Instance.Detach(_metroStyleManager);
        }
    }
}
