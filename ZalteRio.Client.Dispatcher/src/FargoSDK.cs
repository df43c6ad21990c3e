using System;
using System.Text;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace ZalteRio.Client.Dispatcher
{
    /*Fargo Printing usefull functions*/
    public class FargoSDK
    {
        /*printer fields*/
        public string printerName;

        /// <summary>
        /// One status object per printer name, created in the constructor and reused by every
        /// status, error and cancel call.
        /// </summary>
        public Fargo.PrinterSDK.PrinterInfo mobjPrinterInfo;

        [DllImport("kernel32.dll", EntryPoint = "GlobalLock", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr GlobalLock(IntPtr hMem);

        [DllImport("kernel32.dll", EntryPoint = "GlobalUnlock", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr GlobalUnlock(IntPtr hMem);

        [DllImport("kernel32.dll", EntryPoint = "GlobalFree", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern int GlobalFree(IntPtr hMem);

        public FargoSDK(string printerName)
        {
            this.printerName = printerName;
            this.mobjPrinterInfo = new Fargo.PrinterSDK.PrinterInfo(printerName);
        }

        #region printer integration

        /// <summary>
        /// Get printer status
        /// </summary>
        /// <returns> Fargo.PrinterSDK.CurrentActivity </returns>
        public Fargo.PrinterSDK.CurrentActivity GetPrinterStatus()
        {
            return this.mobjPrinterInfo.CurrentActivity();
        }

        /// <summary>
        /// Get printer default settings as string
        /// </summary>
        /// <returns>DevMode Settings</returns>
        public string GetPrinterDevmode()
        {
            IntPtr hprtinfo;
            System.IntPtr pDevMode = new System.IntPtr(0);

            PrintDocument printDocument = new PrintDocument();
            printDocument.PrinterSettings.PrinterName = this.printerName;
            // GetHdevmode allocates a new global memory block that this method owns and must free,
            // so each call needs the unlock and free below.
            hprtinfo = printDocument.PrinterSettings.GetHdevmode(printDocument.PrinterSettings.DefaultPageSettings);
            // DevmodeToXMLEx needs a pointer, not the handle, so the block is locked for the
            // duration of the conversion.
            pDevMode = GlobalLock(hprtinfo);    // take the handle (hprtinfo) and lock it in memory
            string strXML = string.Empty;
            this.mobjPrinterInfo.DevmodeToXMLEx(ref strXML, pDevMode);
            // An empty result is retried once only; a second failure still returns an empty
            // string.
            if (strXML.Length == 0)
            {
                // win7: may get a failure the first time caused because Windows Font Cache may not be ready.
                this.mobjPrinterInfo.DevmodeToXMLEx(ref strXML, pDevMode);
            }

            // Unlock before free; the same block is released through both the pointer and the
            // handle.
            GlobalUnlock(pDevMode);     // unlock memory when done
            GlobalFree(hprtinfo);        // release memory
            return strXML;
        }

        /// <summary>
        /// Get printer error
        /// </summary>
        /// <returns>Printer Error</returns>
        public Fargo.PrinterSDK.PrinterError GetPrinterError()
        {
            return this.mobjPrinterInfo.PrinterError();
        }

        /// <summary>
        /// Cancel printing or encoding job
        /// </summary>
        public void FargoCommandCancel()
        {
            // Any SDK exception is swallowed, so the caller gets no sign that the cancel failed.
            try
            {
                this.mobjPrinterInfo.SimulateButtonPress(Fargo.PrinterSDK.SimulateButtonPress.Media_Encoder_Cancel_Button);
            }
            catch
            {
            }
        }


        #region Movement functions

        /// <summary>
        /// Move card to encoder station
        /// </summary>
        public void FargoMoveCardToSmartChipStation()
        {
            try
            {
                // A new Movement object is made for each move; exceptions are swallowed, so a
                // failed move is silent.
                Fargo.PrinterSDK.Movement cardMovement = new Fargo.PrinterSDK.Movement(this.printerName);
                cardMovement.MoveTo(Fargo.PrinterSDK.Station.Encoder, 0);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Move card to rejection bin
        /// </summary>
        public void FargoMoveCardToRejectBin()
        {
            try
            {
                Fargo.PrinterSDK.Movement cardMovement = new Fargo.PrinterSDK.Movement(this.printerName);
                cardMovement.MoveTo(Fargo.PrinterSDK.Station.Reject, 0);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Move card to eject bin
        /// </summary>
        public void FargoMoveCardToEjectBin()
        {
            try
            {
                Fargo.PrinterSDK.Movement cardMovement = new Fargo.PrinterSDK.Movement(this.printerName);
                cardMovement.MoveTo(Fargo.PrinterSDK.Station.Eject, 0);
            }
            catch
            {
            }
        }

        #endregion

        #endregion
    }
}
