/*
 * A data-contract row pairing a UserID with a SearchID, along with the user's name fields.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class  UserSearch : BaseDataClass
    {
        [DataMember]
        public int UserID { get; set; }
        [DataMember]
        public int SearchID { get; set; }
        /// <summary>
        /// UserName passes XssSanitize the same character list as RemoteApiConnection.UserName, and
        /// FirstName and LastName share a shorter list with each other.
        /// </summary>
        [DataMember]
        [XssSanitize(true,"@_.!#$%&'*+-/=?^`{|}")]
        public string UserName { get; set; }
        [DataMember]
        [XssSanitize(true,"@$#&_-()'.:")]
        public string FirstName { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string LastName { get; set; }
    }
}
