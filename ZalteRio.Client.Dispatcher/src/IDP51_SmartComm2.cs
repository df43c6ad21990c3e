using System;
using System.Runtime.InteropServices;

namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// The calls of the IDP SmartComm2 SDK (SmartComm2.dll, Windows only) that IDP51_Printer
    /// makes. Every call returns 0 on success. A device is opened with type 1 (IDP) and option 2
    /// (asynchronous channel).
    /// </summary>
    public static class IDP51_SmartComm2
    {
        private const string DLL = "SmartComm2.dll";

        /// <summary>
        /// One printer of the device list: its name and the description the SDK opens it by.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct SMART_PRINTER_ITEM
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string name;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string desc;
        }

        /// <summary>
        /// The device list: n entries of item are filled in.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct SMART_PRINTER_LIST
        {
            public int n;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public SMART_PRINTER_ITEM[] item;
        }

        /// <summary>
        /// Opens the printer named at pName (a Unicode string) and writes its handle to
        /// pHandle.
        /// </summary>
        [DllImport(DLL)]
        public static extern uint SmartDCL_OpenDevice2(IntPtr pHandle, IntPtr pName, uint dclType, uint openChannelOption);

        [DllImport(DLL)]
        public static extern uint SmartDCL_CloseDevice(int hSmart);

        /// <summary>
        /// Writes the printer's 64-bit status word to pStatus.
        /// </summary>
        [DllImport(DLL)]
        public static extern uint SmartComm_GetStatus(int hSmart, IntPtr pStatus);

        [DllImport(DLL)]
        public static extern uint SmartComm_CardOut(int hSmart);

        [DllImport(DLL)]
        public static extern uint SmartComm_SBSEnd(int hSmart);

        /// <summary>
        /// Writes the SMART_PRINTER_LIST of the connected printers to pList.
        /// </summary>
        [DllImport(DLL)]
        public static extern uint SmartComm_GetDeviceList2(IntPtr pList);
    }
}
