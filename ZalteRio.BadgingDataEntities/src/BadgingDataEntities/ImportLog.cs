/*
 * Records one run of an import definition: start and end times, rejected, updated and inserted
 * counts, error text and the rejected records. Every time and count is nullable, so each can stay
 * unset. ImportError's XssSanitize mark passes false, unlike the other sanitized strings shown
 * here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ImportLog : BaseDataClass
    {
        [DataMember]
        public int ImportDefinitionID { get; set; }
        [DataMember]
        public DateTime? RunStartTime { get; set; }
        [DataMember]
        public DateTime? RunEndTime { get; set; }
        [DataMember]
        public int? RejectedCount { get; set; }
        [DataMember]
        public int? UpdatesCount { get; set; }
        [DataMember]
        public int? InsertsCount { get; set; }
        [DataMember]
        [XssSanitize(false, "")]
        public string ImportError { get; set; }

        /// <summary>
        /// Child data structures
        /// </summary>
        [DataMember]
        public List<ImportRejectedRecord> ImportRejectedRecords { get; set; }

        public ImportLog()
        {
            ImportRejectedRecords = new List<ImportRejectedRecord>();
        }

        /// <summary>
        /// Both overrides convert RunStartTime and RunEndTime together through TimeZoneManager,
        /// update this object and return it. This keeps the two times in the same zone as each
        /// other.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            RunStartTime = TimeZoneManager.ConvertToServerTime(RunStartTime, clientTimeZone);
            RunEndTime = TimeZoneManager.ConvertToServerTime(RunEndTime, clientTimeZone);
            return this;
        }

        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            RunStartTime = TimeZoneManager.ConvertToClientTime(RunStartTime, clientTimeZone);
            RunEndTime = TimeZoneManager.ConvertToClientTime(RunEndTime, clientTimeZone);
            return this;
        }
    }
}
