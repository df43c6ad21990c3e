/*
 * A data-contract row joining a card template, a user and a printer through their int IDs, on top
 * of BaseDataClass.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class UserTemplatePrinter : BaseDataClass
    {
        [DataMember]
        public int CardTemplateID { get; set; }
        [DataMember]
        public int UserID { get; set; }
        [DataMember]
        public int PrinterID { get; set; }
    }
}
