/*
 * Carries a card template's row, minus its image, between the database, the services and their
 * clients. CardTemplateData.GetAllLite reads the rows by SubscriptionID and can attach their field
 * links. RefreshFieldsWithBinaryData rebuilds those links from the template page. SaveLite updates
 * the row and then inserts the links under this template's ID. The two time-zone overrides shift
 * LastModified between client and server time and return the same object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// A card template without its image: layout counts, stock, expiry rule, and the users and roles
    /// it is assigned to. CardTemplate adds the template image.
    /// </summary>
    [DataContract]
    public class CardTemplateLite : BaseDataClass
    {
        /// <summary>
        /// GetAllLite filters on this key. RefreshFieldsWithBinaryData also uses it to choose whose
        /// subscription fields the page may link to.
        /// </summary>
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Description { get; set; }

        [DataMember]
        public bool AutomaticQA { get; set; }

        [DataMember]
        public bool AllowsMultipleInstances { get; set; }

        [DataMember]
        public int? CardStockID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardStockName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardStockSubscriptionCompanyName { get; set; }

        [DataMember]
        public int DisplaySeqNo { get; set; }

        [DataMember]
        public int ExpiryRuleDaysAdded { get; set; }

        [DataMember]
        public int ExpiryRuleMonthsAdded { get; set; }

        [DataMember]
        public int ExpiryRuleYearsAdded { get; set; }

        [DataMember]
        public bool IsDefaultTemplate { get; set; }

        [DataMember]
        public bool IsDuplex { get; set; }

        [DataMember]
        public bool IsSmartCard { get; set; }

        /// <summary>
        /// Nullable. The time-zone methods pass it to TimeZoneManager and store whatever value
        /// comes back.
        /// </summary>
        [DataMember]
        public DateTime? LastModified { get; set; }

        [DataMember]
        public int MagStripeElementLocation { get; set; }

        [DataMember]
        public int NbOfBlackElementsOnBack { get; set; }

        [DataMember]
        public int NbOfBlackElementsOnfront { get; set; }

        [DataMember]
        public int NbOfColorElementsOnBack { get; set; }

        [DataMember]
        public int NbOfColorElementsOnFront { get; set; }

        [DataMember]
        public bool PrePrintedBackgroundBack { get; set; }

        [DataMember]
        public bool PrePrintedBackgroundFront { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it stays null until a reader or
        /// RefreshFieldsWithBinaryData sets it. SaveLite inserts nothing while it is null.
        /// Otherwise SaveLite sets each link's CardTemplateID to this template's ID before
        /// inserting.
        /// </summary>
        [DataMember]
        public List<CardTemplateField> CardTemplateFields { get; set; }

        [DataMember]
        public List<User> Users { get; set; }

        [DataMember]
        public List<Role> Roles { get; set; }

        /// <summary>
        /// Users and Roles start empty; CardTemplate also starts its field list.
        /// </summary>
        public CardTemplateLite()
        {
            Users = new List<User>();
            Roles = new List<Role>();
        }

        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            LastModified = TimeZoneManager.ConvertToServerTime(LastModified, clientTimeZone);
            // Returns the same instance, so a caller can convert the object and use it in one
            // expression.
            return this;
        }

        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            LastModified = TimeZoneManager.ConvertToClientTime(LastModified, clientTimeZone);
            // The reverse of ToServerTimeZone, with the same client time-zone name. Only
            // LastModified changes.
            return this;
        }
    }
}
