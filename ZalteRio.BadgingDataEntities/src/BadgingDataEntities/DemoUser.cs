/*
 * Carries one demo person's record through a data contract: name parts, gender, picture and last
 * print request references, birth and expiry dates, registrant type and card issuance count.
 * Unlike most entities here it has no base class, so it declares its own ID, and it has no
 * XssSanitize marks. Only LastCardStateID can be null, so unset ints read 0 and unset dates read
 * DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class DemoUser
    {
        [DataMember]
        public int ID { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Gender { get; set; }

        [DataMember]
        public int PictureID { get; set; }

        [DataMember]
        public DateTime DateOfBirth { get; set; }

        [DataMember]
        public DateTime ExpiryDate { get; set; }

        [DataMember]
        public string RegistrantType { get; set; }

        [DataMember]
        public int LastPrintRequestID { get; set; }

        [DataMember]
        public int? LastCardStateID { get; set; }

        [DataMember]
        public int CardIssuanceCount { get; set; }
    }
}
