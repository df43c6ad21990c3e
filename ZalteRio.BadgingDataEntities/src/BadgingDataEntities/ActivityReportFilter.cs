/*
 * A data-contract filter holding user name, method called and affected secondary key strings,
 * which stay null unless set, and SortOrderDesc, which defaults to false.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ActivityReportFilter
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string MethodCalled { get; set; }

        [DataMember]
        public string AffectedSecondaryKey { get; set; }

        [DataMember]
        public bool SortOrderDesc { get; set; }
    }
}
