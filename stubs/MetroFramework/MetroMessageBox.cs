// Stand-in for MetroFramework: MetroMessageBox, a modal message band in the Metro theme.
using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Drawing;
using MetroFramework.Forms;

namespace MetroFramework
{
    /// <summary>
    /// Shows the message in a modal band as wide as the owner (400 pixels at least) and height
    /// pixels high, in the owner's theme when the owner is a MetroForm, with the buttons the
    /// MessageBoxButtons value names; returns the button pressed.
    /// </summary>
    public static class MetroMessageBox
    {
        private const int DefaultHeight = 211;

        public static DialogResult Show(IWin32Window owner, string message)
        {
            return Show(owner, message, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.None, DefaultHeight);
        }

        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(owner, message, title, buttons, icon, DefaultHeight);
        }

        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon, int height)
        {
            MetroForm ownerForm = owner as MetroForm;
            MetroThemeStyle theme = ownerForm != null ? ((IMetroStyled)ownerForm).Look.EffectiveTheme : MetroThemeStyle.Light;
            MetroColorStyle style = ownerForm != null ? ((IMetroStyled)ownerForm).Look.EffectiveStyle : MetroColorStyle.Blue;

            // The library shows a borderless band stretched across the owner, but this box is a
            // separate fixed dialog with the platform's frame, title and close box, centred on the
            // owner or, without one, on the screen.
            using (Form box = new Form())
            {
                box.Text = title;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.MinimizeBox = false;
                box.MaximizeBox = false;
                box.ShowInTaskbar = owner == null;
                box.StartPosition = owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
                box.ClientSize = new Size(Math.Max(400, ownerForm != null ? ownerForm.Width : 0), height);
                box.BackColor = MetroPaint.BackColor.Form(theme);
                box.ForeColor = MetroPaint.ForeColor.Label.Normal(theme);

                Panel stripe = new Panel { Dock = DockStyle.Top, Height = 5, BackColor = IconColor(icon, style) };
                Label titleLabel = new Label
                {
                    Text = title,
                    Font = MetroFonts.Label(MetroLabelSize.Tall, MetroLabelWeight.Regular),
                    Location = new Point(20, 15),
                    AutoSize = true
                };
                Label messageLabel = new Label
                {
                    Text = message,
                    Font = MetroFonts.Label(MetroLabelSize.Medium, MetroLabelWeight.Regular),
                    Location = new Point(20, 50),
                    Size = new Size(box.ClientSize.Width - 40, Math.Max(20, height - 100)),
                    Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom
                };
                FlowLayoutPanel buttonRow = new FlowLayoutPanel
                {
                    FlowDirection = FlowDirection.RightToLeft,
                    Dock = DockStyle.Bottom,
                    Height = 40,
                    Padding = new Padding(10, 5, 10, 5)
                };
                DialogResult[] results = Results(buttons);
                for (int i = results.Length - 1; i >= 0; i--)
                {
                    Button button = new Button
                    {
                        Text = results[i].ToString(),
                        DialogResult = results[i],
                        FlatStyle = FlatStyle.Flat,
                        BackColor = MetroPaint.BackColor.Button.Normal(theme),
                        ForeColor = MetroPaint.ForeColor.Button.Normal(theme)
                    };
                    buttonRow.Controls.Add(button);
                    if (i == 0)
                    {
                        box.AcceptButton = button;
                    }
                    if (results[i] == DialogResult.Cancel || results.Length == 1)
                    {
                        box.CancelButton = button;
                    }
                }
                box.Controls.Add(messageLabel);
                box.Controls.Add(titleLabel);
                box.Controls.Add(buttonRow);
                box.Controls.Add(stripe);

                DialogResult result = owner != null ? box.ShowDialog(owner) : box.ShowDialog();
                // Closing with the frame's close box counts as the cancel button, or as the only
                // button.
                if (result == DialogResult.Cancel && Array.IndexOf(results, DialogResult.Cancel) < 0)
                {
                    result = results.Length == 1 ? results[0] : DialogResult.None;
                }
                return result;
            }
        }

        private static DialogResult[] Results(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                default: return new[] { DialogResult.OK };
            }
        }

        /// <summary>Errors show red, warnings yellow, questions and information the colour style.</summary>
        private static Color IconColor(MessageBoxIcon icon, MetroColorStyle style)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error: return MetroColors.Red;
                case MessageBoxIcon.Warning: return MetroColors.Yellow;
                default: return MetroPaint.GetStyleColor(style);
            }
        }
    }
}
