/*
 * A data-contract record for one stored image segment, identified by Image_Key, type, version and
 * segment number, holding that segment's bytes and optional file details.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class GA_IMAGE
    {
        [DataMember]
        public string Image_Key { get; set; }
        [DataMember]
        public int Image_Type { get; set; }
        [DataMember]
        public int Image_Version { get; set; }
        /// <summary>
        /// Segment_Num is a plain int, so it is 0 when unset, while Blob_Segment stays null until
        /// bytes are assigned.
        /// </summary>
        [DataMember]
        public int Segment_Num { get; set; }
        [DataMember]
        public int? Image_Format { get; set; }
        [DataMember]
        public int? Total_size { get; set; }
        [DataMember]
        public byte[] Blob_Segment { get; set; }
        [DataMember]
        public string File_Name { get; set; }
        [DataMember]
        public int? File_Volume_Num { get; set; }
        [DataMember]
        public string File_Volume_Name { get; set; }

        public GA_IMAGE()
        { }
    }
}
