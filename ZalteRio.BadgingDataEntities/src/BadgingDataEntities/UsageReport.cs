/*
 * Holds one subscription's usage counts as a data contract. The period dates travel as strings,
 * and customer reports nest as further UsageReport objects under ChildrenReports, so a reseller's
 * report forms a tree.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Print and record counts of a subscription for one period; a reseller's report holds its
    /// customers' reports.
    /// </summary>
    [DataContract]
    public class UsageReport : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        public int? ParentUsageReportID { get; set; }

        [DataMember]
        [XssSanitize(true, ":-/")]
        public string ReportDateTimeString { get; set; }

        [DataMember]
        [XssSanitize(true, ":-/")]
        public string ReportPeriodStartString { get; set; }

        [DataMember]
        [XssSanitize(true, ":-/")]
        public string ReportPeriodEndString { get; set; }

        [DataMember]
        public int TotalCustomerCount { get; set; }

        [DataMember]
        public int TotalDirectPrints { get; set; }

        [DataMember]
        public int TotalIndividualCount { get; set; }

        [DataMember]
        public int TotalPrintDispatcherCount { get; set; }

        [DataMember]
        public int TotalPrints { get; set; }

        [DataMember]
        public int TotalQueuedPrints { get; set; }

        [DataMember]
        public List<UsageReport> ChildrenReports { get; set; }

        /// <summary>
        /// Starting with an empty list lets callers add customer reports without a null check.
        /// DataContractSerializer does not run this constructor, so a deserialized report's
        /// ChildrenReports comes only from the message.
        /// </summary>
        public UsageReport()
        {
            ChildrenReports = new List<UsageReport>();
        }
    }
}
