/*
 * Holds a printer name passed to its constructor and has a private helper that reads the system
 * default printer's name, returning an empty string when reading it throws.
 */
using System;
using System.Windows.Forms;
using System.Security;

using System.Printing;
using System.Management;
using System.Drawing.Design;
using System.Drawing.Printing;

using log4net;

using ZalteRio.BadgingHelpers;

namespace ZalteRio.Client.Dispatcher
{
    public class LateReportPrinter
    {
        private string PrinterName = String.Empty;

        public LateReportPrinter(string printerName)
        {
            this.PrinterName = printerName;
        }

        /// <summary>
        /// A new PrinterSettings starts out set to the default printer, so its PrinterName is the
        /// default printer's name.
        /// </summary>
        private static string DefaultPrinterName()
        {
            string printerName = null;

            PrinterSettings ps = new PrinterSettings();

            try
            {
                printerName = ps.PrinterName;
            }
            catch
            {
                printerName = string.Empty;
            }
            finally
            {
                ps = null;
            }

            return printerName;
        }


       
    }
}
