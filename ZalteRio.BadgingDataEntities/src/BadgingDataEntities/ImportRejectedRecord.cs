/*
 * Holds one rejected row of an import log: an optional record number, a severity and a message.
 * ErrorSeverityEnum offers WARNING and ERROR as constants, but ErrorSeverity is a plain string and
 * nothing here limits it to those values.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ImportRejectedRecord : BaseDataClass
    {
        [DataMember]
        public int ImportLogID { get; set; }
        [DataMember]
        public int? RecordNumber { get; set; }
        [DataMember]
        [XssSanitize(true, "")]
        public string ErrorSeverity { get; set; }
        [DataMember]
        [XssSanitize(false, "")]
        public string ErrorMessage { get; set; }

        public static class ErrorSeverityEnum
        {
            public const string WARNING = "WARNING";
            public const string ERROR = "ERROR";
        }
    }
}
