/*
 * Serializable description of a named access filter in a subscription. It records who created it
 * (user ID plus first, last and user name) and carries three child lists: linked users, linked
 * role views, and the search field values that make up the filter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class AccessFilter : BaseDataClass
    {
        [DataMember]
        public int CreatedByUserID { get; set; }
        [DataMember]
        public string Name { get; set; }        
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public string Description { get; set; }

        
        [DataMember]
        [XssSanitize(true,"@$#&_-()'.:")]
        public string CreatedByFirstName { get; set; }
        
        
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CreatedByLastName { get; set; }
        
        
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CreatedByUserName { get; set; }
        
        [DataMember]
        public List<UserAccessFilter> UserAccessFilters { get; set; }
        [DataMember]
        public List<RoleAccessFilterView> RoleAccessFilters { get; set; }
        [DataMember]
        public List<SearchFieldValue> SearchFieldValues { get; set; }

        /// <summary>
        /// DataContractSerializer does not run constructors, so a deserialized instance gets these
        /// lists only from the payload. Instances built with new start with all three lists empty,
        /// so callers can add items without null checks.
        /// </summary>
        public AccessFilter()
        {
            UserAccessFilters = new List<UserAccessFilter>();
            RoleAccessFilters = new List<RoleAccessFilterView>();
            SearchFieldValues = new List<SearchFieldValue>();            
        }
    }
}
