/*
 * Talks to card printers through the IDP51_SmartComm2 native calls. It lists the attached devices
 * and, for a given SDK printer name, opens a device handle, reads the status or ejects the card,
 * then closes the handle. Each static operation opens and closes its own handle, so no handle is
 * kept between calls. Instances only pair a device's SDK name with its display name, and status is
 * reported as a Fargo CurrentActivity value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using log4net;

namespace ZalteRio.Client.Dispatcher
{
    public class IDP51_Printer
    {
        /// <summary>
        /// Bit masks tested against the 64-bit value from SmartComm_GetStatus. The last one equals
        /// 2^32, so any status with a bit at or above bit 32 set compares greater than or equal to
        /// it.
        /// </summary>
        private const ulong COMM_STATUS_BUSY = 512;
        private const ulong COMM_STATUS_READER_ERROR = 131072;
        private const ulong COMM_STATUS_READER_WARNING = 67108864;
        private const ulong COMM_STATUS_ERROR_OR_WARNING = 4294967296;

        public string PrinterName { get; set; }
        public string PrinterNameSDK { get; set; }

        /// <summary>
        /// The SDK name comes first and the display name second; GetListOfPrinters passes each
        /// item's desc and name in that order.
        /// </summary>
        public IDP51_Printer(string printerNameSDK, string printerName)
        {
            PrinterName = printerName;
            PrinterNameSDK = printerNameSDK;
        }


        /// <summary>
        /// Returns the open call's result, where zero means success. hsmart is read from the 4-byte
        /// descriptor buffer only on success and stays 0 otherwise, which CloseIDPDevice treats as
        /// nothing to close.
        /// </summary>
        public static uint OpenIDPDevice(string idpSDKPrinterName, out int hsmart)
        {
            uint ret = 0;
            hsmart = 0;
            IntPtr descriptorRet;
            IntPtr idpSDKPrinterNameBuff;
            int descriptorSize;

            descriptorSize = Marshal.SizeOf(typeof(Int32));

            descriptorRet = Marshal.AllocHGlobal(descriptorSize);
            // The name is copied to unmanaged memory as UTF-16, and both buffers are freed
            // whatever the result.
            idpSDKPrinterNameBuff = Marshal.StringToHGlobalUni(idpSDKPrinterName);

            ret = IDP51_SmartComm2.SmartDCL_OpenDevice2(
                    descriptorRet,
                    idpSDKPrinterNameBuff,
                    (uint)DclType.DCL_TYPE_IDP,
                    (uint)OpenChannelOption.DCL_ASYNCHRONOUS);
            if (ret == 0)
            {
                hsmart = Marshal.ReadInt32(descriptorRet);
            }

            Marshal.FreeHGlobal(descriptorRet);
            Marshal.FreeHGlobal(idpSDKPrinterNameBuff);

            return ret;
        }


        public static uint CloseIDPDevice(int hsmart)
        {
            // With a zero handle nothing is closed and 0xFFFFFFFF is returned.
            uint ret = 0xFFFFFFFF;
            if (hsmart != 0)
            {
                ret = IDP51_SmartComm2.SmartDCL_CloseDevice(
                        hsmart);
            }

            return ret;
        }

        /// <summary>
        /// Returns idle when the name is empty, the device cannot be opened or the status call
        /// fails.
        /// </summary>
        public static Fargo.PrinterSDK.CurrentActivity IDP_GetPrinterStatus(string idpSDKPrinterName)
        {
            Fargo.PrinterSDK.CurrentActivity ret = Fargo.PrinterSDK.CurrentActivity.ced_active_status_idle;
            int hsmart = 0;
            ulong ulstatus = 0;

            if (idpSDKPrinterName.Length > 0 &&
                OpenIDPDevice(idpSDKPrinterName, out hsmart) == 0)
            {
                System.Int64 objectBuff;
                IntPtr descriptorRet;
                int objectSize;

                objectSize = Marshal.SizeOf(typeof(UInt64));

                descriptorRet = Marshal.AllocHGlobal(objectSize);

                uint callRet = IDP51_SmartComm2.SmartComm_GetStatus(hsmart, descriptorRet);
                if (callRet == 0)
                {
                    objectBuff = Marshal.ReadInt64(descriptorRet);

                    ulstatus = (ulong)objectBuff;
                }

                Marshal.FreeHGlobal(descriptorRet);

                CloseIDPDevice(hsmart);

                if (callRet == 0)
                {
                    // Busy takes priority, so a status of 512 + 131072 reports printing. A reader
                    // error or warning, or any bit at or above 2^32, reports idle, and a status
                    // with none of these bits, such as 0, reports none.
                    if ((ulstatus & COMM_STATUS_BUSY) == COMM_STATUS_BUSY)
                    {
                        ret = Fargo.PrinterSDK.CurrentActivity.ced_active_status_printing;
                    }
                    else if ((ulstatus & COMM_STATUS_READER_ERROR) == COMM_STATUS_READER_ERROR
                        || (ulstatus & COMM_STATUS_READER_WARNING) == COMM_STATUS_READER_WARNING)
                    {
                        ret = Fargo.PrinterSDK.CurrentActivity.ced_active_status_idle;
                    }
                    else if (ulstatus >= COMM_STATUS_ERROR_OR_WARNING)
                    {
                        ret = Fargo.PrinterSDK.CurrentActivity.ced_active_status_idle;
                    }
                    else
                    {
                        ret = Fargo.PrinterSDK.CurrentActivity.ced_active_status_none;
                    }
                }
            
            }
            System.Console.WriteLine("IDP_GetPrinterStatus currentActivity = " + ret.ToString() + " ulStatus = " + ulstatus.ToString());
            return ret;
        }

        public static bool EjectIDPCard(string idpSDKPrinterName)
        {
            // ret starts as a failure value, so an empty name returns false. If the open fails,
            // hsmart stays 0 and ret keeps the open error.
            uint ret = 0xFFFFFFFF;
            int hsmart = 0;

            if (idpSDKPrinterName.Length > 0)
            {
                ret = IDP51_Printer.OpenIDPDevice(idpSDKPrinterName, out hsmart);

                if (hsmart != 0)
                {
                    // SmartComm_SBSEnd runs only after a successful card-out, and true is returned
                    // only when both calls return zero.
                    ret = IDP51_SmartComm2.SmartComm_CardOut(hsmart);

                    if (ret == 0)
                    {
                        ret = IDP51_SmartComm2.SmartComm_SBSEnd(hsmart);
                    }
                }

                IDP51_Printer.CloseIDPDevice(hsmart);
            }

            return ret == 0;
        }

        public static List<IDP51_Printer> GetListOfPrinters()
        {
            List<IDP51_Printer> ret = new List<IDP51_Printer>();

            IntPtr pList = IntPtr.Zero;
            try
            {

                // The buffer is sized for one SMART_PRINTER_LIST and is freed in the finally block
                // even if marshalling throws.
                pList = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(IDP51_SmartComm2.SMART_PRINTER_LIST)));
                if (IDP51_SmartComm2.SmartComm_GetDeviceList2(pList) == 0)
                {
                    IDP51_SmartComm2.SMART_PRINTER_LIST objetsmart = (IDP51_SmartComm2.SMART_PRINTER_LIST)
                                    Marshal.PtrToStructure(pList, typeof(IDP51_SmartComm2.SMART_PRINTER_LIST));

                    // Take keeps only the first n entries of the item array; a nonzero SDK result
                    // leaves the list empty.
                    objetsmart.item.Take(objetsmart.n)
                        .ToList().ForEach(x => ret.Add(new IDP51_Printer(x.desc, x.name)));
                }
            }
            finally
            {
                if (pList != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(pList);
                }
            }

            return ret;
        }
    }
}
