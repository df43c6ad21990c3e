/*
 * Tells DapperExtensions how an EPI_PERSON object maps onto the EPI_PERSON table. The constructor
 * names the table, then binds each property to a column of the same name, with PERSON_ID as a key
 * that the caller supplies. There is no AutoMap call, so only the properties listed here appear in
 * generated SELECT, INSERT and UPDATE statements. Each column string repeats its property name, so
 * renaming either side means editing the matching string here as well.
 */
namespace ZalteRio.BadgingDataEntities
{
    using DapperExtensions.Mapper;
    using ZalteRio.BadgingDataEntities;

    /// <summary>
    /// DataMapper for the EPI_PERSON Entity.
    /// </summary>
    public class EPI_PERSONMapper : ClassMapper<EPI_PERSON>
    {
        #region Constructor
        /// <summary>
        /// DapperExtensions creates the mapper through this parameterless constructor, so all table
        /// and column setup has to happen inside it. The Map calls run in order, and the mapped
        /// property list follows that order.
        /// </summary>
        public EPI_PERSONMapper()
            : base()
        {
            // This name is used verbatim in the generated SQL, so it must match the database
            // object exactly.
            Table("EPI_PERSON");

            // KeyType.Assigned means no value is generated on insert. PERSON_ID must be set before
            // Insert, it is written along with the other columns, and Get, Update and Delete
            // locate the row by it.
            Map(f => f.PERSON_ID).Column("PERSON_ID").Key(KeyType.Assigned);
            Map(f => f.UNIQUE_USER_ID).Column("UNIQUE_USER_ID");
            Map(f => f.SSN).Column("SSN");
            Map(f => f.NAME_PREFIX).Column("NAME_PREFIX");
            Map(f => f.FIRST_NAME).Column("FIRST_NAME");
            Map(f => f.UNOFFICIAL_FIRST_NAME).Column("UNOFFICIAL_FIRST_NAME");
            Map(f => f.MIDDLE_NAME).Column("MIDDLE_NAME");
            Map(f => f.LAST_NAME).Column("LAST_NAME");
            Map(f => f.NAME_SUFFIX).Column("NAME_SUFFIX");
            // Codes and their descriptive names, such as COMPANY_CODE and COMPANY_NAME, are stored
            // in separate columns exactly as given. This mapping does no lookup between them.
            Map(f => f.COMPANY_CODE).Column("COMPANY_CODE");
            Map(f => f.COMPANY_NAME).Column("COMPANY_NAME");
            Map(f => f.LOCATION_CODE).Column("LOCATION_CODE");
            // For the work address, phone and e-mail fields, a null property is sent as a database
            // null on insert or update. Clearing one on the object therefore clears the stored
            // column.
            Map(f => f.WORK_STREET_ADDR_1).Column("WORK_STREET_ADDR_1");
            Map(f => f.WORK_STREET_ADDR_2).Column("WORK_STREET_ADDR_2");
            Map(f => f.WORK_CITY).Column("WORK_CITY");
            Map(f => f.WORK_STATE).Column("WORK_STATE");
            Map(f => f.WORK_ZIP).Column("WORK_ZIP");
            Map(f => f.WORK_ZIP_PLUS_4).Column("WORK_ZIP_PLUS_4");
            Map(f => f.WORK_COUNTRY).Column("WORK_COUNTRY");
            Map(f => f.WORK_PHONE).Column("WORK_PHONE");
            Map(f => f.WORK_PHONE_CELLULAR).Column("WORK_PHONE_CELLULAR");
            Map(f => f.WORK_FAX).Column("WORK_FAX");
            Map(f => f.WORK_EMAIL_ID).Column("WORK_EMAIL_ID");
            Map(f => f.WORK_EMAIL_SERVER).Column("WORK_EMAIL_SERVER");
            Map(f => f.SMTP_ADDRESS).Column("SMTP_ADDRESS");
            Map(f => f.PAGER_NUMBER).Column("PAGER_NUMBER");
            Map(f => f.PAGER_PIN).Column("PAGER_PIN");
            Map(f => f.PAGER_TYPE).Column("PAGER_TYPE");
            Map(f => f.MGT_LEVEL_INDICATOR).Column("MGT_LEVEL_INDICATOR");
            Map(f => f.RESPONSIBILITY_CODE).Column("RESPONSIBILITY_CODE");
            Map(f => f.JOB_DESCRIPTION).Column("JOB_DESCRIPTION");
            Map(f => f.NON_MGT_JOB_TITLE_SUFFIX).Column("NON_MGT_JOB_TITLE_SUFFIX");
            Map(f => f.UNOFFICIAL_ENTITY_DESCRIPTION).Column("UNOFFICIAL_ENTITY_DESCRIPTION");
            Map(f => f.DOMINANT_JOB_FUNCTION_CODE).Column("DOMINANT_JOB_FUNCTION_CODE");
            Map(f => f.CONSULTANT_FLAG).Column("CONSULTANT_FLAG");
            Map(f => f.WORK_BUILDING_CODE).Column("WORK_BUILDING_CODE");
            Map(f => f.UUID).Column("UUID");
            Map(f => f.SALARY_GRADE).Column("SALARY_GRADE");
            Map(f => f.CARD_CODE).Column("CARD_CODE");
            // Values such as ID_EXPIRATION_DATE pass through unchanged. Any conversion between the
            // property type and the column type is left to Dapper and the database provider.
            Map(f => f.ID_EXPIRATION_DATE).Column("ID_EXPIRATION_DATE");
            Map(f => f.LOCATION_FLAG).Column("LOCATION_FLAG");
            Map(f => f.BADGE_REQUEST_TYPE).Column("BADGE_REQUEST_TYPE");
            // Supervisor details are held in columns of this same row, so reading a person returns
            // them without any join.
            Map(f => f.SUPERVISOR_SBCUID).Column("SUPERVISOR_SBCUID");
            Map(f => f.SUPERVISOR_SSN).Column("SUPERVISOR_SSN");
            Map(f => f.SUPERVISOR_FIRST_NAME).Column("SUPERVISOR_FIRST_NAME");
            Map(f => f.SUPERVISOR_MIDDLE_NAME).Column("SUPERVISOR_MIDDLE_NAME");
            Map(f => f.SUPERVISOR_LAST_NAME).Column("SUPERVISOR_LAST_NAME");
            Map(f => f.SUPERVISOR_ADDR_1).Column("SUPERVISOR_ADDR_1");
            Map(f => f.SUPERVISOR_ADDR_2).Column("SUPERVISOR_ADDR_2");
            Map(f => f.SUPERVISOR_CITY).Column("SUPERVISOR_CITY");
            Map(f => f.SUPERVISOR_STATE).Column("SUPERVISOR_STATE");
            Map(f => f.SUPERVISOR_ZIP).Column("SUPERVISOR_ZIP");
            Map(f => f.SUPERVISOR_SMTP_ADDRESS).Column("SUPERVISOR_SMTP_ADDRESS");
            // The approver block repeats the supervisor block field for field. A column added to
            // one block gets no mapping in the other unless a line is written here for it too.
            Map(f => f.APPROVER_SBCUID).Column("APPROVER_SBCUID");
            Map(f => f.APPROVER_SSN).Column("APPROVER_SSN");
            Map(f => f.APPROVER_FIRST_NAME).Column("APPROVER_FIRST_NAME");
            Map(f => f.APPROVER_MIDDLE_NAME).Column("APPROVER_MIDDLE_NAME");
            Map(f => f.APPROVER_LAST_NAME).Column("APPROVER_LAST_NAME");
            Map(f => f.APPROVER_ADDR_1).Column("APPROVER_ADDR_1");
            Map(f => f.APPROVER_ADDR_2).Column("APPROVER_ADDR_2");
            Map(f => f.APPROVER_CITY).Column("APPROVER_CITY");
            Map(f => f.APPROVER_STATE).Column("APPROVER_STATE");
            Map(f => f.APPROVER_ZIP).Column("APPROVER_ZIP");
            Map(f => f.APPROVER_SMTP_ADDRESS).Column("APPROVER_SMTP_ADDRESS");
            // This mapping reads and writes only the stored photo path and status values held on
            // this row.
            Map(f => f.WEBID_PHOTO_PATH).Column("WEBID_PHOTO_PATH");
            Map(f => f.PHOTO_STATUS).Column("PHOTO_STATUS");
            Map(f => f.PHOTO_STATUS_DATE).Column("PHOTO_STATUS_DATE");
            // Status and date columns are written exactly as they are set on the object. No
            // defaults are applied here, so callers must fill SUBMIT_DATE, APPROVED_DATE and
            // similar values themselves.
            Map(f => f.PERSON_STATUS).Column("PERSON_STATUS");
            Map(f => f.RESTRICTED_SUBMITBY_SBCUID).Column("RESTRICTED_SUBMITBY_SBCUID");
            Map(f => f.SUBMIT_DATE).Column("SUBMIT_DATE");
            Map(f => f.REQUESTER_REMARKS).Column("REQUESTER_REMARKS");
            Map(f => f.APPROVED_DATE).Column("APPROVED_DATE");
            Map(f => f.NCS_DATE).Column("NCS_DATE");
            Map(f => f.SRV_PROX).Column("SRV_PROX");
            Map(f => f.TX_WIEGAND).Column("TX_WIEGAND");
            Map(f => f.OK_ECAS).Column("OK_ECAS");
            Map(f => f.OK_WIEGAND).Column("OK_WIEGAND");
            Map(f => f.SNET_PROX).Column("SNET_PROX");
            Map(f => f.KS_PROX).Column("KS_PROX");
            Map(f => f.KS_SWIPE).Column("KS_SWIPE");
            Map(f => f.KS_WIEGAND).Column("KS_WIEGAND");
            Map(f => f.MO_WIEGAND).Column("MO_WIEGAND");
            Map(f => f.AIT_WIEGAND).Column("AIT_WIEGAND");
            Map(f => f.AIT_PROX).Column("AIT_PROX");
            Map(f => f.GEO_LOC).Column("GEO_LOC");
            Map(f => f.GARAGE).Column("GARAGE");
            Map(f => f.PARKING_STICKER).Column("PARKING_STICKER");
            Map(f => f.CARRIER).Column("CARRIER");
            Map(f => f.PRIORITY).Column("PRIORITY");
            Map(f => f.VEHICLE1_PLATE).Column("VEHICLE1_PLATE");
            Map(f => f.VEHICLE2_PLATE).Column("VEHICLE2_PLATE");
            Map(f => f.ACCOUNT_NUMBER).Column("ACCOUNT_NUMBER");
            Map(f => f.ACCOUNT_ZIP).Column("ACCOUNT_ZIP");
            Map(f => f.COMMENTS).Column("COMMENTS");
            // CREATION_DATE and LAST_MODIFIED are ordinary mapped columns, so an Update writes
            // back whatever the object holds. Keeping them current is the caller's job.
            Map(f => f.CREATION_DATE).Column("CREATION_DATE");
            Map(f => f.LAST_MODIFIED).Column("LAST_MODIFIED");
            Map(f => f.CLERK_UID).Column("CLERK_UID");
            Map(f => f.CARD_TYPE).Column("CARD_TYPE");
            // The FLDTEXT, FLDVAL and FLDYN pairs are mapped exactly like every other column, one
            // property to one column of the same name.
            Map(f => f.FLDTEXT1).Column("FLDTEXT1");
            Map(f => f.FLDTEXT2).Column("FLDTEXT2");
            Map(f => f.FLDVAL1).Column("FLDVAL1");
            Map(f => f.FLDVAL2).Column("FLDVAL2");
            Map(f => f.FLDYN1).Column("FLDYN1");
            Map(f => f.FLDYN2).Column("FLDYN2");
            Map(f => f.ENEP_FLAG).Column("ENEP_FLAG");

            // MAIL_ID_CARD_TO_COUNTRY is mapped further down, after BIRTH_DATE. The position of a
            // Map call only changes column order in the generated SQL, not which value lands in
            // which column.
            Map(f => f.MAIL_ID_CARD_TO_SBCUID).Column("MAIL_ID_CARD_TO_SBCUID");
            Map(f => f.MAIL_ID_CARD_TO_FIRST_NAME).Column("MAIL_ID_CARD_TO_FIRST_NAME");
            Map(f => f.MAIL_ID_CARD_TO_LAST_NAME).Column("MAIL_ID_CARD_TO_LAST_NAME");
            Map(f => f.MAIL_ID_CARD_TO_ADDRESS_1).Column("MAIL_ID_CARD_TO_ADDRESS_1");
            Map(f => f.MAIL_ID_CARD_TO_ADDRESS_2).Column("MAIL_ID_CARD_TO_ADDRESS_2");
            Map(f => f.MAIL_ID_CARD_TO_CITY).Column("MAIL_ID_CARD_TO_CITY");
            Map(f => f.MAIL_ID_CARD_TO_STATE).Column("MAIL_ID_CARD_TO_STATE");
            Map(f => f.MAIL_ID_CARD_TO_ZIP_CODE).Column("MAIL_ID_CARD_TO_ZIP_CODE");
            Map(f => f.BARGAINING_UNIT).Column("BARGAINING_UNIT");
            Map(f => f.BARGAINED_INDICATOR).Column("BARGAINED_INDICATOR");
            Map(f => f.BIRTH_DATE).Column("BIRTH_DATE");
            Map(f => f.MAIL_ID_CARD_TO_COUNTRY).Column("MAIL_ID_CARD_TO_COUNTRY");

            // As with every line here, a property on EPI_PERSON that lacks a Map call is left out
            // of the statements DapperExtensions generates.
            Map(f => f.DEPARTMENT_NAME).Column("DEPARTMENT_NAME");
            Map(f => f.REPROCESS_APPROVED_REQUEST).Column("REPROCESS_APPROVED_REQUEST");

            Map(f => f.BUSINESS_UNIT_ID).Column("BUSINESS_UNIT_ID");
            Map(f => f.BUSINESS_UNIT_DESCRIPTION).Column("BUSINESS_UNIT_DESCRIPTION");
            Map(f => f.CLLI).Column("CLLI");

            // INACTIVE_DATE is the last mapped column. A new column on the table is only read or
            // written once a Map line for it is added to this constructor.
            Map(f => f.INACTIVE_DATE).Column("INACTIVE_DATE");
        }
        #endregion
    }
}
