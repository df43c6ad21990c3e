/*
 * A data-contract record holding one Code string on top of BaseDataClass, with a nested static
 * class listing three code strings.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RemoteImageFieldType : BaseDataClass
    {
        [DataMember]
        public string Code { get; set; }


        public RemoteImageFieldType()
        { }

        /// <summary>
        /// EXTERNAL_FILE holds "EXTERNALFILE" without the underscore, so text compared against it
        /// must leave the underscore out.
        /// </summary>
        public static class RemoteImageFieldTypeEnum
        {
            public static string BASE64 = "BASE64";
            public static string BINARY = "BINARY";
            public static string EXTERNAL_FILE = "EXTERNALFILE";
        }

    }
}
