/*
 * Passes ASCII strings between windows of different processes through WM_COPYDATA messages. The
 * sender packs a COPYDATASTRUCT and its payload into one unmanaged block and sends it
 * synchronously. The receiver calls ReadData on the received Message to copy the payload back out.
 */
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

            // One allocation holds three pointer-sized slots (dwData, cbData, lpData) followed by
            // the payload. For "hi" on 64-bit that is 8*3+2 = 26 bytes.
            var copyDataPtr = Marshal.AllocHGlobal(IntPtr.Size * 3 + length);
            Marshal.WriteIntPtr(copyDataPtr, 0, IntPtr.Zero);
            Marshal.WriteIntPtr(copyDataPtr, IntPtr.Size, (IntPtr)length);

            var dataPtr = new IntPtr(copyDataPtr.ToInt64() + IntPtr.Size * 3);
            Marshal.WriteIntPtr(copyDataPtr, IntPtr.Size * 2, dataPtr);
            Marshal.Copy(array, startIndex, dataPtr, length);

            var r = SendMessage(hWnd, WM_COPYDATA, IntPtr.Zero, copyDataPtr);
            // Freeing here works because SendMessage returns only after the receiving window has
            // handled the message.
            Marshal.FreeHGlobal(copyDataPtr);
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
            // cbData is read at offset IntPtr.Size and lpData at twice that, matching the layout
            // the sender writes.
            var data = new byte[Marshal.ReadInt32(m.LParam, (IntPtr.Size))];
            Marshal.Copy(Marshal.ReadIntPtr(
                m.LParam, IntPtr.Size * 2), data, 0, data.Length);
            return Encoding.ASCII.GetString(data);
        }
    }
}
