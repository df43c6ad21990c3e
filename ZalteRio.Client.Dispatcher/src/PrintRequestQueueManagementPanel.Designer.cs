namespace ZalteRio.Client.Dispatcher
{
    partial class PrintRequestQueueManagementPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._mainLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._toolStripPanel = new System.Windows.Forms.Panel();
            this._toolStrip = new System.Windows.Forms.ToolStrip();
            this._dispatcherLabel = new System.Windows.Forms.ToolStripLabel();
            this._assignButton = new System.Windows.Forms.ToolStripButton();
            this._printButton = new System.Windows.Forms.ToolStripButton();
            this._holdButton = new System.Windows.Forms.ToolStripButton();
            this._qaFailButton = new System.Windows.Forms.ToolStripButton();
            this._closeButton = new System.Windows.Forms.ToolStripButton();
            this._refreshButton = new System.Windows.Forms.ToolStripButton();
            this._selectAllButton = new System.Windows.Forms.ToolStripButton();
            this._unselectAllButton = new System.Windows.Forms.ToolStripButton();
            this._listAndFilterPanel = new System.Windows.Forms.TableLayoutPanel();
            this._requestListView = new BrightIdeasSoftware.ObjectListView();
            this._requestColHeader = new BrightIdeasSoftware.OLVColumn();
            this._externalIDColHeader = new BrightIdeasSoftware.OLVColumn();
            this._cardStockColHeader = new BrightIdeasSoftware.OLVColumn();
            this._templateNameColHeader = new BrightIdeasSoftware.OLVColumn();
            this._dispatcherColHeader = new BrightIdeasSoftware.OLVColumn();
            this._printerColHeader = new BrightIdeasSoftware.OLVColumn();
            this._createDateColHeader = new BrightIdeasSoftware.OLVColumn();
            this._stateColHeader = new BrightIdeasSoftware.OLVColumn();
            this._reasonColHeader = new BrightIdeasSoftware.OLVColumn();
            this._filterPanel = new System.Windows.Forms.Panel();
            this._filterFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this._niLabel = new MetroFramework.Controls.MetroLabel();
            this._niTextBox = new MetroFramework.Controls.MetroTextBox();
            this._refreshingLabel = new MetroFramework.Controls.MetroLabel();
            this._eventTimer = new System.Windows.Forms.Timer(this.components);
            this._displayTimer = new System.Windows.Forms.Timer(this.components);
            this._mainLayoutPanel.SuspendLayout();
            this._toolStripPanel.SuspendLayout();
            this._toolStrip.SuspendLayout();
            this._listAndFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._requestListView)).BeginInit();
            this._filterPanel.SuspendLayout();
            this._filterFlowPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mainLayoutPanel
            // 
            this._mainLayoutPanel.ColumnCount = 1;
            this._mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._mainLayoutPanel.Controls.Add(this._toolStripPanel, 0, 0);
            this._mainLayoutPanel.Controls.Add(this._listAndFilterPanel, 0, 1);
            this._mainLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mainLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this._mainLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._mainLayoutPanel.Name = "_mainLayoutPanel";
            this._mainLayoutPanel.RowCount = 2;
            this._mainLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this._mainLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._mainLayoutPanel.Size = new System.Drawing.Size(1008, 495);
            this._mainLayoutPanel.TabIndex = 2;
            // 
            // _toolStripPanel
            // 
            this._toolStripPanel.Controls.Add(this._toolStrip);
            this._toolStripPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._toolStripPanel.Location = new System.Drawing.Point(0, 0);
            this._toolStripPanel.Margin = new System.Windows.Forms.Padding(0);
            this._toolStripPanel.Name = "_toolStripPanel";
            this._toolStripPanel.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this._toolStripPanel.Size = new System.Drawing.Size(1008, 30);
            this._toolStripPanel.TabIndex = 1;
            // 
            // _toolStrip
            // 
            this._toolStrip.AutoSize = false;
            this._toolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(240)))));
            this._toolStrip.CanOverflow = false;
            this._toolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this._toolStrip.GripMargin = new System.Windows.Forms.Padding(0);
            this._toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this._toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._dispatcherLabel,
            this._assignButton,
            this._printButton,
            this._holdButton,
            this._qaFailButton,
            this._closeButton,
            this._refreshButton,
            this._selectAllButton,
            this._unselectAllButton});
            this._toolStrip.Location = new System.Drawing.Point(0, 0);
            this._toolStrip.MinimumSize = new System.Drawing.Size(0, 31);
            this._toolStrip.Name = "_toolStrip";
            this._toolStrip.Padding = new System.Windows.Forms.Padding(0);
            this._toolStrip.Size = new System.Drawing.Size(716, 31);
            this._toolStrip.TabIndex = 0;
            this._toolStrip.Text = "toolStrip1";
            // 
            // _dispatcherLabel
            // 
            this._dispatcherLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._dispatcherLabel.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.LocationImg;
            this._dispatcherLabel.Margin = new System.Windows.Forms.Padding(4, 1, 0, 2);
            this._dispatcherLabel.Name = "_dispatcherLabel";
            this._dispatcherLabel.Size = new System.Drawing.Size(16, 28);
            // 
            // _assignButton
            // 
            this._assignButton.Enabled = false;
            this._assignButton.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.AssignImg;
            this._assignButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._assignButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._assignButton.Name = "_assignButton";
            this._assignButton.Padding = new System.Windows.Forms.Padding(5);
            this._assignButton.Size = new System.Drawing.Size(72, 28);
            this._assignButton.Text = "Assign";
            this._assignButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._assignButton.Click += new System.EventHandler(this.OnAssignButtonClick);
            // 
            // _printButton
            // 
            this._printButton.Enabled = false;
            this._printButton.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.PrintImg;
            this._printButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._printButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._printButton.Name = "_printButton";
            this._printButton.Padding = new System.Windows.Forms.Padding(5);
            this._printButton.Size = new System.Drawing.Size(62, 28);
            this._printButton.Text = "Print";
            this._printButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._printButton.Click += new System.EventHandler(this.OnPrintButtonClick);
            // 
            // _holdButton
            // 
            this._holdButton.Enabled = false;
            this._holdButton.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.HoldImg;
            this._holdButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._holdButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._holdButton.Name = "_holdButton";
            this._holdButton.Padding = new System.Windows.Forms.Padding(5);
            this._holdButton.Size = new System.Drawing.Size(63, 28);
            this._holdButton.Text = "Hold";
            this._holdButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._holdButton.Click += new System.EventHandler(this.OnHoldButtonClick);
            // 
            // _qaFailButton
            // 
            this._qaFailButton.Enabled = false;
            this._qaFailButton.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.QAFailImg;
            this._qaFailButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._qaFailButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._qaFailButton.Name = "_qaFailButton";
            this._qaFailButton.Padding = new System.Windows.Forms.Padding(5);
            this._qaFailButton.Size = new System.Drawing.Size(75, 28);
            this._qaFailButton.Text = "QA Fail";
            this._qaFailButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._qaFailButton.ToolTipText = "QA fail";
            this._qaFailButton.Click += new System.EventHandler(this.OnQAFailButtonClick);
            // 
            // _closeButton
            // 
            this._closeButton.Enabled = false;
            this._closeButton.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.DeleteImg;
            this._closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._closeButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._closeButton.Name = "_closeButton";
            this._closeButton.Padding = new System.Windows.Forms.Padding(5);
            this._closeButton.Size = new System.Drawing.Size(66, 28);
            this._closeButton.Text = "Close";
            this._closeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._closeButton.Click += new System.EventHandler(this.OnCloseButtonClick);
            // 
            // _refreshButton
            // 
            this._refreshButton.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.RefreshImg;
            this._refreshButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._refreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._refreshButton.Name = "_refreshButton";
            this._refreshButton.Padding = new System.Windows.Forms.Padding(5);
            this._refreshButton.Size = new System.Drawing.Size(76, 28);
            this._refreshButton.Text = "Refresh";
            this._refreshButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._refreshButton.Click += new System.EventHandler(this.OnRefreshButtonClick);
            // 
            // _selectAllButton
            // 
            this._selectAllButton.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.SelectAllImg;
            this._selectAllButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._selectAllButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._selectAllButton.Name = "_selectAllButton";
            this._selectAllButton.Padding = new System.Windows.Forms.Padding(5);
            this._selectAllButton.Size = new System.Drawing.Size(85, 28);
            this._selectAllButton.Text = "Select All";
            this._selectAllButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._selectAllButton.Click += new System.EventHandler(this.OnSelectAllButtonClick);
            // 
            // _unselectAllButton
            // 
            this._unselectAllButton.Image = global::ZalteRio.Client.Dispatcher.Properties.Resources.UnselectAllImg;
            this._unselectAllButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._unselectAllButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._unselectAllButton.Name = "_unselectAllButton";
            this._unselectAllButton.Padding = new System.Windows.Forms.Padding(5);
            this._unselectAllButton.Size = new System.Drawing.Size(99, 28);
            this._unselectAllButton.Text = "Unselect All";
            this._unselectAllButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._unselectAllButton.Click += new System.EventHandler(this.OnUnselectAllButtonClick);
            // 
            // _listAndFilterPanel
            // 
            this._listAndFilterPanel.ColumnCount = 1;
            this._listAndFilterPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._listAndFilterPanel.Controls.Add(this._requestListView, 0, 1);
            this._listAndFilterPanel.Controls.Add(this._filterPanel, 0, 0);
            this._listAndFilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._listAndFilterPanel.Location = new System.Drawing.Point(0, 30);
            this._listAndFilterPanel.Margin = new System.Windows.Forms.Padding(0);
            this._listAndFilterPanel.Name = "_listAndFilterPanel";
            this._listAndFilterPanel.RowCount = 2;
            this._listAndFilterPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this._listAndFilterPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._listAndFilterPanel.Size = new System.Drawing.Size(1008, 465);
            this._listAndFilterPanel.TabIndex = 2;
            // 
            // _requestListView
            // 
            this._requestListView.AllColumns.Add(this._requestColHeader);
            this._requestListView.AllColumns.Add(this._externalIDColHeader);
            this._requestListView.AllColumns.Add(this._cardStockColHeader);
            this._requestListView.AllColumns.Add(this._templateNameColHeader);
            this._requestListView.AllColumns.Add(this._dispatcherColHeader);
            this._requestListView.AllColumns.Add(this._printerColHeader);
            this._requestListView.AllColumns.Add(this._createDateColHeader);
            this._requestListView.AllColumns.Add(this._stateColHeader);
            this._requestListView.AllColumns.Add(this._reasonColHeader);
            this._requestListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._requestListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._requestColHeader,
            this._externalIDColHeader,
            this._cardStockColHeader,
            this._templateNameColHeader,
            this._dispatcherColHeader,
            this._printerColHeader,
            this._createDateColHeader,
            this._stateColHeader,
            this._reasonColHeader});
            this._requestListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this._requestListView.EmptyListMsg = "";
            this._requestListView.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this._requestListView.FullRowSelect = true;
            this._requestListView.HideSelection = false;
            this._requestListView.IncludeColumnHeadersInCopy = true;
            this._requestListView.Location = new System.Drawing.Point(0, 35);
            this._requestListView.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this._requestListView.Name = "_requestListView";
            this._requestListView.Size = new System.Drawing.Size(1008, 430);
            this._requestListView.TabIndex = 20;
            this._requestListView.UseCompatibleStateImageBehavior = false;
            this._requestListView.View = System.Windows.Forms.View.Details;
            this._requestListView.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // 
            // _requestColHeader
            // 
            this._requestColHeader.AspectName = "ID";
            this._requestColHeader.Text = "Request";
            this._requestColHeader.Width = 76;
            // 
            // _externalIDColHeader
            // 
            this._externalIDColHeader.AspectName = "IndividualExtID";
            this._externalIDColHeader.Text = "Individual ExtID";
            this._externalIDColHeader.Width = 92;
            // 
            // _cardStockColHeader
            // 
            this._cardStockColHeader.AspectName = "CardStockName";
            this._cardStockColHeader.Text = "Card Stock";
            this._cardStockColHeader.Width = 99;
            // 
            // _templateNameColHeader
            // 
            this._templateNameColHeader.AspectName = "CardTemplateName";
            this._templateNameColHeader.Text = "Template";
            this._templateNameColHeader.Width = 142;
            // 
            // _dispatcherColHeader
            // 
            this._dispatcherColHeader.AspectName = "PrintDispatcherFriendlyName";
            this._dispatcherColHeader.Text = "Dispatch station";
            this._dispatcherColHeader.Width = 138;
            // 
            // _printerColHeader
            // 
            this._printerColHeader.AspectName = "PrinterFriendlyName";
            this._printerColHeader.Text = "Printer name";
            this._printerColHeader.Width = 138;
            // 
            // _createDateColHeader
            // 
            this._createDateColHeader.AspectName = "CreationDate";
            this._createDateColHeader.Text = "Submission date";
            this._createDateColHeader.Width = 130;
            // 
            // _stateColHeader
            // 
            this._stateColHeader.AspectName = "RequestStateID";
            this._stateColHeader.Text = "Status";
            this._stateColHeader.Width = 100;
            // 
            // _reasonColHeader
            // 
            this._reasonColHeader.AspectName = "LastReason";
            this._reasonColHeader.Text = "Reason";
            this._reasonColHeader.Width = 278;
            // 
            // _filterPanel
            // 
            this._filterPanel.BackColor = System.Drawing.SystemColors.ControlLight;
            this._filterPanel.Controls.Add(this._filterFlowPanel);
            this._filterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._filterPanel.Location = new System.Drawing.Point(0, 0);
            this._filterPanel.Margin = new System.Windows.Forms.Padding(0);
            this._filterPanel.Name = "_filterPanel";
            this._filterPanel.Size = new System.Drawing.Size(1008, 30);
            this._filterPanel.TabIndex = 4;
            // 
            // _filterFlowPanel
            // 
            this._filterFlowPanel.Controls.Add(this._niLabel);
            this._filterFlowPanel.Controls.Add(this._niTextBox);
            this._filterFlowPanel.Controls.Add(this._refreshingLabel);
            this._filterFlowPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._filterFlowPanel.Location = new System.Drawing.Point(0, 0);
            this._filterFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this._filterFlowPanel.Name = "_filterFlowPanel";
            this._filterFlowPanel.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this._filterFlowPanel.Size = new System.Drawing.Size(1008, 30);
            this._filterFlowPanel.TabIndex = 0;
            // 
            // _niLabel
            // 
            this._niLabel.AutoSize = true;
            this._niLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this._niLabel.Location = new System.Drawing.Point(5, 7);
            this._niLabel.Margin = new System.Windows.Forms.Padding(4, 7, 0, 0);
            this._niLabel.Name = "_niLabel";
            this._niLabel.Size = new System.Drawing.Size(34, 15);
            this._niLabel.TabIndex = 29;
            this._niLabel.Text = "Filter:";
            // 
            // _niTextBox
            // 
            this._niTextBox.Lines = new string[0];
            this._niTextBox.Location = new System.Drawing.Point(42, 3);
            this._niTextBox.MaxLength = 32767;
            this._niTextBox.Name = "_niTextBox";
            this._niTextBox.PasswordChar = '\0';
            this._niTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._niTextBox.SelectedText = "";
            this._niTextBox.Size = new System.Drawing.Size(88, 23);
            this._niTextBox.TabIndex = 30;
            this._niTextBox.UseSelectable = true;
            this._niTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnFilterKeyPress);
            // 
            // _refreshingLabel
            // 
            this._refreshingLabel.AutoSize = true;
            this._refreshingLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this._refreshingLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this._refreshingLabel.Location = new System.Drawing.Point(136, 7);
            this._refreshingLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this._refreshingLabel.Name = "_refreshingLabel";
            this._refreshingLabel.Size = new System.Drawing.Size(72, 15);
            this._refreshingLabel.TabIndex = 20;
            this._refreshingLabel.Text = "Refreshing...";
            // 
            // _eventTimer
            // 
            this._eventTimer.Interval = 1000;
            this._eventTimer.Tick += new System.EventHandler(this.OnEventTimer);
            // 
            // _displayTimer
            // 
            this._displayTimer.Interval = 10;
            this._displayTimer.Tick += new System.EventHandler(this.OnDisplayTimer);
            // 
            // PrintRequestQueueManagementPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._mainLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PrintRequestQueueManagementPanel";
            this.Size = new System.Drawing.Size(1008, 495);
            this.Resize += new System.EventHandler(this.OnResize);
            this._mainLayoutPanel.ResumeLayout(false);
            this._toolStripPanel.ResumeLayout(false);
            this._toolStrip.ResumeLayout(false);
            this._toolStrip.PerformLayout();
            this._listAndFilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._requestListView)).EndInit();
            this._filterPanel.ResumeLayout(false);
            this._filterFlowPanel.ResumeLayout(false);
            this._filterFlowPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel _mainLayoutPanel;
        private System.Windows.Forms.Panel _toolStripPanel;
        private System.Windows.Forms.ToolStrip _toolStrip;
        private System.Windows.Forms.ToolStripButton _assignButton;
        private System.Windows.Forms.ToolStripButton _printButton;
        private System.Windows.Forms.ToolStripButton _holdButton;
        private System.Windows.Forms.Timer _eventTimer;
        private System.Windows.Forms.ToolStripButton _closeButton;
        private System.Windows.Forms.ToolStripButton _selectAllButton;
        private System.Windows.Forms.ToolStripButton _unselectAllButton;
        private System.Windows.Forms.ToolStripButton _refreshButton;
        private System.Windows.Forms.TableLayoutPanel _listAndFilterPanel;
        private System.Windows.Forms.Panel _filterPanel;
        private System.Windows.Forms.FlowLayoutPanel _filterFlowPanel;
        private System.Windows.Forms.ToolStripLabel _dispatcherLabel;
        private System.Windows.Forms.Timer _displayTimer;
        private BrightIdeasSoftware.ObjectListView _requestListView;
        private BrightIdeasSoftware.OLVColumn _requestColHeader;
        private BrightIdeasSoftware.OLVColumn _dispatcherColHeader;
        private BrightIdeasSoftware.OLVColumn _printerColHeader;
        private BrightIdeasSoftware.OLVColumn _createDateColHeader;
        private BrightIdeasSoftware.OLVColumn _stateColHeader;
        private BrightIdeasSoftware.OLVColumn _reasonColHeader;
        private MetroFramework.Controls.MetroLabel _refreshingLabel;
        private MetroFramework.Controls.MetroLabel _niLabel;
        private MetroFramework.Controls.MetroTextBox _niTextBox;
        private System.Windows.Forms.ToolStripButton _qaFailButton;
        private BrightIdeasSoftware.OLVColumn _externalIDColHeader;
        private BrightIdeasSoftware.OLVColumn _cardStockColHeader;
        private BrightIdeasSoftware.OLVColumn _templateNameColHeader;
    }
}
