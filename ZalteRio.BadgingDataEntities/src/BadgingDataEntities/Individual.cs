/*
 * Represents one person in a subscription: name parts, external ID, flags, display key, birth date
 * and cards, layered on BaseDynamicDataClass field values. BirthDate is not a data member and
 * travels as BirthDateString through the serialization hooks. SetFieldValue stamps each value with
 * this person's ID, and CompareTo orders two people by one template field, which
 * IndividualComparer applies field by field.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using log4net;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class Individual : BaseDynamicDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string FirstName { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string MiddleName { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string LastName { get; set; }
        public DateTime? BirthDate { get; set; }
        [DataMember]
        [XssSanitize(true, ":-/")]
        public string BirthDateString { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string IndividualExtID { get; set; }
        [DataMember]
        public bool IsPersonaNonGrata { get; set; }
        [DataMember]
        public bool IsDirty { get; set; }
        [DataMember]
        public string DisplayKey { get; set; }

        /// <summary>
        /// Child data structures
        /// </summary>
        [DataMember]
        public List<Card> Cards { get; set; }

        public Individual()
        {
            Cards = new List<Card>();
        }

        /// <summary>
        /// Writes the date only, in invariant yyyy-MM-dd, so any time of day is dropped. The string
        /// is cleared first, so a null BirthDate goes out as null.
        /// </summary>
        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            BirthDateString = null;
            if (BirthDate.HasValue)
            {
                BirthDateString = BirthDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Any layout other than yyyy-MM-dd, including one with a time part, makes ParseExact throw
        /// FormatException.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            BirthDate = null;
            if (!string.IsNullOrEmpty(BirthDateString))
            {
                BirthDate = DateTime.ParseExact(BirthDateString, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// A null value returns false without reaching the base. Otherwise IndividualID is set to
        /// this person's ID before the base stores the value.
        /// </summary>
        public override bool SetFieldValue(TemplateFieldValue fieldValue, SubscriptionTemplateField stf)
        {
            if (fieldValue == null) return false;

            fieldValue.IndividualID = this.ID;
            return base.SetFieldValue(fieldValue, stf);
        }

        /// <summary>
        /// Reads both people's values for stf; descending swaps the operands, which flips the
        /// result. A missing value sorts first: null against null gives 0, and null against text
        /// gives -1.
        /// </summary>
        public int CompareTo(Individual other, SubscriptionTemplateField stf, bool descending = false)
        {
            Individual first = descending ? other : this;
            Individual second = descending ? this : other;
            string firstValue = first.GetFieldValue(stf, false);
            string secondValue = second.GetFieldValue(stf, false);

            if (firstValue == null) return secondValue == null ? 0 : -1;
            if (secondValue == null) return 1;

            // The numeric values "7" and "42" become "0000000007" and "0000000042", so 7 sorts
            // first, whereas raw text would put "42" first. Text that isn't an integer makes
            // Convert.ToInt32 throw.
            if (stf.TemplateFieldTypeID == (int)FieldType.Numeric)
            {
                // numeric values are compared as zero-padded text
                firstValue = Convert.ToInt32(firstValue).ToString("0000000000");
                secondValue = Convert.ToInt32(secondValue).ToString("0000000000");
            }
            return firstValue.CompareTo(secondValue);
        }

        private static readonly ILog _logger = LogManager.GetLogger(typeof(Individual));
    }
}
