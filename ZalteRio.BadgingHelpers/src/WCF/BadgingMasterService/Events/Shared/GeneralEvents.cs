namespace ZalteRio.WCF.BadgingMasterService.Events.Shared
{
    public class BadgingClientEvent
    {
        public BroadcastEventType EventType { get; set; }

        public string Message { get; set; }
        /// <summary>
        /// Args may be null, since nothing here gives it a default.
        /// </summary>
        public string[] Args { get; set; }
    }

    public class ImpersonateEvent
    {
        public string UserName { get; set; }
        public int SubscriptionID { get; set; }
    }

    /// <summary>
    /// This event would be triggered when import request is started or processed
    /// </summary>
    public class ImportEvent
    {
        /// <summary>
        /// Subscription for which import is started
        /// </summary>
        public int SubscriptionID { get; set; }

        /// <summary>
        /// Import definition which is started or processed
        /// </summary>
        public int ImportDefinitionID { get; set; }

        /// <summary>
        /// Custom identifier for import request
        /// </summary>
        public string CustomID { get; set; }

        /// <summary>
        /// Total record count in import request
        /// </summary>
        public long TotalRecordCount { get; set; }

        /// <summary>
        /// Count of records which are processed successfully or errored
        /// </summary>
        public long ProcessedRecordCount { get; set; }
    }

    public class SubscriptionDeactivationEvent
    {
        /// <summary>
        /// Carries only the user who caused the deactivation; the subscription itself is not part
        /// of the event.
        /// </summary>
        public int OriginatorUserID { get; set; }
    }

    public class ConnectorEvent
    {
        /// <summary>
        /// EventType is a free string here, unlike the enum-typed EventType on BadgingClientEvent,
        /// so its values are not checked.
        /// </summary>
        public string EventType { get; set; }
        public bool RequestTimedOut { get; set; }
        public string ConnectorGuid { get; set; }
        /// <summary>
        /// IsAttached and RequestTimedOut read as false when the sender does not set them.
        /// </summary>
        public bool IsAttached { get; set; }
        public string Data { get; set; }
    }
}
