using BrightIdeasSoftware;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Controls;
using MetroFramework.Drawing;
using MetroFramework.Forms;
using ZalteRio.Client.Common;
using ZalteRio.Client.Dispatcher.Properties;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalteRio.WCF.BadgingMasterService.Events.Shared;
using SharedRequestStateMapping = ZalteRio.WCF.BadgingMasterService.Enums.Shared.RequestStateMapping;
using RequestStateMapping = ZalteRio.WCF.BadgingMasterService.Enums.Shared.RequestStateMapping;

namespace ZalteRio.Client.Dispatcher
{
    public partial class PrintRequestQueueManagementPanel : UserControl, IBadgingStateChangeEvent, IBadgingDataCrudEvent
    {
        /// <summary>
        /// Shared by all instances; in the code shown it logs only the failed dispatcher lookup in
        /// LoadMainData.
        /// </summary>
        private static readonly log4net.ILog _logger = log4net.LogManager.GetLogger(typeof(PrintRequestQueueManagementPanel));

        /// <summary>
        /// Signature of the IsValidFor* predicates, so GetValidSelectedRequest can filter the
        /// selection with any one of them.
        /// </summary>
        public delegate bool IsValidForDelegate(PrintRequestView printRequest);
        /// <summary>
        /// Raised with the list view's current row count after a full load, after a single-row
        /// reconcile and after a text filter is applied.
        /// </summary>
        public event CountChangedDelegate RequestCountChanged;
        /// <summary>
        /// Raised with the number of selected objects when the user changes the selection (not
        /// during a reload) and after a text filter is applied.
        /// </summary>
        public event CountChangedDelegate RequestSelectionCountChanged;

        /// <summary>
        /// Sorts a Hold selection into three cases: every valid request already held (unhold), none
        /// held (hold), or a mix (rejected with a message).
        /// </summary>
        private enum _requestOnHoldType
        {
            AllOnHold = 0,
            NoneOnHold = 1,
            MixedOnHold = 2,
        }

        private MetroStyleManager _metroStyleManager;
        /// <summary>
        /// Stays true until the first display-timer tick has done a full refresh, so the first
        /// display always loads data even if no event arrived.
        /// </summary>
        private bool _firstTimeDisplayed = true;
        /// <summary>
        /// Set by either event handler when the control is not Visible; OnDisplayTimer reads it to
        /// decide whether a refresh is needed when the panel is shown again.
        /// </summary>
        private bool _receivedEventsWhileHidden;
        /// <summary>
        /// True while LoadMainData clears and refills the list, so that OnSelectedIndexChanged
        /// ignores those selection changes instead of rebuilding _reselectIDs and losing the
        /// selection that is about to be restored.
        /// </summary>
        private bool _isListBeingPopulated;
        /// <summary>
        /// Maps each state to its English name for the Status column; a state that is missing
        /// throws KeyNotFoundException when its cell is rendered.
        /// </summary>
        private Dictionary<RequestStateMapping, string> _requestStates;
        /// <summary>
        /// Wraps _requestListView and finds rows by request ID through RowObjectIdentfierDelegate;
        /// every add, update and remove in this class goes through it.
        /// </summary>
        private ListViewModel<PrintRequestView> _requestListViewModel;
        private ObjectListViewToMetroAdapter _metroListViewAdapter;
        /// <summary>
        /// Zero until LoadMainData finds this machine's dispatcher. Zero makes IsValidForPrinting
        /// false and makes UpdateQueueListView and OnBadgingStateChangeEvent accept events for any
        /// dispatcher.
        /// </summary>
        private int _currentPrintDispatcherID;
        /// <summary>
        /// -1 means nothing to scroll to; otherwise it is the first ID recorded into _reselectIDs,
        /// which LoadMainData brings into view after a reload.
        /// </summary>
        private int _firstReselectID = -1;
        /// <summary>
        /// IDs of the selected rows, recorded by UpdateActionButtons when rebuildSelection is true
        /// and reselected by LoadMainData after it rebuilds the list.
        /// </summary>
        private List<int> _reselectIDs;
        /// <summary>
        /// Owner for message boxes and the assign dialog; stays null until SetParentMetroForm is
        /// called.
        /// </summary>
        private MetroForm _parentMetroForm;

        /// <summary>
        /// Builds the controls, connects the list model, sorts by the Request column ascending,
        /// loads state names, sets button visibility from permissions, installs the cell converters
        /// and subscribes to service events. No requests are loaded here; the first load happens on
        /// the display timer.
        /// </summary>
        public PrintRequestQueueManagementPanel()
        {
            // Init UI.
            InitializeComponent();

            // Setup row object identifier and update functions.
            _requestListViewModel = new ListViewModel<PrintRequestView>(_requestListView,
                                                                        RowObjectIdentfierDelegate,
                                                                        UpdateRowObjectDelegate);

            // Set default sort.
            _requestListView.Sort(_requestColHeader, SortOrder.Ascending);

            // The dictionary is created empty first, so a failed GetAllRequestStates call still
            // leaves a usable map; the success branch then replaces it with a filled one.
            _requestStates = new Dictionary<RequestStateMapping, string>();
            _reselectIDs = new List<int>();

            RequestStatesMethodResponse requestStatesResponse = BadgingService.Instance.Soap.GetAllRequestStates(false);
            if (requestStatesResponse.IsSuccessful)
            {
                _requestStates = new Dictionary<RequestStateMapping, string>();
                foreach (RequestState requestState in requestStatesResponse.RequestStates)
                {
                    // Dictionary.Add throws ArgumentException if the service returns the same
                    // state ID twice.
                    _requestStates.Add((RequestStateMapping)requestState.ID, requestState.Name_en);
                }
            }

            // Buttons visibility.
            _assignButton.Visible = BadgingService.Instance.HasPermissions(UserPermission.TransitionAssign);
            // Only Assign, Print, Hold and Close depend on permissions; QA Fail, Refresh, Select
            // All and Unselect All stay visible. UpdateActionButtons can still enable a hidden
            // button, but a hidden button cannot be clicked.
            _printButton.Visible = BadgingService.Instance.HasPermissions(UserPermission.TransitionPrint);
            _holdButton.Visible = BadgingService.Instance.HasPermissions(UserPermission.TransitionHold);
            _closeButton.Visible = BadgingService.Instance.HasPermissions(UserPermission.TransitionClose);

            // The converters read _requestStates only when a cell is rendered, so they use
            // whatever map the field holds at that time.
            SetupAllAspectToStringConverters();

            // Subscribe to badging events.
            BadgingService.Instance.SubscribeToStateChangeEvent(this);
            // Each subscription passes this control as the handler;
            // ClosePrintRequestQueueManagementPanel must undo both subscriptions.
            BadgingService.Instance.SubscribeToDataCrudEvent(this);
        }

        /// <summary>
        /// The owner calls this on close. It also stops the event timer so a pending debounced
        /// refresh does not run; the display timer is left as it is.
        /// </summary>
        public void ClosePrintRequestQueueManagementPanel()
        {
            // Unsubscribe from badging events.
            BadgingService.Instance.UnubscribeFromStateChangeEvent(this);
            BadgingService.Instance.UnsubscribeFromDataCrudEvent(this);

            _eventTimer.Stop();
        }

        /// <summary>
        /// Sets how three columns turn their aspect values into text; the other columns keep the
        /// default conversion.
        /// </summary>
        private void SetupAllAspectToStringConverters()
        {
            // Casts the boxed state ID to the enum and looks up its English name; an unknown ID
            // throws.
            _stateColHeader.AspectToStringConverter = delegate (object value) {
                return _requestStates[(RequestStateMapping)value];
            };

            // Short date in the current culture, a space, then a 12-hour time with the culture's
            // AM/PM designator; for example, 14:07 is shown as "02:07 PM" after the date.
            _createDateColHeader.AspectToStringConverter = delegate (object value) {
                return ((DateTime)value).ToShortDateString() + " " + ((DateTime)value).ToString("hh:mm tt");
            };

            // Requests with no reason show "---" instead of an empty cell.
            _reasonColHeader.AspectToStringConverter = delegate (object value) {
                return value == null ? "---" : value.ToString();
            };
        }

        /// <summary>
        /// Stored only so that message boxes and the assign dialog have an owner window.
        /// </summary>
        public void SetParentMetroForm(MetroForm metroForm) {
            _parentMetroForm = metroForm;
        }

        /// <summary>
        /// Creates the list adapter with the given manager, keeps the manager, and reapplies the
        /// theme now and on every property change. Each call adds another PropertyChanged handler
        /// and creates a new adapter.
        /// </summary>
        public void SetMetroStyleManager(MetroStyleManager metroStyleManager)
        {
            _metroListViewAdapter = new ObjectListViewToMetroAdapter(_requestListView, metroStyleManager);

            _metroStyleManager = metroStyleManager;
            _metroStyleManager.PropertyChanged += StyleManagerPropertyChanged;

            ThemeUserControl();
        }

        private void StyleManagerPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ThemeUserControl();
        }

        /// <summary>
        /// Paints the filter bar, the tool strip and every strip item with the theme's form
        /// background and normal button text color. Each call attaches the hover handlers again, so
        /// after several theme changes they run once per call; each run sets the same color.
        /// </summary>
        private void ThemeUserControl()
        {
            // Panels.
            _filterFlowPanel.BackColor = MetroPaint.BackColor.Form(_metroStyleManager.Theme);
            _toolStrip.BackColor = MetroPaint.BackColor.Form(_metroStyleManager.Theme);

            // Form background.
            foreach (ToolStripItem tsItem in _toolStrip.Items)
            {
                tsItem.BackColor = MetroPaint.BackColor.Form(_metroStyleManager.Theme);
                tsItem.ForeColor = MetroPaint.ForeColor.Button.Normal(_metroStyleManager.Theme);

                // The dispatcher label gets the theme colors but no hover handlers, so its text
                // never changes color on hover.
                if (!tsItem.Equals(_dispatcherLabel))
                {
                    tsItem.MouseEnter += OnStripItemMouseEnter;
                    tsItem.MouseLeave += OnStripItemMouseLeave;
                }
            }
        }

        /// <summary>
        /// In the dark theme only, a hovered item's text takes the light theme's normal button
        /// color; in the light theme hovering leaves the color unchanged.
        /// </summary>
        private void OnStripItemMouseEnter(object sender, EventArgs e)
        {
            if (_metroStyleManager.Theme == MetroThemeStyle.Dark)
            {
                ((ToolStripItem)sender).ForeColor = MetroPaint.ForeColor.Button.Normal(MetroThemeStyle.Light);
            }
        }

        /// <summary>
        /// Puts back the dark theme's button color. The action handlers call this directly, with
        /// the clicked button as sender, so its hover color is cleared before their dialogs open.
        /// </summary>
        private void OnStripItemMouseLeave(object sender, EventArgs e)
        {
            if (_metroStyleManager.Theme == MetroThemeStyle.Dark)
            {
                ((ToolStripItem)sender).ForeColor = MetroPaint.ForeColor.Button.Normal(_metroStyleManager.Theme);
            }
        }

        /// <summary>
        /// Blocking full reload on the UI thread: looks up the dispatcher, fetches its requests,
        /// rebuilds the list, restores the saved selection and reports the new count.
        /// </summary>
        private void LoadMainData()
        {
            DisplayRefeshIndicator();

            // Must be set before Clear and AddItemRange fire selection events, and cleared only
            // after the selection is restored.
            _isListBeingPopulated = true;
            Cursor = Cursors.WaitCursor;

            // Select the dispatcher.
            PrintDispatcherMethodResponse printDispatcherResponse = BadgingService.Instance.Soap.GetPrintDispatcherByMachineName(Environment.MachineName, false);
            // A failed call and a null dispatcher are treated the same way: the miss is logged and
            // Environment.Exit(0) ends the whole process, so the dereferences below run only when
            // a dispatcher was found.
            if ((!printDispatcherResponse.IsSuccessful) || printDispatcherResponse.PrintDispatcher == null)
            {
                _logger.Debug("GetPrintDispatcherByMachineName FAILED - MachineName = " + Environment.MachineName);
                Environment.Exit(0);
            }

            _currentPrintDispatcherID = printDispatcherResponse.PrintDispatcher.ID;
            _dispatcherLabel.Text = printDispatcherResponse.PrintDispatcher.FriendlyName;

            // Get the requests.
            int[] requestStatesFilter = this.GetRequestStatesFilter();
            // GetRequestStatesFilter returns a fixed list of eight states, so this branch is taken
            // on every call.
            if (requestStatesFilter.Length != 0)
            {
                // Requests are fetched for the current user's subscription and this dispatcher;
                // SubscriptionID.Value throws InvalidOperationException if the user has no
                // subscription ID.
                GenericDcListMROfPrintRequestViewfEaZI5_SX printRequestsResponse = BadgingService.Instance.Soap.GetPrintRequestsByFilter(
                    BadgingService.Instance.CurrentUser.SubscriptionID.Value,
                    0,
                    0,
                    _currentPrintDispatcherID,
                    0,
                    false
                );

                if (printRequestsResponse.IsSuccessful)
                {
                    // Rebuild the whole list from the requests in the filter's states, then restore
                    // the saved selection by ID and scroll to its first row.
                    _requestListViewModel.Clear();
                    // A request is kept only if its state ID appears in the filter.
                    // GetValueOrDefault turns a null state into 0, which is kept only if a filter
                    // entry equals 0.
                    _requestListViewModel.AddItemRange(Array.FindAll(printRequestsResponse.Data, r => Array.IndexOf(requestStatesFilter, r.RequestStateID.GetValueOrDefault()) >= 0));

                    _requestListViewModel.SelectObjectsByIDs(_reselectIDs);
                    _requestListViewModel.EnsureVisibleByID(_firstReselectID);
                }
            }

            Cursor = Cursors.Default;
            DisplayRefeshIndicator(false);

            _isListBeingPopulated = false;
            // Selection events were ignored during the reload, so buttons are brought up to date
            // here when a selection was restored. With no saved IDs, RefreshData's own selection
            // step updates the buttons instead.
            if (_reselectIDs.Count > 0)
            {
                UpdateActionButtons();
            }

            if (RequestCountChanged != null)
            {
                // Reports the rows the list view now holds, so an active text filter reduces the
                // count.
                RequestCountChanged.Invoke(_requestListView.GetItemCount());
            }
        }

        /// <summary>
        /// Rows are found by request ID; an object that is not a PrintRequestView makes the as-cast
        /// return null and the ID read throw.
        /// </summary>
        private int RowObjectIdentfierDelegate(object rowObject)
        {
            return (rowObject as PrintRequestView).ID;
        }

        /// <summary>
        /// Copies the changing fields from the fresh server object onto the existing row object, so
        /// the row keeps the same instance. The friendly names, card stock, template name and
        /// external ID, which several columns display, are not copied by this delegate.
        /// </summary>
        private void UpdateRowObjectDelegate(object rowObjectSource, ref object rowObjectDestination)
        {
            PrintRequestView sourceRowObj = rowObjectSource as PrintRequestView;
            PrintRequestView destRowObj = rowObjectDestination as PrintRequestView;

            destRowObj.VirtualLocationID = sourceRowObj.VirtualLocationID;
            destRowObj.PrintDispatcherID = sourceRowObj.PrintDispatcherID;
            destRowObj.PrinterID = sourceRowObj.PrinterID;
            destRowObj.Label = sourceRowObj.Label;
            destRowObj.CreationDate = sourceRowObj.CreationDate;
            destRowObj.RequestStateID = sourceRowObj.RequestStateID;
            destRowObj.ProductionCardStateID = sourceRowObj.ProductionCardStateID;
            destRowObj.CardSerialNumber = sourceRowObj.CardSerialNumber;
            destRowObj.LastReason = sourceRowObj.LastReason;
            destRowObj.IssuanceNumber = sourceRowObj.IssuanceNumber;
        }

        /// <summary>
        /// Sets the cell text for four columns: empty dispatcher or printer names show
        /// UnassignedMsg, the state shows its English name in OrangeRed when Printing, and the date
        /// uses the same format as its converter. Every other column keeps its default text.
        /// </summary>
        private void RowFormatEventHandler(OLVColumn column, object rowObject, ref ListViewItem.ListViewSubItem item)
        {
            PrintRequestView printRequestView = rowObject as PrintRequestView;

            if (column.Equals(_dispatcherColHeader))
            {
                item.Text = String.IsNullOrEmpty(printRequestView.PrintDispatcherFriendlyName) ? Resources.UnassignedMsg : printRequestView.PrintDispatcherFriendlyName;
                return;
            }

            if (column.Equals(_printerColHeader))
            {
                item.Text = String.IsNullOrEmpty(printRequestView.PrinterFriendlyName) ? Resources.UnassignedMsg : printRequestView.PrinterFriendlyName;
                return;
            }

            if (column.Equals(_stateColHeader))
            {
                // RequestStateID.Value throws on a null state, and the dictionary lookup throws on
                // a state it does not contain.
                item.Text = _requestStates[(RequestStateMapping)printRequestView.RequestStateID.Value];
                if (printRequestView.RequestStateID.Value == (int)RequestStateMapping.Printing)
                {
                    item.ForeColor = Color.OrangeRed;
                }

                return;
            }


            if (column.Equals(_createDateColHeader))
            {
                item.Text = printRequestView.CreationDate.Value.ToShortDateString() + " " + printRequestView.CreationDate.Value.ToString("hh:mm tt");
                return;
            }
        }

        /// <summary>
        /// Only printRequest is used; the row is located by its ID through the model, not by the
        /// item passed in.
        /// </summary>
        private void ModifyItem(ListViewItem item, PrintRequestView printRequest)
        {
            _requestListViewModel.UpdateItem(printRequest.ID, printRequest);
        }

        /// <summary>
        /// Reconciles one row with the server after a state change: it may remove the row, update
        /// it, add it or leave it alone. For example, if local request 42 now shows dispatcher 7 on
        /// the server, this station is 3, and the new state is Waiting, the row is removed. The
        /// count event is raised in every case, even when the server call fails and nothing
        /// changes.
        /// </summary>
        private void UpdateQueueListView(int printRequestID, SharedRequestStateMapping newState)
        {
            PrintRequestView serverRequest = null;
            PrintRequestView requestToBeDeleted = null;

            PrintRequestView localRequest = _requestListViewModel.GetRowObjectByID(printRequestID);

            // If a printing request is reset from printing to something else after an app crash, server doesn't notify other dispatchers
            // to allow for a possible resume. This means that this dispatcher needs to know to reset this request (even if not its own).
            if (newState.Equals(SharedRequestStateMapping.Reset) && localRequest != null)
            {
                requestToBeDeleted = localRequest;
            }
            else
            {
                PrintRequestViewMethodResponse requestResponse = BadgingService.Instance.Soap.GetPrintRequestViewByID(printRequestID, false);
                // On a failed lookup nothing is added, updated or removed.
                if (requestResponse.IsSuccessful)
                {
                    serverRequest = requestResponse.PrintRequest;

                    // Validate if this request was previously assigned to another dispatcher, or reject from other 
                    // printing so that it can be removed from the queue.
                    if ((_currentPrintDispatcherID != 0 && localRequest != null && serverRequest.PrintDispatcherID != _currentPrintDispatcherID)
                         && (newState.Equals(SharedRequestStateMapping.Pending) || newState.Equals(SharedRequestStateMapping.Waiting)))
                    {
                        requestToBeDeleted = localRequest;
                    }
                    else if (_currentPrintDispatcherID == 0 || _currentPrintDispatcherID == serverRequest.PrintDispatcherID)
                    {
                        // Validate if it matches the filter.
                        bool validRequest = false;
                        foreach (int state in GetRequestStatesFilter())
                        {
                            // Compares an int with the nullable state ID, so a request with a null
                            // state never matches and is treated as outside the filter.
                            if (state == serverRequest.RequestStateID)
                            {
                                validRequest = true;
                                break;
                            }
                        }

                        if (validRequest && localRequest != null)
                        {
                            // Found, just update it.
                            _requestListViewModel.UpdateItem(serverRequest.ID, serverRequest);
                        }
                        else if (validRequest && localRequest == null)
                        {
                            // Not found, add it.
                            _requestListViewModel.AddItem(serverRequest.ID, serverRequest);
                        }
                        else
                        {
                            // Not valid, it is not added to the local collection or it is removed from it.
                            requestToBeDeleted = localRequest;
                        }
                    }
                }
            }

            if (requestToBeDeleted != null)
            {
                _requestListViewModel.RemoveItem(requestToBeDeleted.ID);
            }

            if (RequestCountChanged != null)
            {
                RequestCountChanged.Invoke(_requestListView.GetItemCount());
            }
        }

        #region UI
        /// <summary>
        /// Shows or hides the Refreshing label. Parent.Update repaints the filter bar at once, so
        /// the label appears before the blocking service calls that follow on the UI thread.
        /// </summary>
        private void DisplayRefeshIndicator(bool display = true)
        {
            _refreshingLabel.Visible = display;
            _refreshingLabel.Parent.Update();
        }

        /// <summary>
        /// A fixed set of eight states that the queue shows; a new array is built on every call,
        /// and the order does not matter to either caller.
        /// </summary>
        private int[] GetRequestStatesFilter()
        {
            List<int> filter = new List<int>() { (int)RequestStateMapping.Pending, 
                                                 (int)RequestStateMapping.QualityAssurance, 
                                                 (int)RequestStateMapping.Validating, 
                                                 (int)RequestStateMapping.Waiting, 
                                                 (int)RequestStateMapping.Printing, 
                                                 (int)RequestStateMapping.Printed, 
                                                 (int)RequestStateMapping.QualityAssurancePassed, 
                                                 (int)RequestStateMapping.HoldOn };

            return filter.ToArray();
        }

        /// <summary>
        /// Applies the text box contents as a filter when Return is pressed; other keys pass
        /// through to the text box.
        /// </summary>
        private void OnFilterKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                // Marks Return as handled so the text box does not process it itself.
                e.Handled = true;

                _requestListViewModel.GetRowObjects();
                // Shows only rows where some column's text contains the entered text. The filter
                // is set on the view, so it stays in place across later reloads until Return is
                // pressed again.
                _requestListView.ModelFilter = TextMatchFilter.Contains(_requestListView, _niTextBox.Text);
                _requestListView.UseFiltering = true;

                _requestListView.Focus();

                if (RequestCountChanged != null)
                {
                    RequestCountChanged.Invoke(_requestListView.GetItemCount());
                }

                if (RequestSelectionCountChanged != null)
                {
                    RequestSelectionCountChanged.Invoke(_requestListView.SelectedObjects.Count);
                }
            }
        }

        /// <summary>
        /// Full reload, then makes sure the buttons and the selection count match the result.
        /// </summary>
        private void RefreshData()
        {
            DisplayRefeshIndicator();
            DisplayRefeshIndicator(false);
            LoadMainData();

            // When rows exist but nothing is selected, the first row in display order is selected,
            // which raises SelectedIndexChanged and updates the buttons. An empty list calls the
            // handler directly, so the buttons are disabled and a count of zero is reported.
            if (_requestListView.Items.Count > 0)
            {
                if (_requestListView.SelectedObjects.Count == 0)
                {
                    _requestListView.Items[0].Selected = true;
                }
            }
            else
            {
                OnSelectedIndexChanged(null, new EventArgs());
            }
        }

        #region Panel Event Method
        /// <summary>
        /// Called by the host before the panel is shown. The 10 ms timer defers the work until
        /// after the panel has been displayed.
        /// </summary>
        public void OnPanelBeforeDisplayed()
        {
            _displayTimer.Enabled = true;
        }

        /// <summary>
        /// Acts as a one-shot timer. It refreshes only on the first display or if events arrived
        /// while hidden, but it always moves focus to the list.
        /// </summary>
        private void OnDisplayTimer(object sender, EventArgs e)
        {
            _displayTimer.Enabled = false;
            if (_firstTimeDisplayed || _receivedEventsWhileHidden)
            {
                // General refresh.
                RefreshData();

                _firstTimeDisplayed = false;
                _receivedEventsWhileHidden = false;
            }

            _requestListView.Focus();
        }

        /// <summary>
        /// Clears the flag when the panel is hidden; only events that arrive after this call mark
        /// the panel for a refresh on the next display.
        /// </summary>
        public void OnPanelAfterHidden()
        {
            _receivedEventsWhileHidden = false;
        }
        #endregion

        /// <summary>
        /// Manual full reload through the same path as the timers.
        /// </summary>
        private void OnRefreshButtonClick(object sender, EventArgs e)
        {
            // Refresh this control.
            RefreshData();
        }

        /// <summary>
        /// SelectAll raises selection events, which run UpdateActionButtons for the new selection;
        /// the wait cursor covers that work on large lists.
        /// </summary>
        private void OnSelectAllButtonClick(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            _requestListView.SelectAll();
            Cursor = Cursors.Default;
        }

        private void OnUnselectAllButtonClick(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            _requestListView.DeselectAll();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Disables the action buttons first so they cannot be clicked again while dialogs are
        /// open. The cancel and no-printer paths turn them back on through
        /// UpdateActionButtons(false); after a successful call they stay off until a selection
        /// change or a service event updates them.
        /// </summary>
        private void OnPrintButtonClick(object sender, EventArgs e)
        {
            DisableActionButtons();
            OnStripItemMouseLeave(sender, e);

            String messageString = null;
            Boolean allValid = false;

            List<PrintRequestView> validSelectedPrintRequests = GetValidSelectedRequest(IsValidForPrinting);

            // Several requests can be printed together only if they share one dispatcher. For
            // example, dispatcher IDs 3, 3 and 5 produce a warning, and the method returns with
            // the buttons still disabled.
            if (validSelectedPrintRequests.Count > 1)
            {
                //Print all Selected request with the same Print Dispatcher ID
                Boolean validToPrint = true;
                int? printDispId = validSelectedPrintRequests[0].PrintDispatcherID;

                foreach (PrintRequestView printRequestView in validSelectedPrintRequests)
                {
                    if (printRequestView.PrintDispatcherID.Value != printDispId.Value)
                    {
                        validToPrint = false;
                        break;
                    }
                    printDispId = printRequestView.PrintDispatcherID.Value;
                }

                if (!validToPrint)
                {
                    MetroMessageBox.Show(_parentMetroForm, Resources.PrintDifferentDispatcherMsg, Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Classifies the selection by comparing the valid count with the selected count; the
            // switch maps each case to a message and to whether printing may go on.
            ValidSelection selectionResult = GetSelectionResults(validSelectedPrintRequests.Count);

            switch (selectionResult)
            {
                case ValidSelection.AllValid:
                    allValid = true;
                    break;

                case ValidSelection.NotValid:
                    messageString = Resources.CannotPrintSelectedMsg;
                    break;

                case ValidSelection.NotAllValid:
                    messageString = String.Format(Resources.CannotPrintSomeSelectedMsg, validSelectedPrintRequests.Count, this._requestListView.SelectedItems.Count);
                    allValid = true;
                    break;

                case ValidSelection.NoneValid:
                    messageString = Resources.CannotPrintAllSelectedMsg;
                    break;
            }

            DialogResult cannotPrintResult = DialogResult.Abort;
            if (messageString != null)
            {
                // The question has Yes/No buttons only when some of the selection is valid, so the
                // user can go on with that part; the other cases show a plain OK notice.
                cannotPrintResult = MetroMessageBox.Show(_parentMetroForm, messageString, Resources.AppTitle, allValid ? MessageBoxButtons.YesNo : MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Printing goes ahead when every selected request is valid, or when only some are and
            // the user answered Yes. NotValid and NoneValid stop here.
            if ((allValid && messageString == null) || (allValid && cannotPrintResult == DialogResult.Yes))
            {
                // Counts the valid requests assigned to each printer; requests with no printer are
                // not counted.
                Dictionary<int?, int> printersCounter = new Dictionary<int?, int>();

                foreach (PrintRequestView printRequestView in validSelectedPrintRequests)
                {
                    if (printRequestView.PrinterID.HasValue)
                    {
                        if (printersCounter.ContainsKey(printRequestView.PrinterID))
                        {
                            printersCounter[printRequestView.PrinterID]++;
                        }
                        else
                        {
                            printersCounter.Add(printRequestView.PrinterID, 1);
                        }
                    }
                }

                // The printer with the most requests becomes the dialog's default, and a tie keeps
                // the entry found first. For example, printers 4, 4 and 9 give printer 4 with a
                // count of 2; if no request has a printer, -1 is passed.
                int printerID = -1;
                int maxRequestCount = 0;

                // Get how many requests per printer.
                foreach (KeyValuePair<int?, int> entry in printersCounter)
                {
                    if (entry.Value > maxRequestCount)
                    {
                        printerID = entry.Key.Value;
                        maxRequestCount = entry.Value;
                    }
                }

                // Send request to printer selection dialog to user so that user can change the default printer.
                FormSendPrintJob printJobForm = new FormSendPrintJob(_currentPrintDispatcherID, printerID);
                // With no printers available, the user is told so and the buttons are re-enabled
                // before returning.
                if (printJobForm.NoPrinters)
                {
                    MetroMessageBox.Show(_parentMetroForm, Resources.NoPrintersFound, Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    UpdateActionButtons(false);
                    return;
                }

                if (printJobForm.ShowDialog(this) == DialogResult.OK)
                {
                    Cursor = Cursors.WaitCursor;

                    List<int> requestsToPrint = new List<int>();

                    foreach (PrintRequestView validRequest in validSelectedPrintRequests)
                    {
                        requestsToPrint.Add(validRequest.ID);
                    }

                    // Guards against an empty array, which can happen when nothing was selected
                    // and GetSelectionResults reports AllValid for 0 of 0.
                    if (requestsToPrint.Count > 0)
                    {
                        // Uses the printer chosen in the dialog, not the default computed above.
                        // The list is not changed here; rows change later through
                        // UpdateQueueListView or a refresh.
                        BadgingService.Instance.Soap.PrintRequests(requestsToPrint.ToArray(), printJobForm.PrinterID, false);
                    }

                    Cursor = Cursors.Default;
                }
                else
                {
                    UpdateActionButtons(false);
                }
            }
        }

        /// <summary>
        /// Same validate-confirm flow as Print, without the shared-dispatcher check, followed by
        /// the dispatcher selection dialog.
        /// </summary>
        private void OnAssignButtonClick(object sender, EventArgs e)
        {
            DisableActionButtons();
            OnStripItemMouseLeave(sender, e);

            String messageString = null;
            Boolean allValid = false;

            List<PrintRequestView> validSelectedPrintRequests = GetValidSelectedRequest(IsValidForAssign);
            ValidSelection selectionResult = GetSelectionResults(validSelectedPrintRequests.Count);

            switch (selectionResult)
            {

                case ValidSelection.AllValid:
                    allValid = true;
                    break;

                case ValidSelection.NotValid:
                    messageString = Resources.CannotAssignSelectedMsg;
                    break;

                case ValidSelection.NotAllValid:
                    messageString = String.Format(Resources.CannotAssignSomeSelectedMsg, validSelectedPrintRequests.Count, this._requestListView.SelectedItems.Count);
                    allValid = true;
                    break;

                case ValidSelection.NoneValid:
                    messageString = Resources.CannotAssignAllSelectedMsg;
                    break;
            }

            DialogResult cannotAssignResult = DialogResult.Abort;
            if (messageString != null)
            {
                cannotAssignResult = MetroMessageBox.Show(_parentMetroForm, messageString, Resources.AppTitle, allValid ? MessageBoxButtons.YesNo : MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            if ((allValid && messageString == null) || (allValid && cannotAssignResult == DialogResult.Yes))
            {
                FormAssignDispatcher assignForm = new FormAssignDispatcher();
                // With no dispatch station to choose from, the method returns after a message and
                // leaves the buttons disabled.
                if (assignForm.NoDispatchStation)
                {
                    MetroMessageBox.Show(_parentMetroForm, Resources.NoDispatchStationFound, Resources.RequestQueuePanel, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (assignForm.ShowDialog(_parentMetroForm) == DialogResult.OK)
                {
                    Cursor = Cursors.WaitCursor;

                    List<int> assignedDispatcher = new List<int>();
                    List<int> unassignedDispatcher = new List<int>();

                    // A DispatcherID of -1 from the dialog unassigns every request. Otherwise
                    // requests already on the chosen dispatcher are skipped and the rest are
                    // assigned. For example, with dispatcher 5 chosen, requests on 5, on none and
                    // on 2 give two assignments.
                    foreach (PrintRequestView selected in validSelectedPrintRequests)
                    {
                        if (assignForm.DispatcherID == -1)
                        {
                            unassignedDispatcher.Add(selected.ID);
                        }
                        else if (selected.PrintDispatcherID.HasValue && selected.PrintDispatcherID == assignForm.DispatcherID)
                        {
                            // Runs once for each skipped request, re-enabling the buttons for the
                            // current selection without changing the saved selection.
                            UpdateActionButtons(false);
                        }
                        else
                        {
                            assignedDispatcher.Add(selected.ID);
                        }
                    }

                    if (unassignedDispatcher.Count > 0)
                    {
                        BadgingService.Instance.Soap.UnassignRequests(unassignedDispatcher.ToArray());
                    }

                    if (assignedDispatcher.Count > 0)
                    {
                        BadgingService.Instance.Soap.AssignRequests(assignedDispatcher.ToArray(), assignForm.DispatcherID);
                    }

                    Cursor = Cursors.Default;
                }
                else
                {
                    UpdateActionButtons(false);
                }
            }
        }

        /// <summary>
        /// Same flow as the other actions, but a reason must be entered before the selected
        /// requests are closed.
        /// </summary>
        private void OnCloseButtonClick(object sender, EventArgs e)
        {
            DisableActionButtons();
            OnStripItemMouseLeave(sender, e);

            String messageString = null;
            Boolean allValid = false;

            List<PrintRequestView> validSelectedPrintRequests = GetValidSelectedRequest(IsValidForClose);
            ValidSelection selectionResult = GetSelectionResults(validSelectedPrintRequests.Count);

            switch (selectionResult)
            {

                case ValidSelection.AllValid:
                    allValid = true;
                    break;

                case ValidSelection.NotValid:
                    messageString = Resources.CannotCloseSelectedMsg;
                    break;

                case ValidSelection.NotAllValid:
                    messageString = String.Format(Resources.CannotCloseSomeSelectedMsg, validSelectedPrintRequests.Count, this._requestListView.SelectedItems.Count);
                    allValid = true;
                    break;

                // NoneValid shows the same message as NotValid here, unlike Print, Assign and
                // Hold, which each use a separate message.
                case ValidSelection.NoneValid:
                    messageString = Resources.CannotCloseSelectedMsg;
                    break;
            }

            DialogResult cannotCloseResult = DialogResult.Abort;
            if (messageString != null)
            {
                cannotCloseResult = MetroMessageBox.Show(_parentMetroForm, messageString, Resources.AppTitle, allValid ? MessageBoxButtons.YesNo : MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            if ((allValid && messageString == null) || (allValid && cannotCloseResult == DialogResult.Yes))
            {
                FormReasonInput reasonInputForm = new FormReasonInput(Resources.ClosingCaption);
                reasonInputForm.Text = Resources.CloseRequestMsg + " - " + reasonInputForm.Text;
                // The reason dialog has no owner, unlike the assign dialog, which uses
                // _parentMetroForm.
                if (reasonInputForm.ShowDialog() == DialogResult.OK)
                {
                    Cursor = Cursors.WaitCursor;

                    List<int> requestsToClosed = new List<int>();

                    foreach (PrintRequestView validRequest in validSelectedPrintRequests)
                    {
                        requestsToClosed.Add(validRequest.ID);
                    }

                    if (requestsToClosed.Count > 0)
                    {
                        BadgingService.Instance.Soap.CloseRequests(requestsToClosed.ToArray(), reasonInputForm.Reason);
                    }

                    Cursor = Cursors.Default;
                }
                else
                {
                    UpdateActionButtons(false);
                }
            }
        }

        /// <summary>
        /// Hold works as a toggle: a selection with none held is put on hold with a reason, a fully
        /// held selection is released without asking for a reason, and a mixed selection is
        /// rejected.
        /// </summary>
        private void OnHoldButtonClick(object sender, EventArgs e)
        {
            DisableActionButtons();
            OnStripItemMouseLeave(sender, e);

            String messageString = null;
            bool allValid = false;

            List<PrintRequestView> validSelectedPrintRequests = GetValidSelectedRequest(IsValidForOnHold);
            ValidSelection selectionResult = GetSelectionResults(validSelectedPrintRequests.Count);

            switch (selectionResult)
            {
                case ValidSelection.AllValid:
                    allValid = true;
                    break;

                case ValidSelection.NotValid:
                    messageString = Resources.CannotHoldSelectedMsg;
                    break;

                case ValidSelection.NotAllValid:
                    messageString = String.Format(Resources.CannotHoldSomeSelectedMsg, validSelectedPrintRequests.Count, this._requestListView.SelectedItems.Count);
                    allValid = true;
                    break;

                case ValidSelection.NoneValid:
                    messageString = Resources.CannotHoldAllSelectedMsg;
                    break;
            }

            DialogResult cannotOnHoldResult = DialogResult.Abort;
            if (messageString != null)
            {
                cannotOnHoldResult = MetroMessageBox.Show(_parentMetroForm, messageString, Resources.AppTitle, (allValid) ? MessageBoxButtons.YesNo : MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            if ((allValid && messageString == null) || (allValid && cannotOnHoldResult == DialogResult.Yes))
            {
                _requestOnHoldType typeHold;

                int stateHoldCount = 0;

                foreach (PrintRequestView printRequestView in validSelectedPrintRequests)
                {
                    if (printRequestView.RequestStateID == (int)RequestStateMapping.HoldOn)
                    {
                        stateHoldCount++;
                    }
                }

                // The starting value is always replaced or followed by a return below, so
                // MixedOnHold never reaches the reason prompt.
                typeHold = _requestOnHoldType.MixedOnHold;

                if (stateHoldCount == 0)
                {
                    typeHold = _requestOnHoldType.NoneOnHold;
                }
                else if (stateHoldCount == validSelectedPrintRequests.Count)
                {
                    typeHold = _requestOnHoldType.AllOnHold;
                }
                else
                {
                    MetroMessageBox.Show(_parentMetroForm, Resources.HoldUnholdSameStateMsg, Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    UpdateActionButtons(false);
                    return;
                }

                // Prompt for reason input.
                FormReasonInput reasonInputForm = new FormReasonInput(Resources.HoldingCaption);
                // The short-circuit skips the reason dialog when releasing holds; the form's
                // Reason is read only on the NoneOnHold path.
                if (typeHold == _requestOnHoldType.AllOnHold || reasonInputForm.ShowDialog() == DialogResult.OK)
                {
                    Cursor = Cursors.WaitCursor;

                    List<int> requestToHoldOn = new List<int>();
                    List<int> requestToAssignYourself = new List<int>();
                    List<int> requestToUnassign = new List<int>();

                    foreach (PrintRequestView printRequestView in validSelectedPrintRequests)
                    {
                        if (typeHold == _requestOnHoldType.NoneOnHold)
                        {
                            requestToHoldOn.Add(printRequestView.ID);
                        }
                        else
                        {
                            // Releasing a hold sends requests that still have a dispatcher to
                            // AssignRequestsToSelf and those without one to UnassignRequests.
                            if (printRequestView.PrintDispatcherID != null)
                            {
                                requestToAssignYourself.Add(printRequestView.ID);
                            }
                            else
                            {
                                requestToUnassign.Add(printRequestView.ID);
                            }
                        }
                    }

                    if (requestToHoldOn.Count > 0)
                    {
                        BadgingService.Instance.Soap.HoldRequests(requestToHoldOn.ToArray(), reasonInputForm.Reason);
                    }

                    if (requestToAssignYourself.Count > 0)
                    {
                        BadgingService.Instance.Soap.AssignRequestsToSelf(requestToAssignYourself.ToArray());
                    }

                    if (requestToUnassign.Count > 0)
                    {
                        BadgingService.Instance.Soap.UnassignRequests(requestToUnassign.ToArray());
                    }

                    Cursor = Cursors.Default;
                }
                else
                {
                    UpdateActionButtons(false);
                }
            }
        }

        /// <summary>
        /// Applies to requests in QualityAssurance only; one reason is entered for the whole
        /// selection.
        /// </summary>
        private void OnQAFailButtonClick(object sender, EventArgs e)
        {
            DisableActionButtons();
            OnStripItemMouseLeave(sender, e);

            String messageString = null;
            bool allValid = false;

            List<PrintRequestView> validSelectedPrintRequests = GetValidSelectedRequest(IsValidForQA);
            ValidSelection selectionResult = GetSelectionResults(validSelectedPrintRequests.Count);

            switch (selectionResult)
            {

                case ValidSelection.AllValid:
                    allValid = true;
                    break;

                case ValidSelection.NotValid:
                    messageString = Resources.CannotQAFailSelectedMsg;
                    break;

                case ValidSelection.NotAllValid:
                    messageString = String.Format(Resources.CannotQAFailSomeSelectedMsg, validSelectedPrintRequests.Count, this._requestListView.SelectedItems.Count);
                    allValid = true;
                    break;

                case ValidSelection.NoneValid:
                    messageString = Resources.CannotQAFailSelectedMsg;
                    break;
            }

            DialogResult cannotQAFailResult = DialogResult.Abort;
            if (messageString != null)
            {
                cannotQAFailResult = MetroMessageBox.Show(_parentMetroForm, messageString, Resources.AppTitle, allValid ? MessageBoxButtons.YesNo : MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            if ((allValid && messageString == null) || (allValid && cannotQAFailResult == DialogResult.Yes))
            {
                // Prompt for reason input.
                FormReasonInput reasonInputForm = new FormReasonInput(Resources.QAFailCaption);
                reasonInputForm.Text = Resources.QAFailRequestMsg + " - " + reasonInputForm.Text;
                if (reasonInputForm.ShowDialog() == DialogResult.OK)
                {
                    Cursor = Cursors.WaitCursor;

                    List<string> reasonQAFailed = new List<string>();
                    List<int> requestToQAFail = new List<int>();

                    // Must set respective reason.
                    foreach (PrintRequestView printRequestView in validSelectedPrintRequests)
                    {
                        reasonQAFailed.Add(reasonInputForm.Reason);
                        requestToQAFail.Add(printRequestView.ID);
                    }

                    if (requestToQAFail.Count > 0)
                    {
                        BadgingService.Instance.Soap.QAFailRequests(requestToQAFail.ToArray(), reasonQAFailed.ToArray());
                    }

                    Cursor = Cursors.Default;
                }
                else
                {
                    UpdateActionButtons(false);
                }
            }
        }

        /// <summary>
        /// Returns AllValid when the valid count equals the selected count (0 of 0 included),
        /// NotValid for a single invalid selection, NotAllValid when some but not all are valid,
        /// and NoneValid when several are selected and none is valid. For example, 5 selected with
        /// 3 valid gives NotAllValid, and the handlers format the message with 3 and then 5.
        /// </summary>
        private ValidSelection GetSelectionResults(int validCount)
        {
            // This default is returned only if no branch matches, which needs more valid items
            // than selected ones; that cannot happen because the valid items are taken from the
            // selection.
            ValidSelection validSelection = ValidSelection.NoneValid;
            if (this._requestListView.SelectedItems.Count == validCount)
            {
                validSelection = ValidSelection.AllValid;
            }
            else if ((this._requestListView.SelectedObjects.Count == 1) && (validCount == 0))
            {
                validSelection = ValidSelection.NotValid;
            }
            else if ((validCount != 0) && (this._requestListView.SelectedObjects.Count > validCount))
            {
                validSelection = ValidSelection.NotAllValid;
            }
            else if (validCount == 0)
            {
                validSelection = ValidSelection.NoneValid;
            }
            return validSelection;
        }

        /// <summary>
        /// Returns the selected objects that pass the predicate, in selection order; an empty
        /// selection gives an empty list.
        /// </summary>
        private List<PrintRequestView> GetValidSelectedRequest(IsValidForDelegate validForDelegate)
        {
            List<PrintRequestView> validSelected = new List<PrintRequestView>();

            if (_requestListView.SelectedObjects.Count > 0)
            {
                foreach (PrintRequestView selected in _requestListView.SelectedObjects)
                {
                    if (validForDelegate(selected))
                    {
                        validSelected.Add(selected);
                    }
                }
            }

            return validSelected;
        }

        /// <summary>
        /// Printable states are Waiting, Printing and QualityAssurancePassed, and only once this
        /// station's dispatcher is known (non-zero ID).
        /// </summary>
        private bool IsValidForPrinting(PrintRequestView printRequest)
        {
            return ((printRequest.RequestStateID == (int)RequestStateMapping.Waiting ||
                     printRequest.RequestStateID == (int)RequestStateMapping.Printing ||
                     printRequest.RequestStateID == (int)RequestStateMapping.QualityAssurancePassed)
                    && (_currentPrintDispatcherID != 0));
        }

        /// <summary>
        /// Assignable states are Waiting, Pending, Validating and HoldOn. Each predicate compares a
        /// nullable state ID, so a null state is never valid.
        /// </summary>
        private bool IsValidForAssign(PrintRequestView printRequest)
        {
            return (printRequest.RequestStateID == (int)RequestStateMapping.Waiting ||
                    printRequest.RequestStateID == (int)RequestStateMapping.Pending ||
                    printRequest.RequestStateID == (int)RequestStateMapping.Validating ||
                    printRequest.RequestStateID == (int)RequestStateMapping.HoldOn);
        }

        /// <summary>
        /// Hold and Close accept the same six states; HoldOn is included so a held request can be
        /// selected and released.
        /// </summary>
        private bool IsValidForOnHold(PrintRequestView printRequest)
        {
            return (printRequest.RequestStateID == (int)RequestStateMapping.Pending ||
                    printRequest.RequestStateID == (int)RequestStateMapping.Printing ||
                    printRequest.RequestStateID == (int)RequestStateMapping.Waiting ||
                    printRequest.RequestStateID == (int)RequestStateMapping.Validating ||
                    printRequest.RequestStateID == (int)RequestStateMapping.QualityAssurancePassed ||
                    printRequest.RequestStateID == (int)RequestStateMapping.HoldOn);
        }

        /// <summary>
        /// QualityAssurance is the only state the QA Fail action accepts.
        /// </summary>
        private bool IsValidForQA(PrintRequestView printRequest)
        {
            return (printRequest.RequestStateID == (int)RequestStateMapping.QualityAssurance);
        }

        private bool IsValidForClose(PrintRequestView printRequest)
        {
            return (printRequest.RequestStateID == (int)RequestStateMapping.Pending ||
                    printRequest.RequestStateID == (int)RequestStateMapping.Printing ||
                    printRequest.RequestStateID == (int)RequestStateMapping.Waiting ||
                    printRequest.RequestStateID == (int)RequestStateMapping.Validating ||
                    printRequest.RequestStateID == (int)RequestStateMapping.QualityAssurancePassed ||
                    printRequest.RequestStateID == (int)RequestStateMapping.HoldOn);
        }

        /// <summary>
        /// Runs on every selection change from the user; changes made while LoadMainData refills
        /// the list are skipped.
        /// </summary>
        private void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_isListBeingPopulated)
            {
                return;
            }

            // Called with rebuildSelection true, so the IDs saved for the next reload are replaced
            // by the current selection.
            UpdateActionButtons();
            if (RequestSelectionCountChanged != null)
            {
                RequestSelectionCountChanged.Invoke(_requestListView.SelectedObjects.Count);
            }
        }

        /// <summary>
        /// Turns off only the five action buttons; Refresh, Select All and Unselect All stay
        /// enabled.
        /// </summary>
        private void DisableActionButtons()
        {
            _assignButton.Enabled = false;
            _printButton.Enabled = false;
            _holdButton.Enabled = false;
            _qaFailButton.Enabled = false;
            _closeButton.Enabled = false;
        }

        /// <summary>
        /// A button is enabled when at least one selected request is valid for its action. When
        /// rebuildSelection is true, the selected IDs are also recorded so that LoadMainData can
        /// restore the selection.
        /// </summary>
        private void UpdateActionButtons(bool rebuildSelection = true)
        {
            DisableActionButtons();

            if (rebuildSelection)
            {
                _reselectIDs.Clear();
                _firstReselectID = -1;
            }

            // Traverse list and enable action based on the permutations found.
            foreach (PrintRequestView selected in _requestListView.SelectedObjects)
            {
                if (!_assignButton.Enabled && IsValidForAssign(selected)) {
                    _assignButton.Enabled = true;
                }

                if (!_printButton.Enabled && IsValidForPrinting(selected))
                {
                    _printButton.Enabled = true;
                }

                if (!_holdButton.Enabled && IsValidForOnHold(selected))
                {
                    _holdButton.Enabled = true;
                }

                if (!_closeButton.Enabled && IsValidForClose(selected))
                {
                    _closeButton.Enabled = true;
                }

                if (!_qaFailButton.Enabled && IsValidForQA(selected))
                {
                    _qaFailButton.Enabled = true;
                }

                // We can stop here, no need to continue if all the buttons are enabled.
                if (this._assignButton.Enabled && this._printButton.Enabled && this._holdButton.Enabled && this._closeButton.Enabled && this._qaFailButton.Enabled)
                {
                    return;
                }

                if (rebuildSelection)
                {
                    _reselectIDs.Add(selected.ID);
                    if (_firstReselectID == -1)
                    {
                        _firstReselectID = selected.ID;
                    }
                }
            }
        }
        #endregion

        #region Badging Event
        /// <summary>
        /// Reacts to CRUD events for printers, virtual locations, dispatchers and requests; all
        /// other entities are ignored. A deleted request is handled as a single-row state change;
        /// every other event restarts the refresh timer.
        /// </summary>
        public void OnBadgingDataCrudEvent(BadgingDataCrudEvent badgingEvent)
        {
            if (badgingEvent.EventEntity == BadgingEventEntity.Printer ||
                badgingEvent.EventEntity == BadgingEventEntity.VirtualLocation ||
                badgingEvent.EventEntity == BadgingEventEntity.PrintDispatcher ||
                badgingEvent.EventEntity == BadgingEventEntity.PrintRequest)
            {
                // While hidden, no work is done; the flag makes the next display do a full
                // refresh.
                if (!Visible)
                {
                    _receivedEventsWhileHidden = true;
                    return;
                }

                if (badgingEvent.EventEntity == BadgingEventEntity.PrintRequest && badgingEvent.EventType == BadgingEventType.Deleted)
                {
                    // The deleted request is looked up again to learn its state and dispatcher. If
                    // the lookup fails, the event is dropped without restarting the timer.
                    PrintRequestMethodResponse printRequestResponse = BadgingService.Instance.Soap.GetPrintRequestByID(badgingEvent.RecordID, false);

                    if (printRequestResponse.IsSuccessful)
                    {
                        // A synthetic state-change event is built from the request's current
                        // state; UpdateQueueListView uses only ToState, so FromState has no effect
                        // there.
                        OnBadgingStateChangeEvent(new RequestStateChangeEvent()
                        {
                            FromState = SharedRequestStateMapping.ToBeRemovedFromList,
                            ToState = (SharedRequestStateMapping)printRequestResponse.PrintRequest.RequestStateID.Value,
                            RequestID = printRequestResponse.PrintRequest.ID,
                            DispatcherID = printRequestResponse.PrintRequest.PrintDispatcherID == null ? 0 : printRequestResponse.PrintRequest.PrintDispatcherID.Value
                        });

                        return;
                    }
                }
                else
                {
                    // Turning the timer off and on restarts its 1000 ms countdown, so a burst of
                    // events causes one refresh. For example, events at 0, 0.5 and 0.9 s produce a
                    // single refresh about 1.9 s in.
                    _eventTimer.Enabled = false;
                    _eventTimer.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Acts when this station has no dispatcher yet, when the event concerns this dispatcher,
        /// or when the request moves to Waiting or Pending, since those transitions can add
        /// requests to this queue or remove them from it.
        /// </summary>
        public void OnBadgingStateChangeEvent(RequestStateChangeEvent badgingEvent)
        {
            // Should Update the whole queue?
            if (_currentPrintDispatcherID == 0 ||
                 _currentPrintDispatcherID == badgingEvent.DispatcherID ||
                 badgingEvent.ToState.Equals(SharedRequestStateMapping.Waiting) ||
                 badgingEvent.ToState.Equals(SharedRequestStateMapping.Pending))
            {
                if (!Visible)
                {
                    _receivedEventsWhileHidden = true;
                    return;
                }

                DisplayRefeshIndicator();

                UpdateQueueListView(badgingEvent.RequestID, badgingEvent.ToState);
                // Buttons are re-evaluated without rebuildSelection, so the IDs saved for the next
                // full reload are kept.
                UpdateActionButtons(false);

                DisplayRefeshIndicator(false);
            }
        }

        /// <summary>
        /// One-shot tick for the debounced CRUD refresh started in OnBadgingDataCrudEvent.
        /// </summary>
        private void OnEventTimer(object sender, EventArgs e)
        {
            _eventTimer.Enabled = false;

            RefreshData();
        }

        #endregion

        /// <summary>
        /// The tool strip is not docked and does not size itself, so its width is set by hand to
        /// the layout panel's width plus 3 whenever the control is resized.
        /// </summary>
        private void OnResize(object sender, EventArgs e)
        {
            this._toolStrip.Width = this._mainLayoutPanel.Width + 3;
        }
    }
}
