/*
 * Holds a saved search's row together with its role, user and field-value lists, exchanged as a
 * data contract. The constructor starts the three lists empty, so callers can add to them without
 * null checks.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// A saved search: its field values joined by LogicalOperator, and who may use it.
    /// </summary>
    [DataContract]
    public class Search : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name { get; set; }

        [DataMember]
        public int CreatedByUserID { get; set; }

        [DataMember]
        public bool IsDefault { get; set; }

        [DataMember]
        public bool IsPublic { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string LogicalOperator { get; set; }

        [DataMember]
        public List<RoleSearchView> RoleSearches { get; set; }

        [DataMember]
        public List<UserSearch> UserSearches { get; set; }

        [DataMember]
        public List<SearchFieldValue> SearchFieldValues { get; set; }

        /// <summary>
        /// The constructor does not set it, so it is null unless a caller sets it.
        /// </summary>
        [DataMember]
        public BatchUpdate BatchUpdate { get; set; }

        public Search()
        {
            RoleSearches = new List<RoleSearchView>();
            UserSearches = new List<UserSearch>();
            // An empty list means no conditions, users or roles, not that they are unknown.
            SearchFieldValues = new List<SearchFieldValue>();
        }
    }
}
