/*
 * A hidden helper window receives string commands that another process sends with WM_COPYDATA, and
 * acts on the shared Controller state. The designer settings make it invisible: zero opacity, no
 * border, no control box and no taskbar entry. WndProc reads the text of each copy-data message.
 * "-EXIT" stops the dispatcher process and quits the application. "-DISPLAY" brings the print
 * dispatch status window to the front, creating it if needed. Every other window message goes to
 * the base Form handler.
 */
using System;
using System.Windows.Forms;
using ZalteRio.Common;

namespace ZalteRio.Client.Dispatcher.Forms
{
    public class FormController:Form
    {
        protected override void WndProc(ref Message m)
        {
            switch( m.Msg )
            {
                case InterProcessCopyData.WM_COPYDATA:
                {
                    string BadgingHostCommand = InterProcessCopyData.ReadData( m );
                    // The text is upper-cased before comparing, so "-exit" or "-Exit" also match;
                    // any other command text is silently ignored.
                    if( BadgingHostCommand.ToUpper() == "-EXIT" )
                    {
                        Controller.StopDispatcherProcess();
                        // IsExiting is set after the dispatcher is stopped and before
                        // Application.Exit, so code that runs during shutdown already sees the
                        // flag.
                        Controller.IsExiting = true;

                        System.Windows.Forms.Application.Exit();
                    }
                    else if( BadgingHostCommand.ToUpper() == "-DISPLAY" )
                    {
                        // A new status form is created only when none exists and a dispatcher
                        // process is present; with no process and no form, the command does
                        // nothing.
                        if( Controller.formPrintDispatchStatus == null && Controller.dispatcher_Process != null )
                        {
                            Controller.formPrintDispatchStatus = new FormPrintDispatchStatus();
                        }

                        if( Controller.formPrintDispatchStatus != null )
                        {
                            Controller.formPrintDispatchStatus.Activate();
                            // TopMost is switched on and then off again, so the window jumps above
                            // other windows once without staying pinned on top.
                            Controller.formPrintDispatchStatus.TopMost = true;
                            Controller.formPrintDispatchStatus.Show();
                            Controller.SetMenuTtemCheck( "PrintDispatcherStatus", true );
                            Controller.formPrintDispatchStatus.TopMost = false;
                        }
                    }

                    break;
                }
                default:
                {
                    // Non-copy-data messages must reach the base handler or the form's normal
                    // window behaviour would stop.
                    base.WndProc( ref m );
                    break;
                }
            }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point( 33, 26 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 124, 13 );
            this.label1.TabIndex = 1;
            this.label1.Text = "This form is never shown";
            // 
            // FormController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 191, 64 );
            this.ControlBox = false;
            this.Controls.Add( this.label1 );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormController";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "welveRix.PrintDispatcher";
            this.ResumeLayout( false );
            this.PerformLayout();

        }
        #endregion
        public FormController()
        {
            InitializeComponent();
        }
    }
}
