using System;
using System.Globalization;
using System.Runtime.Serialization;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// The value of a dynamic field for one individual or card; for a choice field
    /// TemplateFieldChoiceID holds the picked choice.
    /// </summary>
    [DataContract]
    public class TemplateFieldValue : BaseDataClass
    {
        [DataMember]
        public int IndividualID { get; set; }

        [DataMember]
        public int? CardID { get; set; }

        [DataMember]
        public int SubscriptionTemplateFieldID { get; set; }

        [DataMember]
        public int? TemplateFieldChoiceID { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string FieldValue { get; set; }

        [DataMember]
        public bool IsValidated { get; set; }

        /// <summary>
        /// Set by the database; not sent to clients.
        /// </summary>
        public DateTime? LastModified { get; set; }

        /// <summary>
        /// The stored form of a value of the field: numbers without leading zeros or sign, dates as
        /// yyyy-MM-dd and date-times as yyyy-MM-ddTHH:mm:ss. Empty values and values that do not
        /// parse as the field's type are kept as given.
        /// </summary>
        public static string FormatValue(SubscriptionTemplateField stf, string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            switch (stf.TemplateFieldTypeID)
            {
                case (int)FieldType.Numeric:
                    int number;
                    if (!int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                        return value;
                    return number.ToString(CultureInfo.InvariantCulture);
                case (int)FieldType.Date:
                case (int)FieldType.DateTime:
                    DateTime date;
                    if (!DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                        return value;
                    string format = stf.TemplateFieldTypeID == (int)FieldType.Date ? DEFAULT_DATE_FORMAT : DEFAULT_8601_DATE_FORMAT;
                    return date.ToString(format, CultureInfo.InvariantCulture);
                default:
                    return value;
            }
        }
    }
}
