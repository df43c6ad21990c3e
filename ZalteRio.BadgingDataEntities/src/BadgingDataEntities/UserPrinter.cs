using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Link row between a user and a printer.
    /// </summary>
    [DataContract]
    public class UserPrinter : BaseDataClass
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int PrinterID { get; set; }
    }
}
