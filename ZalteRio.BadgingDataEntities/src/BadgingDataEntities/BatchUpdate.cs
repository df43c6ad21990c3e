/*
 * Serializable batch update tied to a search by SearchID, with an optional card template and a
 * list of field values. The constructor starts that list empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class BatchUpdate : BaseDataClass
    {
        [DataMember]
        public int SearchID { get; set; }
        
        [DataMember]
        public int? CardTemplateID { get; set; }
        [DataMember]
        public List<BatchUpdateFieldValue> BatchUpdateFieldValues { get; set; }

        public BatchUpdate()
        {
            BatchUpdateFieldValues = new List<BatchUpdateFieldValue>();
        }
    }
}
