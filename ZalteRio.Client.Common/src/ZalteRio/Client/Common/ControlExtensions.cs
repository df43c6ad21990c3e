/*
 * Turns optimized double buffering on or off for any control. SetStyle is protected on Control, so
 * it is looked up by reflection with the NonPublic and Instance flags and then invoked on the
 * given control.
 */
using System.Reflection;
using System.Windows.Forms;

namespace ZalteRio.Client.Common
{
    public static class ControlExtensions
    {
        /// https://social.msdn.microsoft.com/Forums/vstudio/en-US/2d68a205-da81-4c0a-81dc-b21f480b4bea/please-tell-me-some-way-to-decrease-or-elimate-expandcollapse-flikering-in-treeview-object?forum=csharpgeneral
        public static void DoubleBuffering(this Control control, bool enable)
        {
            var method = typeof(Control).GetMethod("SetStyle", BindingFlags.Instance | BindingFlags.NonPublic);
            method.Invoke(control, new object[] { ControlStyles.OptimizedDoubleBuffer, enable });
        }
    }
}
