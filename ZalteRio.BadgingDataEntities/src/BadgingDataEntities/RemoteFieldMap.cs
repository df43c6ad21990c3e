/*
 * Maps local tables and fields to tables and fields in a remote data source, as data contracts. A
 * RemoteTableMap belongs to one subscription connector module, records when it was last accessed
 * and holds its RemoteFieldMap entries. Each entry names the local and remote field and their
 * types, and carries key and auto-increment flags and optional image path parts.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RemoteTableMap : BaseDataClass
    {
        [DataMember]
        public int SubscriptionConnectorModuleID { get; set; }

        [DataMember]
        [XssSanitize(true, ",._")]
        public string LocalTableName { get; set; }

        [DataMember]
        [XssSanitize(true, ",._")]
        public string RemoteTableName { get; set; }

        [DataMember]
        public System.DateTime? LastAccessDateTime { get; set; }

        [DataMember]
        public List<RemoteFieldMap> RemoteFieldMaps { get; set; }
    }

    [DataContract]
    public class RemoteFieldMap : BaseDataClass
    {
        /// <summary>
        /// Nullable, so a field map can exist without a template field.
        /// </summary>
        [DataMember]
        public int? SubscriptionTemplateFieldID { get; set; }

        /// <summary>
        /// Points back to the owning RemoteTableMap, which also lists this entry in
        /// RemoteFieldMaps.
        /// </summary>
        [DataMember]
        public int RemoteTableMapID { get; set; }

        [DataMember]
        [XssSanitize(true, "_")]
        public string RemoteFieldName { get; set; }

        [DataMember]
        public int? RemoteImageFieldTypeID { get; set; }

        /// <summary>
        /// The key and auto-increment flags are separate, so a field can be a key without being
        /// auto-incremented.
        /// </summary>
        [DataMember]
        public bool IsRemoteKeyField { get; set; }

        [DataMember]
        public bool IsRemoteFieldAutoIncremented { get; set; }

        [DataMember]
        public string RemoteFieldType { get; set; }

        [DataMember]
        public bool? IsProprietary { get; set; }

        [DataMember]
        [XssSanitize(true, "_")]
        public string LocalTableName { get; set; }

        [DataMember]
        [XssSanitize(true, "_")]
        public string LocalFieldName { get; set; }

        [DataMember]
        [XssSanitize(true, "_")]
        public string LocalFieldType { get; set; }

        [DataMember]
        [XssSanitize(true, "_")]
        public string RemoteImageFieldTypeCode { get; set; }

        [DataMember]
        [XssSanitize(true, "\\/:._")]
        public string ExternalImagePathPrefix { get; set; }

        [DataMember]
        [XssSanitize(true, "\\/:.")]
        public string ExternalImagePathSuffix { get; set; }
    }
}
