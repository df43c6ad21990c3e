using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// One column of a remote table's schema as the remote database reports it.
    /// </summary>
    [DataContract]
    public class RemoteTableColumn
    {
        [DataMember]
        public string ColumnName { get; set; }

        [DataMember]
        public string ColumnType { get; set; }

        [DataMember]
        public bool IsAutoIncremented { get; set; }

        [DataMember]
        public bool IsRemoteKeyField { get; set; }

        [DataMember]
        public bool IsPrimaryKeyColumn { get; set; }
    }
}
