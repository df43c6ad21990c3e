using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace ZalteRio.Common
{
    public class InterProcessCopyData
    {
        #region "External References"
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);
        #endregion

        #region "Internals"
        public const int WM_COPYDATA = 0x004A;
        #endregion

        #region "Managed Message Sender"
        private static IntPtr SendMessage(IntPtr hWnd, byte[] array,
            int startIndex, int length)
        {

            var i = Marshal.AllocHGlobal(IntPtr.Size * 3 + length);
            Marshal.WriteIntPtr(i, 0, IntPtr.Zero);
            Marshal.WriteIntPtr(i, IntPtr.Size, (IntPtr)length);

            var j = new IntPtr(i.ToInt64() + IntPtr.Size * 3);
            Marshal.WriteIntPtr(i, IntPtr.Size * 2, j);
            Marshal.Copy(array, startIndex, j, length);

            var r = SendMessage(hWnd, WM_COPYDATA, IntPtr.Zero, (IntPtr)i);
            Marshal.FreeHGlobal(i);
            return r;
        }

        public static void SendMessage(IntPtr hWnd, string message)
        {
            var bytes = Encoding.ASCII.GetBytes(message);
            SendMessage(hWnd, bytes, 0, bytes.Length);
        }
        #endregion
        public static string ReadData(Message m)
        {
            var data = new byte[Marshal.ReadInt32(m.LParam, (IntPtr.Size))];
            Marshal.Copy(Marshal.ReadIntPtr(
                m.LParam, IntPtr.Size * 2), data, 0, data.Length);
            var message = Encoding.ASCII.GetString(data);
            return message;
        }
    }
}
