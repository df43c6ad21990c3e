// Stands in for the Fargo card-printer SDK (Fargo.PrinterSDK): the printer's status and error,
// card movement between its stations, its buttons and its DEVMODE as XML. The simulated printer
// is the local print queue of the same name: it is Ready while the queue is installed and in
// Error otherwise; a card is moved to a station only while the queue is there, and the encoder's
// cancel button cancels the current job (the next status reads Cancel once).
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Text;

namespace Fargo.PrinterSDK
{
    /// <summary>What the printer is doing, as its status reports it.</summary>
    public enum CurrentActivity
    {
        Unmapped,
        Unknown,
        Idle,
        Ready,
        Printing,
        Paused,
        WaitingForEject,
        Cancel,
        Error,
        Blocked_Card_Hopper,
        Blocked_Card_Feeding,
        Blocked_Card_Flipping,
        Blocked_Card_Ejecting,
        Blocked_Card_Handoff,
        Encode_Wait,
        Encode_MagStrip,
        Encode_Contact,
        Encode_Contactless,
        Encode_Prox,
        Ribbon_Heating,
        Ribbon_Cooling,
        Ribbon_Busy,
        Laminator_Waiting,
        // Activities the dispatcher's own printer drivers (IDP, Evolis, the cloud printer) report.
        Available,
        PrintJob,
        Encoding,
        EncodingRFIDCard,
        CardIsPrinted,
        Finished
    }

    /// <summary>The printer's error, None when it has none.</summary>
    public enum PrinterError
    {
        None,
        Printer_Not_Available,
        Ribbon_Depleted
    }

    /// <summary>The stations a card can be moved to.</summary>
    public enum Station
    {
        Hopper,
        Encoder,
        ContactSmartCardStation,
        Eject,
        Reject
    }

    /// <summary>The printer's buttons that can be pressed from the host.</summary>
    public enum SimulateButtonPress
    {
        Media_Encoder_Cancel_Button
    }

    /// <summary>
    /// The state of one printer, shared by every PrinterInfo and Movement for the same name.
    /// </summary>
    internal class PrinterState
    {
        private static readonly Dictionary<string, PrinterState> _printers = new Dictionary<string, PrinterState>(StringComparer.OrdinalIgnoreCase);

        public Station CardStation = Station.Hopper;
        public bool Cancelled;

        public static PrinterState Of(string printerName)
        {
            lock (_printers)
            {
                PrinterState state;
                if (!_printers.TryGetValue(printerName ?? string.Empty, out state))
                {
                    state = new PrinterState();
                    _printers[printerName ?? string.Empty] = state;
                }
                return state;
            }
        }

        public static bool IsInstalled(string printerName)
        {
            foreach (string name in PrinterSettings.InstalledPrinters)
            {
                if (string.Equals(name, printerName, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }
    }

    public class PrinterInfo
    {
        private readonly string _printerName;

        public PrinterInfo(string printerName)
        {
            _printerName = printerName;
        }

        public CurrentActivity CurrentActivity()
        {
            if (!PrinterState.IsInstalled(_printerName))
                return PrinterSDK.CurrentActivity.Error;

            PrinterState state = PrinterState.Of(_printerName);
            lock (state)
            {
                if (state.Cancelled)
                {
                    state.Cancelled = false;
                    return PrinterSDK.CurrentActivity.Cancel;
                }
            }
            return PrinterSDK.CurrentActivity.Ready;
        }

        public PrinterError PrinterError()
        {
            return PrinterState.IsInstalled(_printerName) ? PrinterSDK.PrinterError.None : PrinterSDK.PrinterError.Printer_Not_Available;
        }

        public void SimulateButtonPress(SimulateButtonPress button)
        {
            if (button == PrinterSDK.SimulateButtonPress.Media_Encoder_Cancel_Button)
            {
                PrinterState state = PrinterState.Of(_printerName);
                lock (state)
                {
                    state.Cancelled = true;
                    state.CardStation = Station.Reject;
                }
            }
        }

        /// <summary>
        /// Writes the DEVMODE at pDevMode (the Windows structure, Unicode) as XML: its device
        /// name and the public fields up to dmColor. A null pointer leaves xml unchanged.
        /// </summary>
        public void DevmodeToXMLEx(ref string xml, IntPtr pDevMode)
        {
            if (pDevMode == IntPtr.Zero)
                return;

            var sb = new StringBuilder("<DEVMODE>");
            sb.AppendFormat("<dmDeviceName>{0}</dmDeviceName>", System.Security.SecurityElement.Escape(Marshal.PtrToStringUni(pDevMode, 32).TrimEnd('\0')));
            string[] shortFields = { "dmSpecVersion", "dmDriverVersion", "dmSize", "dmDriverExtra" };
            for (int i = 0; i < shortFields.Length; i++)
                sb.AppendFormat("<{0}>{1}</{0}>", shortFields[i], (ushort)Marshal.ReadInt16(pDevMode, 64 + 2 * i));
            sb.AppendFormat("<dmFields>{0}</dmFields>", Marshal.ReadInt32(pDevMode, 72));
            string[] printerFields = { "dmOrientation", "dmPaperSize", "dmPaperLength", "dmPaperWidth", "dmScale", "dmCopies", "dmDefaultSource", "dmPrintQuality", "dmColor" };
            for (int i = 0; i < printerFields.Length; i++)
                sb.AppendFormat("<{0}>{1}</{0}>", printerFields[i], Marshal.ReadInt16(pDevMode, 76 + 2 * i));
            sb.Append("</DEVMODE>");
            xml = sb.ToString();
        }
    }

    public class Movement
    {
        private readonly string _printerName;

        public Movement(string printerName)
        {
            _printerName = printerName;
        }

        /// <summary>
        /// Moves the card to the station. Fails when the printer is not there. The second
        /// argument (the SDK's timeout) is not used by this stand-in.
        /// </summary>
        public void MoveTo(Station station, int timeout)
        {
            if (!PrinterState.IsInstalled(_printerName))
                throw new InvalidOperationException("Printer not available: " + _printerName);

            PrinterState state = PrinterState.Of(_printerName);
            lock (state)
            {
                state.CardStation = station;
            }
        }
    }
}
