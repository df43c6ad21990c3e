/*
 * Wraps the Fargo printer SDK for one named printer. A PrinterInfo built once in the constructor
 * answers the status, error, cancel and settings-conversion calls, while each card move builds its
 * own Movement for the same printer name. Device settings are read by taking the printer's DEVMODE
 * through System.Drawing.Printing, locking it in unmanaged memory and letting the SDK render it as
 * an XML string.
 */
using Fargo.PrinterSDK;
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace ZalteRio.Client.Dispatcher
{
    public class FargoSDK
    {

        public string printerName;
        public PrinterInfo mobjPrinterInfo;

        public FargoSDK(string printerName)
        {
            this.printerName = printerName;
            mobjPrinterInfo = new PrinterInfo(printerName);
        }

        public CurrentActivity GetPrinterStatus()
        {
            return mobjPrinterInfo.CurrentActivity();
        }

        /// <summary>
        /// The handle from GetHdevmode is a global memory block that the caller owns. It is locked
        /// to give the SDK a pointer, then unlocked and freed once the XML has been produced.
        /// </summary>
        public string GetPrinterDevmode() {
            IntPtr hDevmode = new IntPtr(0);
            IntPtr Devmode = new IntPtr(0);
            PrintDocument prndoc = new PrintDocument();
            prndoc.PrinterSettings.PrinterName = this.printerName;
            hDevmode = prndoc.PrinterSettings.GetHdevmode(prndoc.PrinterSettings.DefaultPageSettings);
            Devmode = GlobalLock(hDevmode);
            string szXMLDevModeString = string.Empty;
            mobjPrinterInfo.DevmodeToXMLEx(ref szXMLDevModeString, Devmode);
            // An empty result triggers exactly one more conversion attempt; if that one is also
            // empty, the empty string is returned.
            if(szXMLDevModeString.Length==0)
                mobjPrinterInfo.DevmodeToXMLEx(ref szXMLDevModeString, Devmode);
            GlobalUnlock(hDevmode);
            GlobalFree(hDevmode);
            return szXMLDevModeString;
        }

        [DllImport("kernel32.dll", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr GlobalLock(IntPtr hMem);

        [DllImport("kernel32.dll", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr GlobalUnlock(IntPtr hMem);

        [DllImport("kernel32.dll", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern int GlobalFree(IntPtr hMem);

        public PrinterError GetPrinterError()
        {
            return mobjPrinterInfo.PrinterError();
        }

        /// <summary>
        /// Sends a simulated button press with the OMCIC_FLAG value; any exception from the SDK is
        /// discarded, so the caller gets no sign that the press failed.
        /// </summary>
        public void FargoCommandCancel() {
            try {
                mobjPrinterInfo.SimulateButtonPress(SimulateButtonPress.OMCIC_FLAG);
            }
			catch (Exception) {
			}
		}

        /// <summary>
        /// Each move method creates a fresh Movement for the printer, asks for the named station
        /// with a second argument of zero, and discards any exception.
        /// </summary>
        public void FargoMoveCardToSmartChipStation()
        {
            try
            {
                Movement movementObj = new Movement(this.printerName);
                movementObj.MoveTo(Station.SmartCard, 0);
            }
            catch (Exception)
            {
            }
        }

        public void FargoMoveCardToRejectBin()
        {
            try
            {
                Movement movementObj = new Movement(this.printerName);
                movementObj.MoveTo(Station.Reject, 0);
            }
            catch (Exception)
            {
            }
        }

        public void FargoMoveCardToEjectBin()
        {
            try
            {
                Movement movementObj = new Movement(this.printerName);
                movementObj.MoveTo(Station.Eject, 0);
            }
            catch (Exception)
            {
            }
        }
    }
}
