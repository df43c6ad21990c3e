using System.Linq;

namespace ZalteRio.WCF.BadgingMasterService.Events.Shared
{
    //// Adding BadgingEventType enum from ZalteRio.Badging.Dispatcher.MasterService ////
    public enum BadgingEventType
    {
        /// <summary>
        /// Complex carries no single add, delete or modify meaning and is kept apart from the other
        /// three kinds.
        /// </summary>
        Added = 1,
        Deleted = 2,
        Modified = 3,
        Complex = 4, //not included in BadgingEntityEvent
        ImageCaptureFailed = 5,
        ImageCaptureCancelled = 6
    }
}
