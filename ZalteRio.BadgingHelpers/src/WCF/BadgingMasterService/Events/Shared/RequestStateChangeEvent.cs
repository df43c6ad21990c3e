using ZalteRio.WCF.BadgingMasterService.Enums.Shared;

namespace ZalteRio.WCF.BadgingMasterService.Events.Shared
{
    /// <summary>
    /// Sent on the badging hub ("onRequestStateChangeEvent") when a print request moves from one
    /// state to another. PrinterID is 0 when the change is not tied to one printer.
    /// </summary>
    public class RequestStateChangeEvent
    {
        public int RequestID { get; set; }
        public int DispatcherID { get; set; }
        public int PrinterID { get; set; }
        public RequestStateMapping FromState { get; set; }
        public RequestStateMapping ToState { get; set; }
    }
}
