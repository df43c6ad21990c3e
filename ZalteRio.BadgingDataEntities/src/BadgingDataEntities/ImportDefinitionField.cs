/*
 * Maps one subscription template field to a position in an import file, with format text for
 * reading it, under one ImportDefinition by ID.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ImportDefinitionField : BaseDataClass
    {
        [DataMember]
        public int SubscriptionTemplateFieldID { get; set; }
        [DataMember]
        public int ImportDefinitionID { get; set; }
        [DataMember]
        public int PositionInFile { get; set; }
        [DataMember]
        [XssSanitize(true, ":-/")]
        public string FieldFormatInFile { get; set; }
    }
}
