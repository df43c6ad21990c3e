/*
 * Provides two WinForms layout helpers. One resizes tagged PictureBoxes anywhere beneath a parent;
 * the other centers a tooltip control on a button's top-right corner.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalteRio.Client.Common
{
    public class ControlUtils
    {
        public static void FixToolTipSize(Control parent, String tag, int size)
        {
            foreach (Control c in parent.Controls)
            {
                // Only the exact PictureBox type matches, and Tag must be the same object as tag
                // because == on object compares references. A match is not searched any deeper.
                if (c.GetType() == typeof(PictureBox) && c.Tag == (object)tag)
                {
                    ((PictureBox)c).Size = new Size(size, size);
                }
                else
                {
                    FixToolTipSize(c, tag, size);
                }
            }
        }

        public static void SetButtonTooltipLocation(Control tooltip, Control button)
        {
            // E.g. a button with Right 100 and Top 50 and a 20x20 tooltip give Left 90 and Top 40.
            tooltip.Left = (button.Right - tooltip.Width / 2);
            tooltip.Top = (button.Top - tooltip.Height / 2);
        }
    }
}
