/*
 * Extends Role with RoleID and PrinterID ints, so the role's members and a printer link travel
 * together in one serialized object.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RolePrinterView : Role
    {
        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public int PrinterID { get; set; }
    }
}
