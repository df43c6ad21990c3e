/*
 * Wraps a raw window handle as an IWin32Window, so WinForms calls that take an owner window can
 * accept a handle obtained elsewhere.
 */
using System;
using System.Windows.Forms;

namespace ZalteRio.Client.Dispatcher
{
    public class WinWrapper : IWin32Window
    {
        private IntPtr _windowHandle = IntPtr.Zero;

        public WinWrapper(IntPtr wwindowHandle)
        {
            _windowHandle = wwindowHandle;
        }

        #region IWin32Window Members

        public IntPtr Handle
        {
            get
            {
                return _windowHandle;
            }
        }

        #endregion
    }
}
