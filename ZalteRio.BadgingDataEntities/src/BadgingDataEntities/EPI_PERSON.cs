/*
 * A flat data-contract record of one person, holding identity, work contact, job, supervisor,
 * approver, card, parking, mailing and audit values as public properties. Every property carries
 * [DataMember], so a DataContractSerializer writes and reads all of them. Nothing is computed or
 * checked here. Text values are strings, while dates and small numbers are nullable, so a value
 * that was never set stays null rather than becoming zero or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Under a data contract each member's serialized name defaults to the property name, so
    /// renaming any of these upper-case properties changes the serialized form.
    /// </summary>
    [DataContract]
    public class EPI_PERSON
    {
        /// <summary>
        /// PERSON_ID and UNIQUE_USER_ID are both plain strings, and the class marks neither as a
        /// key or as required.
        /// </summary>
        [DataMember]
        public string PERSON_ID { get; set; }
        [DataMember]
        public string UNIQUE_USER_ID { get; set; }
        /// <summary>
        /// SSN is an ordinary string member of the contract, so it appears in every serialized copy
        /// of the object like any other value.
        /// </summary>
        [DataMember]
        public string SSN { get; set; }
        /// <summary>
        /// The name is split into prefix, first, unofficial first, middle, last and suffix parts,
        /// and no property joins them, so a caller has to assemble any full name.
        /// </summary>
        [DataMember]
        public string NAME_PREFIX { get; set; }
        [DataMember]
        public string FIRST_NAME { get; set; }
        [DataMember]
        public string UNOFFICIAL_FIRST_NAME { get; set; }
        [DataMember]
        public string MIDDLE_NAME { get; set; }
        [DataMember]
        public string LAST_NAME { get; set; }
        [DataMember]
        public string NAME_SUFFIX { get; set; }
        /// <summary>
        /// The company, location and work address values are separate strings, and WORK_ZIP and
        /// WORK_ZIP_PLUS_4 are kept apart rather than stored as one code.
        /// </summary>
        [DataMember]
        public string COMPANY_CODE { get; set; }
        [DataMember]
        public string COMPANY_NAME { get; set; }
        [DataMember]
        public string LOCATION_CODE { get; set; }
        [DataMember]
        public string WORK_STREET_ADDR_1 { get; set; }
        [DataMember]
        public string WORK_STREET_ADDR_2 { get; set; }
        [DataMember]
        public string WORK_CITY { get; set; }
        [DataMember]
        public string WORK_STATE { get; set; }
        [DataMember]
        public string WORK_ZIP { get; set; }
        [DataMember]
        public string WORK_ZIP_PLUS_4 { get; set; }
        [DataMember]
        public string WORK_COUNTRY { get; set; }
        /// <summary>
        /// Phone, fax, email and pager values are free text, and the class does not check their
        /// format.
        /// </summary>
        [DataMember]
        public string WORK_PHONE { get; set; }
        [DataMember]
        public string WORK_PHONE_CELLULAR { get; set; }
        [DataMember]
        public string WORK_FAX { get; set; }
        [DataMember]
        public string WORK_EMAIL_ID { get; set; }
        [DataMember]
        public string WORK_EMAIL_SERVER { get; set; }
        [DataMember]
        public string SMTP_ADDRESS { get; set; }
        [DataMember]
        public string PAGER_NUMBER { get; set; }
        [DataMember]
        public string PAGER_PIN { get; set; }
        [DataMember]
        public string PAGER_TYPE { get; set; }
        /// <summary>
        /// These job values are stored as text codes or descriptions, and nothing here maps a code
        /// to a meaning.
        /// </summary>
        [DataMember]
        public string MGT_LEVEL_INDICATOR { get; set; }
        [DataMember]
        public string RESPONSIBILITY_CODE { get; set; }
        [DataMember]
        public string JOB_DESCRIPTION { get; set; }
        [DataMember]
        public string NON_MGT_JOB_TITLE_SUFFIX { get; set; }
        [DataMember]
        public string UNOFFICIAL_ENTITY_DESCRIPTION { get; set; }
        [DataMember]
        public string DOMINANT_JOB_FUNCTION_CODE { get; set; }
        [DataMember]
        public string CONSULTANT_FLAG { get; set; }
        [DataMember]
        public string WORK_BUILDING_CODE { get; set; }
        /// <summary>
        /// UUID is a string rather than a Guid, so any text is accepted and no format is enforced.
        /// </summary>
        [DataMember]
        public string UUID { get; set; }
        [DataMember]
        public string SALARY_GRADE { get; set; }
        [DataMember]
        public string CARD_CODE { get; set; }
        /// <summary>
        /// ID_EXPIRATION_DATE is a DateTime? and LOCATION_FLAG is an int?, so both are null until a
        /// value is set.
        /// </summary>
        [DataMember]
        public DateTime? ID_EXPIRATION_DATE { get; set; }
        [DataMember]
        public int? LOCATION_FLAG { get; set; }
        [DataMember]
        public string BADGE_REQUEST_TYPE { get; set; }
        /// <summary>
        /// The SUPERVISOR_ group and the APPROVER_ group below have the same shape: an identifier,
        /// an SSN, three name parts, two address lines, city, state, zip and SMTP address, each
        /// stored as a string.
        /// </summary>
        [DataMember]
        public string SUPERVISOR_SBCUID { get; set; }
        [DataMember]
        public string SUPERVISOR_SSN { get; set; }
        [DataMember]
        public string SUPERVISOR_FIRST_NAME { get; set; }
        [DataMember]
        public string SUPERVISOR_MIDDLE_NAME { get; set; }
        [DataMember]
        public string SUPERVISOR_LAST_NAME { get; set; }
        [DataMember]
        public string SUPERVISOR_ADDR_1 { get; set; }
        [DataMember]
        public string SUPERVISOR_ADDR_2 { get; set; }
        [DataMember]
        public string SUPERVISOR_CITY { get; set; }
        [DataMember]
        public string SUPERVISOR_STATE { get; set; }
        [DataMember]
        public string SUPERVISOR_ZIP { get; set; }
        [DataMember]
        public string SUPERVISOR_SMTP_ADDRESS { get; set; }
        [DataMember]
        public string APPROVER_SBCUID { get; set; }
        [DataMember]
        public string APPROVER_SSN { get; set; }
        [DataMember]
        public string APPROVER_FIRST_NAME { get; set; }
        [DataMember]
        public string APPROVER_MIDDLE_NAME { get; set; }
        [DataMember]
        public string APPROVER_LAST_NAME { get; set; }
        [DataMember]
        public string APPROVER_ADDR_1 { get; set; }
        [DataMember]
        public string APPROVER_ADDR_2 { get; set; }
        [DataMember]
        public string APPROVER_CITY { get; set; }
        [DataMember]
        public string APPROVER_STATE { get; set; }
        [DataMember]
        public string APPROVER_ZIP { get; set; }
        [DataMember]
        public string APPROVER_SMTP_ADDRESS { get; set; }
        /// <summary>
        /// PHOTO_STATUS and PERSON_STATUS are free strings, and PHOTO_STATUS_DATE is a separate
        /// nullable date, so changing a status does not update its date.
        /// </summary>
        [DataMember]
        public string WEBID_PHOTO_PATH { get; set; }
        [DataMember]
        public string PHOTO_STATUS { get; set; }
        [DataMember]
        public DateTime? PHOTO_STATUS_DATE { get; set; }
        [DataMember]
        public string PERSON_STATUS { get; set; }
        [DataMember]
        public string RESTRICTED_SUBMITBY_SBCUID { get; set; }
        /// <summary>
        /// SUBMIT_DATE, APPROVED_DATE and NCS_DATE are independent nullable dates, and the class
        /// places no order on them, so an approval date earlier than a submit date is accepted
        /// here.
        /// </summary>
        [DataMember]
        public DateTime? SUBMIT_DATE { get; set; }
        [DataMember]
        public string REQUESTER_REMARKS { get; set; }
        [DataMember]
        public DateTime? APPROVED_DATE { get; set; }
        [DataMember]
        public DateTime? NCS_DATE { get; set; }
        /// <summary>
        /// The values from SRV_PROX down to AIT_PROX are separate string members with no shared
        /// type, so adding another one means adding a property with its own [DataMember] attribute.
        /// </summary>
        [DataMember]
        public string SRV_PROX { get; set; }
        [DataMember]
        public string TX_WIEGAND { get; set; }
        [DataMember]
        public string OK_ECAS { get; set; }
        [DataMember]
        public string OK_WIEGAND { get; set; }
        [DataMember]
        public string SNET_PROX { get; set; }
        [DataMember]
        public string KS_PROX { get; set; }
        [DataMember]
        public string KS_SWIPE { get; set; }
        [DataMember]
        public string KS_WIEGAND { get; set; }
        [DataMember]
        public string MO_WIEGAND { get; set; }
        [DataMember]
        public string AIT_WIEGAND { get; set; }
        [DataMember]
        public string AIT_PROX { get; set; }
        /// <summary>
        /// GEO_LOC through ACCOUNT_ZIP are also plain strings, and VEHICLE1_PLATE and
        /// VEHICLE2_PLATE leave room for exactly two plates, with no list type.
        /// </summary>
        [DataMember]
        public string GEO_LOC { get; set; }
        [DataMember]
        public string GARAGE { get; set; }
        [DataMember]
        public string PARKING_STICKER { get; set; }
        [DataMember]
        public string CARRIER { get; set; }
        [DataMember]
        public string PRIORITY { get; set; }
        [DataMember]
        public string VEHICLE1_PLATE { get; set; }
        [DataMember]
        public string VEHICLE2_PLATE { get; set; }
        [DataMember]
        public string ACCOUNT_NUMBER { get; set; }
        [DataMember]
        public string ACCOUNT_ZIP { get; set; }
        [DataMember]
        public string COMMENTS { get; set; }
        /// <summary>
        /// Nothing in this class sets CREATION_DATE or LAST_MODIFIED, so both stay null unless the
        /// code that builds or saves the record fills them.
        /// </summary>
        [DataMember]
        public DateTime? CREATION_DATE { get; set; }
        [DataMember]
        public DateTime? LAST_MODIFIED { get; set; }
        [DataMember]
        public string CLERK_UID { get; set; }
        [DataMember]
        public string CARD_TYPE { get; set; }
        /// <summary>
        /// FLDTEXT1 and FLDTEXT2 are strings, while FLDVAL1, FLDVAL2, FLDYN1 and FLDYN2 are
        /// nullable ints, and the class gives none of them any meaning.
        /// </summary>
        [DataMember]
        public string FLDTEXT1 { get; set; }
        [DataMember]
        public string FLDTEXT2 { get; set; }
        [DataMember]
        public int? FLDVAL1 { get; set; }
        [DataMember]
        public int? FLDVAL2 { get; set; }
        [DataMember]
        public int? FLDYN1 { get; set; }
        [DataMember]
        public int? FLDYN2 { get; set; }
        /// <summary>
        /// ENEP_FLAG is an int? like the other flags, so null and 0 are different values.
        /// </summary>
        [DataMember]
        public int? ENEP_FLAG { get; set; }
        /// <summary>
        /// The MAIL_ID_CARD_TO_ values form an address apart from the work, supervisor and approver
        /// ones. MAIL_ID_CARD_TO_COUNTRY, which shares the prefix, is declared further down after
        /// BIRTH_DATE.
        /// </summary>
        [DataMember]
        public string MAIL_ID_CARD_TO_SBCUID { get; set; }
        [DataMember]
        public string MAIL_ID_CARD_TO_FIRST_NAME { get; set; }
        [DataMember]
        public string MAIL_ID_CARD_TO_LAST_NAME { get; set; }
        [DataMember]
        public string MAIL_ID_CARD_TO_ADDRESS_1 { get; set; }
        [DataMember]
        public string MAIL_ID_CARD_TO_ADDRESS_2 { get; set; }
        [DataMember]
        public string MAIL_ID_CARD_TO_CITY { get; set; }
        [DataMember]
        public string MAIL_ID_CARD_TO_STATE { get; set; }
        [DataMember]
        public string MAIL_ID_CARD_TO_ZIP_CODE { get; set; }
        [DataMember]
        public string BARGAINING_UNIT { get; set; }
        [DataMember]
        public string BARGAINED_INDICATOR { get; set; }
        /// <summary>
        /// BIRTH_DATE is nullable, so a record without a known birth date serializes it as null.
        /// </summary>
        [DataMember]
        public DateTime? BIRTH_DATE { get; set; }
        [DataMember]
        public string MAIL_ID_CARD_TO_COUNTRY { get; set; }
        [DataMember]
        public string DEPARTMENT_NAME { get; set; }
        [DataMember]
        public string REPROCESS_APPROVED_REQUEST { get; set; }
        [DataMember]
        public string BUSINESS_UNIT_ID { get; set; }
        [DataMember]
        public string BUSINESS_UNIT_DESCRIPTION { get; set; }
        [DataMember]
        public string CLLI { get; set; }
        /// <summary>
        /// INACTIVE_DATE is null until it is set, and the class does not link it to PERSON_STATUS.
        /// </summary>
        [DataMember]
        public DateTime? INACTIVE_DATE { get; set; }


        /// <summary>
        /// The empty constructor sets nothing, so every property starts at null or false. A
        /// DataContractSerializer does not run it when reading an object back.
        /// </summary>
        public EPI_PERSON()
        { }
    }
}
