namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestPayloadPrintPreview", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrintRequestPayloadPrintPreviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestPayloadID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string base64EncodedPrintPreview;
        
        public UpdatePrintRequestPayloadPrintPreviewRequest() {
        }
        
        public UpdatePrintRequestPayloadPrintPreviewRequest(int printRequestPayloadID, string base64EncodedPrintPreview) {
            this.printRequestPayloadID = printRequestPayloadID;
            this.base64EncodedPrintPreview = base64EncodedPrintPreview;
        }
    }
}
