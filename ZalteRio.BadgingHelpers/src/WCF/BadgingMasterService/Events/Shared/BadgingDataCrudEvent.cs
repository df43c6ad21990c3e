/*
 * Plain property bag for a data change notification; it holds one RecordID and a RecordIDs list,
 * with no rule linking them.
 */
namespace ZalteRio.WCF.BadgingMasterService.Events.Shared
{
    using System.Collections.Generic;

    public class BadgingDataCrudEvent
    {
        public int OriginatorUserID { get; set; }
        public BadgingEventEntity EventEntity { get; set; }
        public BadgingEventType EventType { get; set; }
        public int RecordID { get; set; }
        public List<int> RecordIDs { get; set; }
    }
}
