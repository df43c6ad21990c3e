using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// The usage report settings row.
    /// </summary>
    [DataContract]
    public class UsageReportConfig : BaseDataClass
    {
    }
}
