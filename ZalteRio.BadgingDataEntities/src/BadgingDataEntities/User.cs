using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// A login of a subscription. InitialSubscriptionID is the subscription the user was created in
    /// (column SubscriptionID); SubscriptionID is the one the user works in.
    /// </summary>
    [DataContract]
    public class User : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        public int InitialSubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string UserName { get; set; }

        [DataMember]
        [XssSanitize(false, "")]
        public string Password { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string FirstName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string LastName { get; set; }

        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string Email { get; set; }

        [DataMember]
        public bool IsEmailVerified { get; set; }

        [DataMember]
        public Guid? EmailVerificationGuid { get; set; }

        [DataMember]
        public Guid? ResetPswGuid { get; set; }

        [DataMember]
        public DateTime? ResetPswGuidExpiryTime { get; set; }

        [DataMember]
        public long? PermissionBits { get; set; }

        [DataMember]
        [XssSanitize(true, ":-/")]
        public string LastFailedLoginTimeString { get; set; }

        [DataMember]
        public bool isLoggedIn { get; set; }

        [DataMember]
        public List<UserRole> UserRoles { get; set; }

        [DataMember]
        public List<int> AllowedSensitivityLevels { get; set; }

        /// <summary>
        /// The lists start empty so roles and levels can be added without a null check.
        /// </summary>
        public User()
        {
            UserRoles = new List<UserRole>();
            AllowedSensitivityLevels = new List<int>();
        }
    }
}
