namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    public partial class PrinterProfile
    {
        /// <summary>
        /// The kinds of printer profile, the values of PrinterProfileType: preset settings that
        /// suit any printer (Generic) or one brand (Brand), and profiles made in the printer
        /// designer.
        /// </summary>
        public enum PrinterProfileTypes
        {
            GenericSettings = 1,
            BrandSettings = 2,
            PrinterDesigner = 3
        }
    }

    public partial class PrintDispatcher
    {
        /// <summary>
        /// How a card plane is placed on the printer's page, the values of a printer's PageFit:
        /// scaled to the printable area (the default), centred, or at the top left.
        /// </summary>
        public enum PageFitMode
        {
            TopLeftOnPage = 0,
            ScaleToFit = 1,
            CenterOnPage = 2
        }
    }
}
