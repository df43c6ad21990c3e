/*
 * Holds a printer name and the dithering algorithm to use for it; the constructor defaults the
 * algorithm to Floyd–Steinberg.
 */
using ZalteRio.Common;
using DitherMode = ZalteRio.Imaging.BitmapFilters.enumDitheringAlgorithm;

namespace ZalteRio.Client.Dispatcher
{
    public class PrinterDefinition
    {
        public string PrinterName { get; set; }
        public DitherMode DitherMode { get; set; }

        public PrinterDefinition(string printerName)
        {
            PrinterName = printerName;
            DitherMode = DitherMode.FloydSteinberg;
        }
    }
}
