/*
 * Lists one kind of import by a display Name and a Code; Code's sanitize mark adds no extra
 * characters.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ImportType : BaseDataClass
    {
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name { get; set; }
        [DataMember]
        [XssSanitize(true, "")]
        public string Code { get; set; }
    }
}
