/*
 * A data-contract record that adds a ScreenName string to the members of BaseDataClass.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class UiScreen : BaseDataClass
    {
        [DataMember]
        public string ScreenName { get; set; }
    }
}
