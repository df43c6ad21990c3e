namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestsByCardIDs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetPrintRequestsByCardIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int[] cardIDs;
        
        public GetPrintRequestsByCardIDsRequest() {
        }
        
        public GetPrintRequestsByCardIDsRequest(int subscriptionID, int[] cardIDs) {
            this.subscriptionID = subscriptionID;
            this.cardIDs = cardIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestExternalID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class UpdatePrintRequestExternalIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string printRequestExtID;
        
        public UpdatePrintRequestExternalIDRequest() {
        }
        
        public UpdatePrintRequestExternalIDRequest(int printRequestID, string printRequestExtID) {
            this.printRequestID = printRequestID;
            this.printRequestExtID = printRequestExtID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestPrinter", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class UpdatePrintRequestPrinterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int printerID;
        
        public UpdatePrintRequestPrinterRequest() {
        }
        
        public UpdatePrintRequestPrinterRequest(int printRequestID, int printerID) {
            this.printRequestID = printRequestID;
            this.printerID = printerID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestCardSerialNumber", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class UpdatePrintRequestCardSerialNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string cardSerialNumber;
        
        public UpdatePrintRequestCardSerialNumberRequest() {
        }
        
        public UpdatePrintRequestCardSerialNumberRequest(int printRequestID, string cardSerialNumber) {
            this.printRequestID = printRequestID;
            this.cardSerialNumber = cardSerialNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePrintRequestCardPlaneImages", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class CreatePrintRequestCardPlaneImagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public int dpi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public int frontRenderMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=5)]
        public int backRenderMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=6)]
        public int frontRotate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=7)]
        public int backRotate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=8)]
        public int ditherMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=9)]
        public int pageFit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=10)]
        public int printOrientation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=11)]
        public int frontNudgeX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=12)]
        public int frontNudgeY;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=13)]
        public int backNudgeX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=14)]
        public int backNudgeY;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=15)]
        public bool forPrint;
        
        public CreatePrintRequestCardPlaneImagesRequest() {
        }
        
        public CreatePrintRequestCardPlaneImagesRequest(int printRequestID, int width, int height, int dpi, int frontRenderMode, int backRenderMode, int frontRotate, int backRotate, int ditherMode, int pageFit, int printOrientation, int frontNudgeX, int frontNudgeY, int backNudgeX, int backNudgeY, bool forPrint) {
            this.printRequestID = printRequestID;
            this.width = width;
            this.height = height;
            this.dpi = dpi;
            this.frontRenderMode = frontRenderMode;
            this.backRenderMode = backRenderMode;
            this.frontRotate = frontRotate;
            this.backRotate = backRotate;
            this.ditherMode = ditherMode;
            this.pageFit = pageFit;
            this.printOrientation = printOrientation;
            this.frontNudgeX = frontNudgeX;
            this.frontNudgeY = frontNudgeY;
            this.backNudgeX = backNudgeX;
            this.backNudgeY = backNudgeY;
            this.forPrint = forPrint;
        }
    }
}
