namespace ZalteRio.EncoderMonitor
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://vendor.example/ZalteRio.EncoderMonitor", ConfigurationName="ZalteRio.EncoderMonitor.IEncoderRequests", CallbackContract=typeof(IEncoderRequestsCallback))]
    internal interface IEncoderRequests
    {
        [OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/ZalteRio.EncoderMonitor/IEncoderRequests/Connect")]
        void Connect();
        
        [OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/ZalteRio.EncoderMonitor/IEncoderRequests/Connect")]
        System.Threading.Tasks.Task ConnectAsync();
        
        [OperationContractAttribute(Action="http://vendor.example/ZalteRio.EncoderMonitor/IEncoderRequests/SubmitEncoderRequest", ReplyAction="http://vendor.example/ZalteRio.EncoderMonitor/IEncoderRequests/SubmitEncoderRequestRe" +
            "sponse")]
        EncoderRequestStatus SubmitEncoderRequest(EncoderRequest data);
        
        [OperationContractAttribute(Action="http://vendor.example/ZalteRio.EncoderMonitor/IEncoderRequests/SubmitEncoderRequest", ReplyAction="http://vendor.example/ZalteRio.EncoderMonitor/IEncoderRequests/SubmitEncoderRequestRe" +
            "sponse")]
        System.Threading.Tasks.Task<EncoderRequestStatus> SubmitEncoderRequestAsync(EncoderRequest data);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal interface IEncoderRequestsCallback
    {
        [OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/ZalteRio.EncoderMonitor/IEncoderRequests/OnLoggingEvent")]
        void OnLoggingEvent(System.DateTime TimeStamp, string Level, string Message);
        
        [OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/ZalteRio.EncoderMonitor/IEncoderRequests/OnEncoderResult")]
        void OnEncoderResult(EncoderResult encoderResult);
        
        [OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/ZalteRio.EncoderMonitor/IEncoderRequests/OnPrintJobStatus")]
        void OnPrintJobStatus(EncoderPrintJobStatus printJobStatus);
    }
}
