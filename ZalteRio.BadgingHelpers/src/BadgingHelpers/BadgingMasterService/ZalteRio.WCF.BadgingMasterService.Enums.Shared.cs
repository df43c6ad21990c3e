namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    #region "Enums"

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "ImgCaptureStatus", Namespace = "http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Enums.Shared")]
    public enum ImgCaptureStatus
    {
        [System.Runtime.Serialization.EnumMember]
        Capturing = 1,
        [System.Runtime.Serialization.EnumMember]
        Captured = 2,
        [System.Runtime.Serialization.EnumMember]
        Cancelled = 3
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "TemplateAction", Namespace = "http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Enums.Shared")]
    public enum TemplateAction
    {
        [System.Runtime.Serialization.EnumMember]
        LoadTemplate = 1,
        [System.Runtime.Serialization.EnumMember]
        SaveTemplate = 2,
        [System.Runtime.Serialization.EnumMember]
        SaveResource = 3,
        [System.Runtime.Serialization.EnumMember]
        DeleteResource = 4
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "ProductionCardStateMapping", Namespace = "http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Enums.Shared")]
    public enum ProductionCardStateMapping
    {
        [System.Runtime.Serialization.EnumMember]
        CardUnprinted = 1,

        [System.Runtime.Serialization.EnumMember]
        CardPrinted = 2,

        [System.Runtime.Serialization.EnumMember]
        CardQAed = 3,

        [System.Runtime.Serialization.EnumMember]
        CardCancelledPrinted = 4,

        [System.Runtime.Serialization.EnumMember]
        CardCancelledUnprinted = 5,

        [System.Runtime.Serialization.EnumMember]
        UnknownState = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "RequestStateMapping", Namespace = "http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Enums.Shared")]
    public enum RequestStateMapping
    {
        [System.Runtime.Serialization.EnumMember]
        RequestInitState = 0, // No front-end 'state' value -- this state comes before request is actually added to DB!!!

        [System.Runtime.Serialization.EnumMember]
        RequestCreated = 1,

        [System.Runtime.Serialization.EnumMember]
        RequestUnassigned = 2,

        [System.Runtime.Serialization.EnumMember]
        RequestAssigned = 3,

        [System.Runtime.Serialization.EnumMember]
        RequestAutoAssigned = 4,

        [System.Runtime.Serialization.EnumMember]
        RequestReadyToPrint = 5,

        [System.Runtime.Serialization.EnumMember]
        RequestPrinting = 6,

        [System.Runtime.Serialization.EnumMember]
        RequestError = 7,

        [System.Runtime.Serialization.EnumMember]
        RequestPrinted = 8,

        [System.Runtime.Serialization.EnumMember]
        RequestQAFailed = 9,

        [System.Runtime.Serialization.EnumMember]
        RequestOnHold = 10,

        [System.Runtime.Serialization.EnumMember]
        RequestQAed = 11,

        [System.Runtime.Serialization.EnumMember]
        RequestClosed = 12,

        [System.Runtime.Serialization.EnumMember]
        UnknownState = 13
    }



    #endregion

}
