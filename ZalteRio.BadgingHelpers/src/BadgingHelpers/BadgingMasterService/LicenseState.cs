namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LicenseState", Namespace = "http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public enum LicenseState
    {
        [EnumMember]
        Unlicensed = 1,

        [EnumMember]
        Licensed = 2,

        [EnumMember]
        Expired = 3,

        [EnumMember]
        GRACE = 4
    }
}
