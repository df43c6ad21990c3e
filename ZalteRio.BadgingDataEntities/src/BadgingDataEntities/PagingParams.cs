using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Which page of a search to return: PageNumber counts from 0, SortOn names the field to sort
    /// on (null keeps the default order).
    /// </summary>
    [DataContract]
    public class PagingParams
    {
        [DataMember]
        public int PageNumber { get; set; }

        [DataMember]
        public int PageSize { get; set; }

        [DataMember]
        [XssSanitize(true, "_")]
        public string SortOn { get; set; }

        [DataMember]
        public bool SortAscending { get; set; }
    }
}
