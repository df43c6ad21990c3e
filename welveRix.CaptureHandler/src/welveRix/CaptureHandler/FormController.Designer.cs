using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
namespace welveRix.CaptureHandler
{
    public partial class FormController : System.Windows.Forms.Form
    {
        private IContainer components;
        private System.Windows.Forms.Label label1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem exitWhenInactiveToolStripMenuItem;
        private ToolStripMenuItem minToolStripMenuItem;
        private ToolStripMenuItem minToolStripMenuItem1;
        private ToolStripMenuItem minToolStripMenuItem2;
        private ToolStripMenuItem hourToolStripMenuItem;
        private ToolStripMenuItem neverToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            contextMenuStrip1 = new ContextMenuStrip(components);
            this.exitWhenInactiveToolStripMenuItem = (new System.Windows.Forms.ToolStripMenuItem());
            this.minToolStripMenuItem = (new System.Windows.Forms.ToolStripMenuItem());
            this.minToolStripMenuItem1 = (new System.Windows.Forms.ToolStripMenuItem());
            this.minToolStripMenuItem2 = (new System.Windows.Forms.ToolStripMenuItem());
            this.hourToolStripMenuItem = (new System.Windows.Forms.ToolStripMenuItem());
            this.neverToolStripMenuItem = (new System.Windows.Forms.ToolStripMenuItem());
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = (new System.Windows.Forms.ToolStripMenuItem());
            contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "This form is never shown";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.exitWhenInactiveToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(180, 76);
            // 
            // exitWhenInactiveToolStripMenuItem
            // 
            this.exitWhenInactiveToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.minToolStripMenuItem,
            this.minToolStripMenuItem1,
            this.minToolStripMenuItem2,
            this.hourToolStripMenuItem,
            this.neverToolStripMenuItem});
            this.exitWhenInactiveToolStripMenuItem.Name = "exitWhenInactiveToolStripMenuItem";
            this.exitWhenInactiveToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.exitWhenInactiveToolStripMenuItem.Text = "Exit When &Inactive...";
            // 
            // minToolStripMenuItem
            // 
            this.minToolStripMenuItem.CheckOnClick = true;
            this.minToolStripMenuItem.Name = "minToolStripMenuItem";
            this.minToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.minToolStripMenuItem.Tag = "15";
            this.minToolStripMenuItem.Text = "15 Minutes";
            this.minToolStripMenuItem.Click += new System.EventHandler(this.minToolStripMenuItem_Click);
            // 
            // minToolStripMenuItem1
            // 
            this.minToolStripMenuItem1.CheckOnClick = true;
            this.minToolStripMenuItem1.Name = "minToolStripMenuItem1";
            this.minToolStripMenuItem1.Size = new System.Drawing.Size(132, 22);
            this.minToolStripMenuItem1.Tag = "30";
            this.minToolStripMenuItem1.Text = "30 Minutes";
            this.minToolStripMenuItem1.Click += new System.EventHandler(this.minToolStripMenuItem_Click);
            // 
            // minToolStripMenuItem2
            // 
            this.minToolStripMenuItem2.CheckOnClick = true;
            this.minToolStripMenuItem2.Name = "minToolStripMenuItem2";
            this.minToolStripMenuItem2.Size = new System.Drawing.Size(132, 22);
            this.minToolStripMenuItem2.Tag = "60";
            this.minToolStripMenuItem2.Text = "1 Hour";
            this.minToolStripMenuItem2.Click += new System.EventHandler(this.minToolStripMenuItem_Click);
            // 
            // hourToolStripMenuItem
            // 
            this.hourToolStripMenuItem.CheckOnClick = true;
            this.hourToolStripMenuItem.Name = "hourToolStripMenuItem";
            this.hourToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.hourToolStripMenuItem.Tag = "120";
            this.hourToolStripMenuItem.Text = "2 Hours";
            this.hourToolStripMenuItem.Click += new System.EventHandler(this.minToolStripMenuItem_Click);
            // 
            // neverToolStripMenuItem
            // 
            this.neverToolStripMenuItem.Checked = true;
            this.neverToolStripMenuItem.CheckOnClick = true;
            this.neverToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.neverToolStripMenuItem.Name = "neverToolStripMenuItem";
            this.neverToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.neverToolStripMenuItem.Tag = "-1";
            this.neverToolStripMenuItem.Text = "Never";
            this.neverToolStripMenuItem.Click += new System.EventHandler(this.minToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(176, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // FormController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(191, 64);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormController";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "welveRix.CaptureHandler";
            this.TopMost = true;
            contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void _notifyIcon_MouseUp(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
                typeof(NotifyIcon).GetMethod("ShowContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(_notifyIcon, null);
        }

        private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            _notifyIcon.Dispose();
            Application.Exit();
        }

        private void minToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            var toolStripMenuItem = sender as ToolStripMenuItem;
            if (toolStripMenuItem != null)
            {
                var toolStripMenuParent = toolStripMenuItem.Owner;
                foreach (ToolStripMenuItem item in toolStripMenuParent.Items)
                {
                    item.Checked = false;
                }
            }
            UserSettings.Instance.ExitWhenInactiveMin = int.Parse(toolStripMenuItem.Tag.ToString());
            UserSettings.Instance.Write();
            SetAutoExitTimer();
            toolStripMenuItem.Checked = true;
        }
    }
}
