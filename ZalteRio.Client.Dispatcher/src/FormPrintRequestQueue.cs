/*
 * Hosts the print request queue panel in a Metro-styled window and shows a count label below it.
 * The constructor gives the panel this form's style manager and parent, prepares it for display,
 * and then subscribes to its two count events. Each event stores its own number and rebuilds the
 * label from both stored counts. Both the Close button and the FormClosed event go through
 * Controller, and FormClosed also shuts the panel down and detaches the style manager from the
 * global instance.
 */
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Forms;
using log4net;
using System;
using System.Windows.Forms;
using ZalteRio.BadgingHelpers;

namespace ZalteRio.Client.Dispatcher
{
    public partial class FormPrintRequestQueue : MetroForm
    {
        #region Instance fields

        /// <summary>
        /// These are the last totals the panel reported. Each event carries only one of the two
        /// counts, so both are kept for UpdateCount to combine.
        /// </summary>
        private int _requestCount;
        private int _selectedRequestCount;

        #endregion // Instance fields

        /// <summary>
        ///  Logger
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(FormLoginDialog));

        #region Constructors

        public FormPrintRequestQueue()
        {
            InitializeComponent();
            // This replaces the icon that InitializeComponent loads from resources, so it must run
            // after that call.
            Icon = global::ZalteRio.Client.Dispatcher.Properties.Resources.RequestQueueIcon;
            // This Attach is matched by the Detach in OnFormClosed.
            MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);
            _printRequestUserControl.SetMetroStyleManager(_metroStyleManager);
            _printRequestUserControl.SetParentMetroForm(this);
            // This runs before the handlers below are attached, so a count event raised during
            // this call does not reach this form.
            _printRequestUserControl.OnPanelBeforeDisplayed();
            _printRequestUserControl.RequestCountChanged += OnRequestCountChanged;
            _printRequestUserControl.RequestSelectionCountChanged += OnRequestSelectionCountChanged;
           
        }
        #endregion // Constructors

        /// <summary>
        /// The panel is closed before the style manager is detached, and the controller is told
        /// last.
        /// </summary>
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            _printRequestUserControl.ClosePrintRequestQueueManagementPanel();
            MetroStyleManagerGlobal.Instance.Detach(_metroStyleManager);
            Controller.ForceCloseFormPrintRequestsAndMenuItem(false);
        }

        private void OnCloseButtonClick(object sender, EventArgs e)
        {
            Controller.ForceCloseFormPrintRequestsAndMenuItem(true);
        }

        private void OnRequestCountChanged(int newCount)
        {
            _requestCount = newCount;
            UpdateCount();
        }

        private void OnRequestSelectionCountChanged(int newCount)
        {
            _selectedRequestCount = newCount;
            UpdateCount();
        }

        /// <summary>
        /// With 1 request and none selected the label reads "1 request". With 3 requests and 2
        /// selected it reads "3 requests (2 selected)". Zero requests gives "0 requests".
        /// </summary>
        private void UpdateCount()
        {
            string text = string.Format("{0} request{1}", 
                _requestCount, 
                _requestCount != 1 ? "s" : "");


            // The selection suffix appears only when at least one request is selected.
            if (_selectedRequestCount > 0)
            {
                text += string.Format(" ({0} selected)", _selectedRequestCount);
            }

            _requestCountInfo.Text = text;
        }

        private void OnContextMenu(object sender, EventArgs e)
        {
            Controller.DisplayMainContextMenu();
        }
    }
}
