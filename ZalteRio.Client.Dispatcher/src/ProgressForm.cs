using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using MetroFramework.Controls;
using MetroFramework.Forms;

namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// A small modal window that shows the progress of work running on another thread: a message,
    /// a status line the work updates, a progress bar, and an abort button that only asks the
    /// work to stop (the work polls CloseRequested). SetText, StepTo and Close may be called from
    /// the work's thread.
    /// </summary>
    public class ProgressForm : MetroForm
    {
        protected readonly MetroLabel _messageLabel = new MetroLabel();
        protected readonly MetroLabel _statusLabel = new MetroLabel();
        protected readonly MetroLabel _detailLabel = new MetroLabel();
        protected readonly MetroProgressBar _progressBar = new MetroProgressBar();
        protected readonly MetroButton _abortButton = new MetroButton();

        public ProgressForm()
        {
            Size = new Size(420, 230);
            Resizable = false;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            ControlBox = false;

            _messageLabel.SetBounds(20, 60, 380, 20);
            _statusLabel.SetBounds(20, 85, 380, 20);
            _detailLabel.SetBounds(20, 110, 380, 20);
            _progressBar.SetBounds(20, 140, 380, 16);
            _abortButton.SetBounds(280, 170, 120, 25);
            _abortButton.Click += (s, e) => { CloseRequested = true; _abortButton.Enabled = false; };
            Controls.AddRange(new Control[] { _messageLabel, _statusLabel, _detailLabel, _progressBar, _abortButton });
        }

        /// <summary>
        /// Set once the operator presses the abort button.
        /// </summary>
        public bool CloseRequested { get; private set; }

        public void SetText(string text)
        {
            OnUIThread(() => _statusLabel.Text = text);
        }

        /// <summary>
        /// Moves the bar to the value, kept within the bar's range.
        /// </summary>
        public void StepTo(int value)
        {
            OnUIThread(() => _progressBar.Value = Math.Max(_progressBar.Minimum, Math.Min(_progressBar.Maximum, value)));
        }

        /// <summary>
        /// Closes the window. Called from the work's thread it does nothing: the window closes
        /// when the work returns (see FormProgress2.ShowDialog).
        /// </summary>
        public new void Close()
        {
            if (!InvokeRequired)
                base.Close();
        }

        private void OnUIThread(Action action)
        {
            if (InvokeRequired)
                BeginInvoke(action);
            else
                action();
        }
    }

    /// <summary>
    /// The progress window that runs its work itself: ShowDialog(work) shows the window, runs
    /// work(this) on a background thread and closes the window once work returns.
    /// </summary>
    public class FormProgress2 : ProgressForm
    {
        private IWin32Window _owner;

        public FormProgress2(bool canAbort)
        {
            _abortButton.Visible = canAbort;
        }

        public void Initialize(IWin32Window owner, int minimum, int maximum, string caption, string message, string status, string detail, string abortText)
        {
            _owner = owner;
            _progressBar.Minimum = minimum;
            _progressBar.Maximum = maximum;
            _progressBar.Value = minimum;
            Text = caption;
            _messageLabel.Text = message;
            _statusLabel.Text = status;
            _detailLabel.Text = detail;
            _abortButton.Text = abortText;
        }

        public DialogResult ShowDialog(Action<object> work)
        {
            Shown += (s, e) =>
            {
                var thread = new Thread(() =>
                {
                    try
                    {
                        work(this);
                    }
                    finally
                    {
                        BeginInvoke(new Action(() => base.Close()));
                    }
                }) { IsBackground = true, Name = "FormProgress2" };
                thread.Start();
            };
            return _owner != null ? ShowDialog(_owner) : ShowDialog();
        }
    }
}
