/*
 * Dialog that lists the online printers of a print dispatcher so the user can pick one, with
 * PrinterID tracking the choice. The constructor fetches the printers from the badging SOAP
 * service and sorts them by friendly name. It adds only the online printers, as key/value items,
 * and preselects the one matching the requested ID or else the first. NoPrinters tells the caller
 * whether any online printer was listed.
 */
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Forms;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalteRio.Client.Common;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;

namespace ZalteRio.Client.Dispatcher
{
    public partial class FormSendPrintJob : MetroForm
    {
        #region Instance fields

        #endregion // Instance fields

        /// <summary>
        ///  Logger
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(FormLoginDialog));

        #region Constructors

        public FormSendPrintJob(int dispatcherID, int printerID)
        {
            InitializeComponent();
            MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);

            var printerResponse = BadgingService.Instance.Soap.GetAllPrintersByPrintDispatcherID(dispatcherID, false);
            // On an unsuccessful response the combo box stays empty, and NoPrinters and PrinterID
            // keep their defaults of false and 0.
            if (printerResponse.IsSuccessful)
            {
                List<Printer> printers = printerResponse.Printers.ToList();
                // Sorting before adding makes the list appear by friendly name, using
                // culture-sensitive string comparison.
                printers.Sort((x, y) =>
                {
                    return x.FriendlyName.CompareTo(y.FriendlyName);
                });

                // NoPrinters is set true first and cleared only after at least one online printer
                // has been added.
                NoPrinters = true;
                // If printerID matches no online printer, index stays 0 and the first listed
                // printer is selected. For example, with online printers A (ID 5) and B (ID 9) and
                // printerID 7, A is selected.
                int index = 0;
                foreach (Printer printer in printers)
                {
                    if (printer.IsOnline)
                    {
                        var itemIndex = _printerComboBox.Items.Add(new SimpleListItem() { Value = printer.FriendlyName, Key = printer.ID });
                        if (printer.ID == printerID)
                        {
                            index = itemIndex;
                        }
                    }
                }

                if (_printerComboBox.Items.Count > 0)
                {
                    // Setting SelectedIndex raises SelectedIndexChanged, and
                    // OnSelectedPrinterChanged then sets PrinterID.
                    _printerComboBox.SelectedIndex = index;
                    NoPrinters = false;
                }
            }
        }
        #endregion // Constructors

        #region Public properties
        /// <summary>
        /// Gets and sets whether no online printer is available
        /// </summary>
        public bool NoPrinters { get; set; }

        /// <summary>
        /// Gets and sets the printer ID
        /// </summary>
        public int PrinterID { get; set; }
        #endregion // Public properties
        private void OnSelectedPrinterChanged(object sender, EventArgs e)
        {
            // The cast holds because only SimpleListItem objects are added to the combo box.
            PrinterID = ((SimpleListItem)_printerComboBox.SelectedItem).Key;
        }
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            MetroStyleManagerGlobal.Instance.Detach(_metroStyleManager);
        }
    }
}
