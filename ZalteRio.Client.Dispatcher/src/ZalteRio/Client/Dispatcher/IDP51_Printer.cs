/*
 * Drives IDP-51 smart card printers through native SmartComm2 calls. Each status query or eject
 * opens the device by its SDK name, issues its commands and closes it again. Native results are
 * uint codes where 0 means success, and every value the native side writes back goes through an
 * unmanaged buffer that is freed after reading. GetListOfPrinters pairs each attached printer's
 * SDK name with its printer name.
 */
using Fargo.PrinterSDK;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace ZalteRio.Client.Dispatcher
{
    public class IDP51_Printer
    {
        public string PrinterName { get; set; }
        public string PrinterNameSDK { get; set; }

        public IDP51_Printer(string printerNameSDK, string printerName) {
            this.PrinterName = printerName;
            this.PrinterNameSDK = printerNameSDK;
        }

        /// <summary>
        /// Allocates a four-byte handle slot and a UTF-16 copy of the name, and passes the fixed
        /// arguments 1 and 2. The handle is read only when the call returns 0, so hsmart stays 0 on
        /// failure.
        /// </summary>
        public static uint OpenIDPDevice(string idpSDKPrinterName, out int hsmart)
        {
            hsmart = 0;
            IntPtr pName;
            IntPtr pSmartHandle = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Int32)));
            pName = Marshal.StringToHGlobalUni(idpSDKPrinterName);

            uint ret = IDP51_SmartComm2.SmartDCL_OpenDevice2(pSmartHandle, pName, 1, 2);
            if (ret == 0)
            {
                //IDP-51                            
                hsmart = Marshal.ReadInt32(pSmartHandle);

            }
            Marshal.FreeHGlobal(pSmartHandle);
            Marshal.FreeHGlobal(pName);
            return ret;
        }

        public static uint CloseIDPDevice(int hsmart)
        {
            // With no open handle nothing is closed and 0xFFFFFFFF is returned.
            uint ret = 0xFFFFFFFF;
            if (hsmart != 0)
            {
                ret = IDP51_SmartComm2.SmartDCL_CloseDevice(hsmart);//close      
            }
            return ret;
        }

        public static CurrentActivity IDP_GetPrinterStatus(string idpSDKPrinterName)
        {
            CurrentActivity currentActivity = CurrentActivity.Error;
            int hsmart = 0;
            ulong ulStatus = 0;
            if ((idpSDKPrinterName.Length > 0) && (OpenIDPDevice(idpSDKPrinterName, out hsmart) == 0))
            {
                IntPtr pulStatus = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(ulong)));
                uint ret = IDP51_SmartComm2.SmartComm_GetStatus(hsmart, pulStatus);
                // Handle Error
                if (ret == 0)
                {
                    ulStatus = (ulong)Marshal.ReadInt64(pulStatus);
                }
                Marshal.FreeHGlobal(pulStatus);

                // The device is closed before the status is interpreted. A failed status read
                // leaves the result at Error, as do an empty name or a failed open.
                CloseIDPDevice(hsmart);
                if (ret == 0)
                {
                    // The tests run in order, so the 0x200 bit wins: 0x20200 has both 0x200 and
                    // 0x20000 set and yields PrintJob. Any bit from bit 32 up also means Error,
                    // and a status such as 0x100 yields Ready.
                    if ((ulStatus & 0x200UL) == 0x200UL)
                        currentActivity = CurrentActivity.PrintJob;
                    else if ((ulStatus & 0x20000UL) == 0x20000UL || (ulStatus & 0x4000000UL) == 0x4000000UL)
                        currentActivity = CurrentActivity.Error;
                    else if (ulStatus >= 0x100000000UL)
                        currentActivity = CurrentActivity.Error;
                    else
                        currentActivity = CurrentActivity.Ready;
                }
            }
            Console.WriteLine($"IDP_GetPrinterStatus currentActivity = {currentActivity.ToString()} ulStatus = {ulStatus.ToString()}");
            return currentActivity;
        }

        public static bool EjectIDPCard(string idpSDKPrinterName)
        {
            uint result = 0xFFFFFFFF;
            int hsmart = 0;
            if (idpSDKPrinterName.Length > 0)
            {
                result = OpenIDPDevice(idpSDKPrinterName, out hsmart);
                // hsmart is nonzero only after a successful open. SBSEnd follows only a successful
                // CardOut, and the code of the last call made decides the result.
                if (hsmart != 0)
                {

                    result = IDP51_SmartComm2.SmartComm_CardOut(hsmart);
                    if (result == 0)
                    {
                        result = IDP51_SmartComm2.SmartComm_SBSEnd(hsmart);
                    }
                }
                CloseIDPDevice(hsmart);
            }
            return result == 0;
        }

        

        public static List<IDP51_Printer> GetListOfPrinters() {
			var ret = new List<IDP51_Printer>();
			IntPtr pList = IntPtr.Zero;
			try {
				// The native call fills one fixed-size SMART_PRINTER_LIST, and only its first n
				// entries are used; desc becomes PrinterNameSDK and name becomes PrinterName. A
				// nonzero code returns an empty list, and the buffer is freed either way.
				pList = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(IDP51_SmartComm2.SMART_PRINTER_LIST)));
                uint error = IDP51_SmartComm2.SmartComm_GetDeviceList2(pList);
                if (error == 0) {
					var list = (IDP51_SmartComm2.SMART_PRINTER_LIST)Marshal.PtrToStructure(pList, typeof(IDP51_SmartComm2.SMART_PRINTER_LIST));
					list.item.Take(list.n).ToList().ForEach(x => ret.Add(new IDP51_Printer(x.desc,x.name)));
				}
			} finally {
				if (pList != IntPtr.Zero) {
					Marshal.FreeHGlobal(pList);
				}
			}
			return ret;
		}

    }
}
