using System.Runtime.InteropServices;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;

namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// Raised with the new number of requests (listed or selected) in the request queue panel.
    /// </summary>
    public delegate void CountChangedDelegate(int newCount);

    /// <summary>
    /// The Win32 RECT that ExtTextOut takes (left, top, right, bottom).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;

        public static RECT FromXYWH(int x, int y, int width, int height)
        {
            return new RECT { Left = x, Top = y, Right = x + width, Bottom = y + height };
        }
    }

    /// <summary>
    /// A print request's state as the dispatcher names it; the values are the RequestState IDs of
    /// RequestStateMapping. PrintFailed is a request left Printing (the print was interrupted),
    /// CloseFailed one left Printed (never closed), InProgress one ReadyToPrint that may have lost
    /// its printer; FAIL and PRINTING are the states a request is put in.
    /// </summary>
    public enum PrintRequestState
    {
        InProgress = RequestStateMapping.ReadyToPrint,
        PRINTING = RequestStateMapping.Printing,
        PrintFailed = RequestStateMapping.Printing,
        FAIL = RequestStateMapping.ERROR,
        CloseFailed = RequestStateMapping.Printed
    }

    /// <summary>
    /// A printer's FrontRenderingMode/BackRenderingMode, the index of the printer configuration's
    /// rendering list: MergeLowFast is colour with K as pure black pixels (YMCK), the default.
    /// </summary>
    public enum RenderingMode
    {
        MergeLowFast = 2
    }

    /// <summary>
    /// The card plane the server renders for rendering mode 4 (colour with the K panel as a
    /// separate page): the colour background of the front or back, without the K panel.
    /// </summary>
    public enum RenderPlaneMode
    {
        ENUM_CardPlane_Front_BackGround = 5,
        ENUM_CardPlane_Back_BackGround = 6
    }

    /// <summary>
    /// A printer's Orientation: fixed portrait or landscape, or automatic (landscape when the
    /// plane is wider than high).
    /// </summary>
    public enum RotationMode
    {
        ROTATION_Portrait = 0,
        ROTATION_Landscape = 1,
        ROTATION_Automatic = 2
    }

    /// <summary>
    /// A printer profile's PrinterProfileType as the magnetic stripe encoding reads it: Default
    /// (no profile settings: no stripe is encoded) or Generic (PrinterProfile.PrinterProfileTypes
    /// .GenericSettings: the track data passes unchanged).
    /// </summary>
    public enum PrinterProfileType
    {
        Default = 0,
        Generic = 1
    }

    /// <summary>
    /// A printer's PageFit when it has none: scaled to the printable area
    /// (PrintDispatcher.PageFitMode.ScaleToFit).
    /// </summary>
    public enum PaperPageFit
    {
        FIT_TO_PRINTABLE_AREA = 1
    }
}
