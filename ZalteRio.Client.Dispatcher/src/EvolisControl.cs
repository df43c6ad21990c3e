/*
 * A WinForms control that takes a printer address, connects to the bound Evolis printer, then
 * shows its firmware, .NET Core and encoding module versions and offers update, deploy, password
 * and IP actions. InitEvolisSettings binds the printer and must run before any action, since every
 * handler calls through evolisPrinter. HandleConnectEvolis is the central step: it queries the
 * printer and swaps the Connect button for the parameters panel, and the firmware, password and IP
 * actions call it again once they succeed. Messages go through LogEvolisConnectionStatus into a
 * read-only rich text box, marshalled onto the UI thread.
 */
using log4net;
using MetroFramework.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ZalteRio.Client.Dispatcher
{
    public partial class EvolisControl : UserControl
    {
        internal int myPrinterID;
        internal Evolis evolisPrinter;

        /// <summary>
        /// One pending log message and its optional color, queued in a RichTextBox's Tag while the
        /// box has no window handle.
        /// </summary>
        class TextEntry
        {
            public string text;
            public Color? color;
        }

        public EvolisControl()
        {
            InitializeComponent();
        }

        private void LogEvolisConnectionStatus(string msg, Color? color = null)
        {
            this.LogToRichTextBox(_evConnectionStatus, msg + Environment.NewLine, color);
        }

        /// <summary>
        /// Removing the handler before adding it keeps a single subscription when this is called
        /// again with the same printer. Setting the address text raises _evPrinterURLChanged, which
        /// resets the view to the Connect state.
        /// </summary>
        public void InitEvolisSettings(Evolis evPrinter)
        {
            evolisPrinter = evPrinter;
            evolisPrinter.ErrorEvent -= EvolisPrinter_ErrorEvent;
            evolisPrinter.ErrorEvent += EvolisPrinter_ErrorEvent;
            _evPrinterURLTextBox.Text = evolisPrinter.host;
        }

        private void EvolisPrinter_ErrorEvent(object sender, string e)
        {
            this.LogEvolisConnectionStatus(e);
        }

        /// <summary>
        /// Pushes the typed host into the printer, tests it (noPrompt is passed through), then
        /// reads the configuration and version data into the labels. If the configuration read
        /// fails after a good test, nothing visible changes. The finally block restores the cursor
        /// even if a printer call throws.
        /// </summary>
        internal void HandleConnectEvolis(bool noPrompt = false)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                string host = _evPrinterURLTextBox.Text;
                if (evolisPrinter != null && !string.IsNullOrEmpty(host))
                {
                    evolisPrinter.host = host;
                    if (evolisPrinter.TestConnection(noPrompt))
                    {
                        object config;
                        if (evolisPrinter.GetPrinterConfiguration(out config))
                        {
                            // The configuration is indexed dynamically by the "Firmware version"
                            // key.
                            _evRevText.Text = ((dynamic)config)["Firmware version"];
                            string dotNetCoreVersion = evolisPrinter.GetDotNetCoreVersion();
                            _evNetCoreRevText.Text = dotNetCoreVersion ?? "N/A";
                            string curEncodingVersion = evolisPrinter.GetEncodingIntelVersion();
                            // An unparsable version string leaves this null, so it displays as
                            // "N/A".
                            Version curEncodingVersionObj = null;
                            if (curEncodingVersion != null)
                                Version.TryParse(curEncodingVersion, out curEncodingVersionObj);
                            string encodingZipName = evolisPrinter.GetLatestAvailableEncodingIntelVersion();
                            Version latestEncodingVersion = encodingZipName == null ? null : evolisPrinter.EncodingIntelVersionFromZipName(encodingZipName);
                            // Example: current 1.2.0 and latest 1.3.0 give "1.2.0 (1.3.0
                            // available)". No current version and latest 1.3.0 give "N/A (1.3.0
                            // available)". With no latest version, the text is only the current
                            // one and the Deploy link is disabled.
                            string encodingVersionText = curEncodingVersionObj == null ? "N/A" : curEncodingVersionObj.ToString();
                            if(latestEncodingVersion != null)
                            {
                                // Append text only if there is a new version to update.
                                if(curEncodingVersionObj == null || latestEncodingVersion > curEncodingVersionObj)
                                    encodingVersionText += " (" + latestEncodingVersion.ToString() + " available)";
                            }
                            _evEncodingRevText.Text = encodingVersionText;
                            _evEncodingUpdateLink.Enabled = latestEncodingVersion != null;

                            _evConnectionStatus.Text = string.Empty;
                            _evConnectionStatus.Visible = false;
                            _evPrinterParamsPanel.Visible = true;
                            _evConnectButton.Visible = false;
                        }
                    }
                    else
                    {
                        this.LogEvolisConnectionStatus("Could not connect", Color.Red);
                    }

                    // Returning here skips the reset below, so a failed connection leaves the
                    // controls as the last address change set them.
                    return;
                }

                // Reached only with no printer bound or an empty address.
                _evPrinterParamsPanel.Visible = false;
                _evConnectButton.Visible = true;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void _evConnectButton_Click(object sender, EventArgs e)
        {
            this.HandleConnectEvolis(false);
        }

        /// <summary>
        /// Any edit to the address invalidates the connected view. Connect is enabled only for
        /// non-empty text.
        /// </summary>
        private void _evPrinterURLChanged(object sender, EventArgs e)
        {
            _evConnectButton.Visible = true;
            _evConnectButton.Enabled = _evPrinterURLTextBox.Text.Length > 0;
            _evPrinterParamsPanel.Visible = false;
            _evConnectionStatus.Text = string.Empty;
            _evConnectionStatus.Visible = false;
        }


        private void _evUpdateLink_Click(object sender, EventArgs e)
        {
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.Filter = "All files (*.*)|*.*";
            theDialog.FilterIndex = 1;
            theDialog.RestoreDirectory = false;

            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                string updatePath = theDialog.FileName;

                if(evolisPrinter.UpdateFirmware(updatePath))
                {
                    // The reconnect refreshes the version labels and clears the status box. The
                    // success message is logged afterwards so that clearing does not wipe it.
                    this.HandleConnectEvolis(false);
                    this.LogEvolisConnectionStatus("Firmware update successful!", Color.Green);
                    return;
                }
                this.LogEvolisConnectionStatus("Firmware update unsuccessful", Color.Red);
            }
        }

        private void _evNetCoreUpdateLink_Click(object sender, EventArgs e)
        {
            bool success = evolisPrinter.DeployDotNetCore();
            LogEvolisConnectionStatus("* DotNet Core install " + (success ? "succeeded" : "failed"), success ? Color.Green : Color.Red);
        }

        private void _evEncodingUpdateLink_Click(object sender, EventArgs e)
        {
            // The driver option is set first, and the deployment runs only if that succeeded. Each
            // step logs its own line.
            bool success = evolisPrinter.SetIfdDriverOptions("0x0001");
            LogEvolisConnectionStatus("* Set DriverOptions " + (success ? "succeeded" : "failed"), success ? Color.Green : Color.Red);
            if(success)
            {
                success = evolisPrinter.DeployEncodingIntel(null);
                LogEvolisConnectionStatus("* Deploy Encoding.Intel " + (success ? "succeeded" : "failed"), success ? Color.Green : Color.Red);
            }
        }

        private void _evSetPassword_Click(object sender, EventArgs e)
        {
            if(evolisPrinter.ChangePassword())
                this.HandleConnectEvolis();
        }

        private void _evIPOKBtn_Click(object sender, EventArgs e)
        {
            string ipText = _evIPText.Text;
            if(evolisPrinter.SetIpAddress(ipText))
            {
                // Setting the address raises _evPrinterURLChanged, which hides the panel before
                // the control reconnects to the new IP.
                _evPrinterURLTextBox.Text = ipText;
                this.HandleConnectEvolis();
            }
        }

        private void _evIPCancelBtn_Click(object sender, EventArgs e)
        {
            _evIPText.Clear();
            _evIPText.Visible = _evIPOKBtn.Visible = _evIPCancelBtn.Visible = false;
        }

        private void _evSetIP_Click(object sender, EventArgs e)
        {
            // Pre-fills the IP editor with the current address.
            _evIPText.Text = _evPrinterURLTextBox.Text;
            _evIPText.Visible = _evIPOKBtn.Visible = _evIPCancelBtn.Visible = true;
        }

        private void LogToRichTextBox(RichTextBox box, string text, Color? color = null)
        {
            // Calls from other threads, such as printer error events, are re-posted asynchronously
            // to the UI thread.
            if (InvokeRequired)
            {
                this.BeginInvoke(new Action<RichTextBox,string,Color?>(LogToRichTextBox), box, text, color);
                return;
            }

            box.Visible = true;

            // Keep 2000 lines max.
            if (box.IsHandleCreated)
            {
                var lines = box.Lines.Length;
                // Past 2000 lines only the last 900 are kept. For example, 2001 lines skip 1101
                // and leave 900.
                if (lines > 2000)
                {
                    box.Lines = box.Lines.Skip(lines - 900).ToArray();
                }

                // Placing an empty selection at the end makes SelectionColor apply only to the
                // appended text. The color is then reset to the box's ForeColor.
                box.SelectionStart = box.TextLength;
                box.SelectionLength = 0;

                box.SelectionColor = color ?? Color.Black;
                box.AppendText(text);
                box.SelectionColor = box.ForeColor;

                // Remove this bit for faster logging
                box.SelectionStart = box.TextLength;
                box.ScrollToCaret();
                box.Refresh();
            }
            else
            {
                // With no handle yet, the entry is queued in the box's Tag list instead of being
                // written.
                if(box.Tag == null) box.Tag = new List<TextEntry>();
                (box.Tag as List<TextEntry>).Add(new TextEntry() { text=text, color=color});
            }
        }
    }
}
