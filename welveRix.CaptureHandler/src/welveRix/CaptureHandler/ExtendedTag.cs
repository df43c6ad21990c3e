/*
 * Holds two untyped values so that a single control Tag can carry a pair, as the colour menu items
 * do.
 */
using System.Web;
using System.Windows.Forms;
using log4net;
using MetroFramework.Forms;
using MetroFramework.Controls;
using MetroFramework;
using System.Drawing.Text;
using Microsoft.Win32;
using System.Drawing.Imaging;

namespace welveRix.CaptureHandler
{
	class ExtendedTag
	{
		public object Tag1 { get; set; }
		public object Tag2 { get; set; }
	}
}
