/*
 * Describes one field of a subscription's records, exchanged as a data contract.
 * CardTemplateData.RefreshFieldsWithBinaryData compares FieldName, ignoring case, with the names
 * an IDTemplate page uses. It then links each matching field to the template by this field's ID.
 * The constructor starts the choice, value and search-condition lists empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// A field of a subscription's records: a column of TableName when IsProprietary, otherwise a
    /// dynamic field whose values are TemplateFieldValue rows. TemplateFieldTypeID gives its kind
    /// (4 numeric, 5 date, 8 date and time, 2 and 3 images; others are text).
    /// </summary>
    [DataContract]
    public class SubscriptionTemplateField : BaseDataClass
    {
        /// <summary>
        /// RefreshFieldsWithBinaryData reads only the fields with the template's SubscriptionID. So
        /// a page that names another subscription's field links nothing for it.
        /// </summary>
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        public int TemplateFieldTypeID { get; set; }

        [DataMember]
        public int? TemplateFieldFormatID { get; set; }

        [DataMember]
        [XssSanitize(true, "_")]
        public string TableName { get; set; }

        /// <summary>
        /// Matched, ignoring case, against a template page's data-field names. Two fields whose
        /// names differ only in case both match the same page name, so both get linked.
        /// </summary>
        [DataMember]
        [XssSanitize(true, "_")]
        public string FieldName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string DisplayName { get; set; }

        [DataMember]
        [XssSanitize(true, "\"{}[],:")]
        public string DisplayProperties { get; set; }

        [DataMember]
        public bool IsRequiredForPrinting { get; set; }

        [DataMember]
        public bool IsRequiredForSaving { get; set; }

        [DataMember]
        public int? MaxLength { get; set; }

        [DataMember]
        public int? FormControlTypeID { get; set; }

        [DataMember]
        public bool IsProprietary { get; set; }

        [DataMember]
        public bool IsSystemField { get; set; }

        [DataMember]
        public bool IsReadOnly { get; set; }

        [DataMember]
        public bool IsSearchField { get; set; }

        [DataMember]
        public bool IsDisplayedKeyField { get; set; }

        [DataMember]
        public bool IsExcludedFromBatchUpdates { get; set; }

        [DataMember]
        public int DataSensitivityLevelID { get; set; }

        [DataMember]
        [XssSanitize(true, "_")]
        public string DataSensitivityLevelCode { get; set; }

        [DataMember]
        public bool IsLastModifiedDateField { get; set; }

        [DataMember]
        public bool IsCreatedDateField { get; set; }

        [DataMember]
        public bool IsMappedToRemoteField { get; set; }

        [DataMember]
        public bool IsMappedToRemoteKey { get; set; }

        [DataMember]
        public bool IsInaccessibleToUser { get; set; }

        [DataMember]
        public List<TemplateFieldChoice> TemplateFieldChoices { get; set; }

        [DataMember]
        public List<TemplateFieldValue> TemplateFieldValues { get; set; }

        /// <summary>
        /// Search conditions on this field. Each SearchFieldValue points back here through its
        /// SubscriptionTemplateFieldID.
        /// </summary>
        [DataMember]
        public List<SearchFieldValue> SearchFieldValues { get; set; }

        /// <summary>
        /// The three lists start empty, so code can enumerate them before any item is added.
        /// </summary>
        public SubscriptionTemplateField()
        {
            TemplateFieldChoices = new List<TemplateFieldChoice>();
            TemplateFieldValues = new List<TemplateFieldValue>();
            SearchFieldValues = new List<SearchFieldValue>();
        }
    }
}
