/*
 * Names one kind of form control by a display TypeName and a TypeCode, both sanitized with the
 * same extra character set.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class FormControlType : BaseDataClass
    {
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string TypeName { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string TypeCode { get; set; }
    }
}
