/*
 * Describes one enrollment form layout for a subscription: name, default and enrollment-only
 * flags, and splitter orientation. Its column and splitter widths are each stored as a single
 * string, and their XssSanitize marks add only comma and period. The form owns its placed fields
 * and its user and role link lists.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class EnrollmentForm : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        [XssSanitize(true, ",.")]
        public string IndividualColumnWidths { get; set; }
        [DataMember]
        [XssSanitize(true, ",.")]
        public string CardColumnWidths { get; set; }
        [DataMember]
        [XssSanitize(true, ",.")]
        public string SplitterPanelWidths { get; set; }
        [DataMember]
        public bool IsVerticalSplitter { get; set; }
        [DataMember]
        public bool IsDefault { get; set; }
        [DataMember]
        public bool IsEnrollmentOnly { get; set; }

        /// <summary>
        /// Child data structures
        /// </summary>
        [DataMember]
        public List<EnrollmentField> EnrollmentFields { get; set; }
        [DataMember]
        public List<UserEnrollmentFormView> UserEnrollmentForms { get; set; }
        [DataMember]
        public List<RoleEnrollmentFormView> RoleEnrollmentForms { get; set; }

        /// <summary>
        /// Creates all three child lists empty, so code building a form can add to them right away
        /// without null checks.
        /// </summary>
        public EnrollmentForm()
        {
            EnrollmentFields = new List<EnrollmentField>();
            UserEnrollmentForms = new List<UserEnrollmentFormView>();
            RoleEnrollmentForms = new List<RoleEnrollmentFormView>();
        }
    }
}
