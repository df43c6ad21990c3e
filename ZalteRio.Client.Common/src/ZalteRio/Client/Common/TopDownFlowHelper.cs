using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalteRio.Client.Common
{
    /// <summary>
    /// This helper class is used to take acount of the space controls occupy in a top down flow with gap between the controls
    /// This is needed because MetroFramework is not rendered correctly because real height is only passed on next render cycle (real height). To fix this a pre height is getting calculated  in this class to pre-calculate the top values of the controls.
    /// </summary>
    public class TopDownFlowHelper
    {
        private List<Control> _controls;
        private int _gapBetweenControls;

        /// <summary>
        /// Controls keep the given order, and the first listed control's Top anchors the column.
        /// </summary>
        public TopDownFlowHelper(int gapBetweenControls, params Control[] controls)
        {
            this._controls = new List<Control>();
            this._controls.AddRange(controls);
            this._gapBetweenControls = gapBetweenControls;
        }

        public void RecalcLayout()
        {
            // A 1 ms Windows Forms timer defers the layout to a later message-loop pass, when
            // Metro controls report their real heights. The timer stops itself on its first tick.
            Timer layoutTimer = new Timer();
            layoutTimer.Interval = 1;
            layoutTimer.Tick += (object s, EventArgs args) =>
            {
                try
                {
                    layoutTimer.Enabled = false;
                    List<Control> visibleControls = new List<Control>();
                    foreach (Control c in this._controls)
                    {
                        if (c.Visible)
                        {
                            visibleControls.Add(c);
                        }
                    }
                    for (int i = 0; i < visibleControls.Count; i++)
                    {
                        // Anchors on _controls[0] even if it is hidden. With a gap of 5 and a
                        // first control at Top 10 with height 20, the next visible control gets
                        // Top 35.
                        visibleControls[i].Top = (i == 0) ? _controls[0].Top : visibleControls[i - 1].Bottom + this._gapBetweenControls;
                    }
                }
                catch
                {
                }
            };
            layoutTimer.Enabled = true;
        }
    }
}
