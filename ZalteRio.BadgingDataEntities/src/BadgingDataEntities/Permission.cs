/*
 * Data contract for a permission with a bit value, names in three languages, a description, a flag
 * for whether users can assign it, and a list of dependencies.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class Permission : BaseDataClass
    {
        [DataMember]
        public long? PermissionBit { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_en { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_fr { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_es { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Description { get; set; }

        [DataMember]
        public bool IsAssignableByUsers { get; set; }

        [DataMember]
        public List<PermissionDependancy> PermissionDependancies { get; set; }

        /// <summary>
        /// Starts the dependency list empty, so callers can add entries without a null check.
        /// </summary>
        public Permission() : base()
        {
            PermissionDependancies = new List<PermissionDependancy>();
        }


    }
}
