namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {
        
        /// <summary>
        /// Explicit interface members like this one are the only way to call an operation with its
        /// request and response message types. They forward straight to the WCF channel. The
        /// EditorBrowsable attribute hides them from IntelliSense, so callers reach for the
        /// flattened overloads below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCardSerialNumberResponse> IBadgingJsonService.GetPrintRequestCardSerialNumberAsync(GetPrintRequestCardSerialNumberRequest request) {
            // base.Channel is the channel proxy owned by ClientBase. Once that channel has
            // faulted, calls through it throw rather than reconnect, so a faulted client has to be
            // discarded and a new one created.
            return base.Channel.GetPrintRequestCardSerialNumberAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overloads, the Async overloads hand back the whole response
        /// message rather than its Result member. Callers must read
        /// GetPrintRequestCardSerialNumberResult from the awaited value themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestCardSerialNumberResponse> GetPrintRequestCardSerialNumberAsync(int printRequestID) {
            GetPrintRequestCardSerialNumberRequest inValue = new GetPrintRequestCardSerialNumberRequest();
            inValue.printRequestID = printRequestID;
            // The cast is required. The message-taking method exists only as an explicit interface
            // member, so without the cast no overload accepting the request object would be found
            // and the call would not compile.
            return ((IBadgingJsonService)(this)).GetPrintRequestCardSerialNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnassignAllPrintRequestPrintersByPrinterIDResponse IBadgingJsonService.UnassignAllPrintRequestPrintersByPrinterID(UnassignAllPrintRequestPrintersByPrinterIDRequest request) {
            return base.Channel.UnassignAllPrintRequestPrintersByPrinterID(request);
        }
        
        /// <summary>
        /// printerID is sent as given. There is no range check on the client, so zero or negative
        /// IDs reach the service unchanged.
        /// </summary>
        public MethodResponse UnassignAllPrintRequestPrintersByPrinterID(int printerID) {
            UnassignAllPrintRequestPrintersByPrinterIDRequest inValue = new UnassignAllPrintRequestPrintersByPrinterIDRequest();
            inValue.printerID = printerID;
            // The synchronous form unwraps the reply and returns only its Result member, so
            // callers get a MethodResponse, not the message wrapper.
            UnassignAllPrintRequestPrintersByPrinterIDResponse retVal = ((IBadgingJsonService)(this)).UnassignAllPrintRequestPrintersByPrinterID(inValue);
            return retVal.UnassignAllPrintRequestPrintersByPrinterIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnassignAllPrintRequestPrintersByPrinterIDResponse> IBadgingJsonService.UnassignAllPrintRequestPrintersByPrinterIDAsync(UnassignAllPrintRequestPrintersByPrinterIDRequest request) {
            return base.Channel.UnassignAllPrintRequestPrintersByPrinterIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnassignAllPrintRequestPrintersByPrinterIDResponse> UnassignAllPrintRequestPrintersByPrinterIDAsync(int printerID) {
            UnassignAllPrintRequestPrintersByPrinterIDRequest inValue = new UnassignAllPrintRequestPrintersByPrinterIDRequest();
            inValue.printerID = printerID;
            return ((IBadgingJsonService)(this)).UnassignAllPrintRequestPrintersByPrinterIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePrintRequestCardPlaneImagesResponse IBadgingJsonService.CreatePrintRequestCardPlaneImages(CreatePrintRequestCardPlaneImagesRequest request) {
            return base.Channel.CreatePrintRequestCardPlaneImages(request);
        }
        
        /// <summary>
        /// All sixteen arguments are copied one-to-one into same-named request fields, and fifteen
        /// of them are plain ints. Swapping two of them in a call or in this body still compiles
        /// and silently sends values to the wrong fields. Examples are frontNudgeX and frontNudgeY,
        /// width and height, or frontRotate and backRotate. Keep this signature and these
        /// assignments in step with CreatePrintRequestCardPlaneImagesAsync below.
        /// </summary>
        public CardPlaneImagesMethodResponse CreatePrintRequestCardPlaneImages(int printRequestID, int width, int height, int dpi, int frontRenderMode, int backRenderMode, int frontRotate, int backRotate, int ditherMode, int pageFit, int printOrientation, int frontNudgeX, int frontNudgeY, int backNudgeX, int backNudgeY, bool forPrint) {
            CreatePrintRequestCardPlaneImagesRequest inValue = new CreatePrintRequestCardPlaneImagesRequest();
            inValue.printRequestID = printRequestID;
            inValue.width = width;
            inValue.height = height;
            inValue.dpi = dpi;
            inValue.frontRenderMode = frontRenderMode;
            inValue.backRenderMode = backRenderMode;
            inValue.frontRotate = frontRotate;
            inValue.backRotate = backRotate;
            inValue.ditherMode = ditherMode;
            inValue.pageFit = pageFit;
            inValue.printOrientation = printOrientation;
            inValue.frontNudgeX = frontNudgeX;
            inValue.frontNudgeY = frontNudgeY;
            inValue.backNudgeX = backNudgeX;
            inValue.backNudgeY = backNudgeY;
            inValue.forPrint = forPrint;
            // The sync path returns CardPlaneImagesMethodResponse. The async twin returns the
            // enclosing CreatePrintRequestCardPlaneImagesResponse instead, so the two are not
            // interchangeable at call sites.
            CreatePrintRequestCardPlaneImagesResponse retVal = ((IBadgingJsonService)(this)).CreatePrintRequestCardPlaneImages(inValue);
            return retVal.CreatePrintRequestCardPlaneImagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePrintRequestCardPlaneImagesResponse> IBadgingJsonService.CreatePrintRequestCardPlaneImagesAsync(CreatePrintRequestCardPlaneImagesRequest request) {
            return base.Channel.CreatePrintRequestCardPlaneImagesAsync(request);
        }
        
        /// <summary>
        /// This is the same sixteen-field mapping as the synchronous
        /// CreatePrintRequestCardPlaneImages. A field added, removed or reordered there must be
        /// mirrored here, or the two paths build different requests from the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePrintRequestCardPlaneImagesResponse> CreatePrintRequestCardPlaneImagesAsync(int printRequestID, int width, int height, int dpi, int frontRenderMode, int backRenderMode, int frontRotate, int backRotate, int ditherMode, int pageFit, int printOrientation, int frontNudgeX, int frontNudgeY, int backNudgeX, int backNudgeY, bool forPrint) {
            CreatePrintRequestCardPlaneImagesRequest inValue = new CreatePrintRequestCardPlaneImagesRequest();
            inValue.printRequestID = printRequestID;
            inValue.width = width;
            inValue.height = height;
            inValue.dpi = dpi;
            inValue.frontRenderMode = frontRenderMode;
            inValue.backRenderMode = backRenderMode;
            inValue.frontRotate = frontRotate;
            inValue.backRotate = backRotate;
            inValue.ditherMode = ditherMode;
            inValue.pageFit = pageFit;
            inValue.printOrientation = printOrientation;
            inValue.frontNudgeX = frontNudgeX;
            inValue.frontNudgeY = frontNudgeY;
            inValue.backNudgeX = backNudgeX;
            inValue.backNudgeY = backNudgeY;
            inValue.forPrint = forPrint;
            return ((IBadgingJsonService)(this)).CreatePrintRequestCardPlaneImagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCardPlaneImageResponse IBadgingJsonService.GetPrintRequestCardPlaneImage(GetPrintRequestCardPlaneImageRequest request) {
            return base.Channel.GetPrintRequestCardPlaneImage(request);
        }
        
        /// <summary>
        /// The Guid is passed through unchecked. Whether an unknown ID yields an error inside
        /// Base64ImgMethodResponse or a fault is up to the service.
        /// </summary>
        public Base64ImgMethodResponse GetPrintRequestCardPlaneImage(System.Guid imageID) {
            GetPrintRequestCardPlaneImageRequest inValue = new GetPrintRequestCardPlaneImageRequest();
            inValue.imageID = imageID;
            GetPrintRequestCardPlaneImageResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestCardPlaneImage(inValue);
            return retVal.GetPrintRequestCardPlaneImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCardPlaneImageResponse> IBadgingJsonService.GetPrintRequestCardPlaneImageAsync(GetPrintRequestCardPlaneImageRequest request) {
            return base.Channel.GetPrintRequestCardPlaneImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrintRequestCardPlaneImageResponse> GetPrintRequestCardPlaneImageAsync(System.Guid imageID) {
            GetPrintRequestCardPlaneImageRequest inValue = new GetPrintRequestCardPlaneImageRequest();
            inValue.imageID = imageID;
            return ((IBadgingJsonService)(this)).GetPrintRequestCardPlaneImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemovePrintRequestCardPlaneImagesResponse IBadgingJsonService.RemovePrintRequestCardPlaneImages(RemovePrintRequestCardPlaneImagesRequest request) {
            return base.Channel.RemovePrintRequestCardPlaneImages(request);
        }
        
        /// <summary>
        /// The array is placed in the request as is. No null, empty or duplicate check happens on
        /// the client, so what such input does is decided by the service.
        /// </summary>
        public MethodResponse RemovePrintRequestCardPlaneImages(System.Guid[] imageIDs) {
            RemovePrintRequestCardPlaneImagesRequest inValue = new RemovePrintRequestCardPlaneImagesRequest();
            inValue.imageIDs = imageIDs;
            RemovePrintRequestCardPlaneImagesResponse retVal = ((IBadgingJsonService)(this)).RemovePrintRequestCardPlaneImages(inValue);
            return retVal.RemovePrintRequestCardPlaneImagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemovePrintRequestCardPlaneImagesResponse> IBadgingJsonService.RemovePrintRequestCardPlaneImagesAsync(RemovePrintRequestCardPlaneImagesRequest request) {
            return base.Channel.RemovePrintRequestCardPlaneImagesAsync(request);
        }
        
        /// <summary>
        /// Same pass-through as the synchronous RemovePrintRequestCardPlaneImages: imageIDs is
        /// neither checked nor filtered here.
        /// </summary>
        public System.Threading.Tasks.Task<RemovePrintRequestCardPlaneImagesResponse> RemovePrintRequestCardPlaneImagesAsync(System.Guid[] imageIDs) {
            RemovePrintRequestCardPlaneImagesRequest inValue = new RemovePrintRequestCardPlaneImagesRequest();
            inValue.imageIDs = imageIDs;
            return ((IBadgingJsonService)(this)).RemovePrintRequestCardPlaneImagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRequestsInfoForQAResponse IBadgingJsonService.GetRequestsInfoForQA(GetRequestsInfoForQARequest request) {
            return base.Channel.GetRequestsInfoForQA(request);
        }
        
        /// <summary>
        /// requestIDs goes to the service as given, with no null, empty or duplicate check on the
        /// client.
        /// </summary>
        public PrintRequestsForQAMethodResponse GetRequestsInfoForQA(int[] requestIDs) {
            GetRequestsInfoForQARequest inValue = new GetRequestsInfoForQARequest();
            inValue.requestIDs = requestIDs;
            GetRequestsInfoForQAResponse retVal = ((IBadgingJsonService)(this)).GetRequestsInfoForQA(inValue);
            return retVal.GetRequestsInfoForQAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRequestsInfoForQAResponse> IBadgingJsonService.GetRequestsInfoForQAAsync(GetRequestsInfoForQARequest request) {
            return base.Channel.GetRequestsInfoForQAAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRequestsInfoForQAResponse> GetRequestsInfoForQAAsync(int[] requestIDs) {
            GetRequestsInfoForQARequest inValue = new GetRequestsInfoForQARequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).GetRequestsInfoForQAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CanRequestsBeQAedResponse IBadgingJsonService.CanRequestsBeQAed(CanRequestsBeQAedRequest request) {
            return base.Channel.CanRequestsBeQAed(request);
        }
        
        /// <summary>
        /// This answers one yes/no question for the whole batch in a single round trip. How the
        /// service treats a null or empty array, or repeated IDs, is not settled here.
        /// </summary>
        public BoolMethodResponse CanRequestsBeQAed(int[] requestIDs) {
            CanRequestsBeQAedRequest inValue = new CanRequestsBeQAedRequest();
            inValue.requestIDs = requestIDs;
            CanRequestsBeQAedResponse retVal = ((IBadgingJsonService)(this)).CanRequestsBeQAed(inValue);
            return retVal.CanRequestsBeQAedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CanRequestsBeQAedResponse> IBadgingJsonService.CanRequestsBeQAedAsync(CanRequestsBeQAedRequest request) {
            return base.Channel.CanRequestsBeQAedAsync(request);
        }
        
        public System.Threading.Tasks.Task<CanRequestsBeQAedResponse> CanRequestsBeQAedAsync(int[] requestIDs) {
            CanRequestsBeQAedRequest inValue = new CanRequestsBeQAedRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).CanRequestsBeQAedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRequestsSubscriptionIDsResponse IBadgingJsonService.GetRequestsSubscriptionIDs(GetRequestsSubscriptionIDsRequest request) {
            return base.Channel.GetRequestsSubscriptionIDs(request);
        }
        
        /// <summary>
        /// Nothing in this client ties the count or order of the returned ints to the order of
        /// requestIDs.
        /// </summary>
        public GenericDcListMROfint GetRequestsSubscriptionIDs(int[] requestIDs) {
            GetRequestsSubscriptionIDsRequest inValue = new GetRequestsSubscriptionIDsRequest();
            inValue.requestIDs = requestIDs;
            GetRequestsSubscriptionIDsResponse retVal = ((IBadgingJsonService)(this)).GetRequestsSubscriptionIDs(inValue);
            return retVal.GetRequestsSubscriptionIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRequestsSubscriptionIDsResponse> IBadgingJsonService.GetRequestsSubscriptionIDsAsync(GetRequestsSubscriptionIDsRequest request) {
            return base.Channel.GetRequestsSubscriptionIDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRequestsSubscriptionIDsResponse> GetRequestsSubscriptionIDsAsync(int[] requestIDs) {
            GetRequestsSubscriptionIDsRequest inValue = new GetRequestsSubscriptionIDsRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).GetRequestsSubscriptionIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AreAllPrintRequestsMineResponse IBadgingJsonService.AreAllPrintRequestsMine(AreAllPrintRequestsMineRequest request) {
            return base.Channel.AreAllPrintRequestsMine(request);
        }
        
        /// <summary>
        /// This is one yes/no answer for all of requestIDs. As with CanRequestsBeQAed, null, empty
        /// and duplicate input is passed through unchanged.
        /// </summary>
        public BoolMethodResponse AreAllPrintRequestsMine(int[] requestIDs) {
            AreAllPrintRequestsMineRequest inValue = new AreAllPrintRequestsMineRequest();
            inValue.requestIDs = requestIDs;
            AreAllPrintRequestsMineResponse retVal = ((IBadgingJsonService)(this)).AreAllPrintRequestsMine(inValue);
            return retVal.AreAllPrintRequestsMineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AreAllPrintRequestsMineResponse> IBadgingJsonService.AreAllPrintRequestsMineAsync(AreAllPrintRequestsMineRequest request) {
            return base.Channel.AreAllPrintRequestsMineAsync(request);
        }
        
        public System.Threading.Tasks.Task<AreAllPrintRequestsMineResponse> AreAllPrintRequestsMineAsync(int[] requestIDs) {
            AreAllPrintRequestsMineRequest inValue = new AreAllPrintRequestsMineRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).AreAllPrintRequestsMineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AreAllPrintRequestsFromSameDispatcherResponse IBadgingJsonService.AreAllPrintRequestsFromSameDispatcher(AreAllPrintRequestsFromSameDispatcherRequest request) {
            return base.Channel.AreAllPrintRequestsFromSameDispatcher(request);
        }
        
        /// <summary>
        /// This is one yes/no answer covering the whole array. The array is sent unchanged, so a
        /// single-element or empty array is the service's to interpret.
        /// </summary>
        public BoolMethodResponse AreAllPrintRequestsFromSameDispatcher(int[] requestIDs) {
            AreAllPrintRequestsFromSameDispatcherRequest inValue = new AreAllPrintRequestsFromSameDispatcherRequest();
            inValue.requestIDs = requestIDs;
            AreAllPrintRequestsFromSameDispatcherResponse retVal = ((IBadgingJsonService)(this)).AreAllPrintRequestsFromSameDispatcher(inValue);
            return retVal.AreAllPrintRequestsFromSameDispatcherResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AreAllPrintRequestsFromSameDispatcherResponse> IBadgingJsonService.AreAllPrintRequestsFromSameDispatcherAsync(AreAllPrintRequestsFromSameDispatcherRequest request) {
            return base.Channel.AreAllPrintRequestsFromSameDispatcherAsync(request);
        }
        
        public System.Threading.Tasks.Task<AreAllPrintRequestsFromSameDispatcherResponse> AreAllPrintRequestsFromSameDispatcherAsync(int[] requestIDs) {
            AreAllPrintRequestsFromSameDispatcherRequest inValue = new AreAllPrintRequestsFromSameDispatcherRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).AreAllPrintRequestsFromSameDispatcherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestPayloadByIDResponse IBadgingJsonService.GetPrintRequestPayloadByID(GetPrintRequestPayloadByIDRequest request) {
            return base.Channel.GetPrintRequestPayloadByID(request);
        }
        
        /// <summary>
        /// The argument is a payload ID, not a print request ID. Both are plain ints, so passing
        /// the wrong one compiles without complaint.
        /// </summary>
        public PrintRequestPayloadMethodResponse GetPrintRequestPayloadByID(int printRequestPayloadID) {
            GetPrintRequestPayloadByIDRequest inValue = new GetPrintRequestPayloadByIDRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            GetPrintRequestPayloadByIDResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestPayloadByID(inValue);
            return retVal.GetPrintRequestPayloadByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestPayloadByIDResponse> IBadgingJsonService.GetPrintRequestPayloadByIDAsync(GetPrintRequestPayloadByIDRequest request) {
            return base.Channel.GetPrintRequestPayloadByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrintRequestPayloadByIDResponse> GetPrintRequestPayloadByIDAsync(int printRequestPayloadID) {
            GetPrintRequestPayloadByIDRequest inValue = new GetPrintRequestPayloadByIDRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            return ((IBadgingJsonService)(this)).GetPrintRequestPayloadByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestPayloadResponse IBadgingJsonService.UpdatePrintRequestPayload(UpdatePrintRequestPayloadRequest request) {
            return base.Channel.UpdatePrintRequestPayload(request);
        }
        
        /// <summary>
        /// The payload object is sent as given. Nothing here checks it, including for null, before
        /// the call goes out.
        /// </summary>
        public MethodResponse UpdatePrintRequestPayload(PrintRequestPayload printRequestPayload) {
            UpdatePrintRequestPayloadRequest inValue = new UpdatePrintRequestPayloadRequest();
            inValue.printRequestPayload = printRequestPayload;
            UpdatePrintRequestPayloadResponse retVal = ((IBadgingJsonService)(this)).UpdatePrintRequestPayload(inValue);
            return retVal.UpdatePrintRequestPayloadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestPayloadResponse> IBadgingJsonService.UpdatePrintRequestPayloadAsync(UpdatePrintRequestPayloadRequest request) {
            return base.Channel.UpdatePrintRequestPayloadAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePrintRequestPayloadResponse> UpdatePrintRequestPayloadAsync(PrintRequestPayload printRequestPayload) {
            UpdatePrintRequestPayloadRequest inValue = new UpdatePrintRequestPayloadRequest();
            inValue.printRequestPayload = printRequestPayload;
            return ((IBadgingJsonService)(this)).UpdatePrintRequestPayloadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestPayloadPrintPreviewResponse IBadgingJsonService.UpdatePrintRequestPayloadPrintPreview(UpdatePrintRequestPayloadPrintPreviewRequest request) {
            return base.Channel.UpdatePrintRequestPayloadPrintPreview(request);
        }
        
        /// <summary>
        /// The preview travels as an ordinary string. The client neither decodes nor validates the
        /// base64 text, so malformed input can only be rejected by the service.
        /// </summary>
        public MethodResponse UpdatePrintRequestPayloadPrintPreview(int printRequestPayloadID, string base64EncodedPrintPreview) {
            UpdatePrintRequestPayloadPrintPreviewRequest inValue = new UpdatePrintRequestPayloadPrintPreviewRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            inValue.base64EncodedPrintPreview = base64EncodedPrintPreview;
            UpdatePrintRequestPayloadPrintPreviewResponse retVal = ((IBadgingJsonService)(this)).UpdatePrintRequestPayloadPrintPreview(inValue);
            return retVal.UpdatePrintRequestPayloadPrintPreviewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestPayloadPrintPreviewResponse> IBadgingJsonService.UpdatePrintRequestPayloadPrintPreviewAsync(UpdatePrintRequestPayloadPrintPreviewRequest request) {
            return base.Channel.UpdatePrintRequestPayloadPrintPreviewAsync(request);
        }
        
        /// <summary>
        /// The same two fields as the synchronous UpdatePrintRequestPayloadPrintPreview are set, in
        /// the same way; keep the two in step.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrintRequestPayloadPrintPreviewResponse> UpdatePrintRequestPayloadPrintPreviewAsync(int printRequestPayloadID, string base64EncodedPrintPreview) {
            UpdatePrintRequestPayloadPrintPreviewRequest inValue = new UpdatePrintRequestPayloadPrintPreviewRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            inValue.base64EncodedPrintPreview = base64EncodedPrintPreview;
            return ((IBadgingJsonService)(this)).UpdatePrintRequestPayloadPrintPreviewAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestPayloadPrintPreviewResponse IBadgingJsonService.GetPrintRequestPayloadPrintPreview(GetPrintRequestPayloadPrintPreviewRequest request) {
            return base.Channel.GetPrintRequestPayloadPrintPreview(request);
        }
        
        /// <summary>
        /// This returns the same Base64ImgMethodResponse type as GetPrintRequestCardPlaneImage, so
        /// both image reads can share handling on the caller side.
        /// </summary>
        public Base64ImgMethodResponse GetPrintRequestPayloadPrintPreview(int printRequestPayloadID) {
            GetPrintRequestPayloadPrintPreviewRequest inValue = new GetPrintRequestPayloadPrintPreviewRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            GetPrintRequestPayloadPrintPreviewResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestPayloadPrintPreview(inValue);
            return retVal.GetPrintRequestPayloadPrintPreviewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestPayloadPrintPreviewResponse> IBadgingJsonService.GetPrintRequestPayloadPrintPreviewAsync(GetPrintRequestPayloadPrintPreviewRequest request) {
            return base.Channel.GetPrintRequestPayloadPrintPreviewAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrintRequestPayloadPrintPreviewResponse> GetPrintRequestPayloadPrintPreviewAsync(int printRequestPayloadID) {
            GetPrintRequestPayloadPrintPreviewRequest inValue = new GetPrintRequestPayloadPrintPreviewRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            return ((IBadgingJsonService)(this)).GetPrintRequestPayloadPrintPreviewAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRequestStateByIDResponse IBadgingJsonService.GetRequestStateByID(GetRequestStateByIDRequest request) {
            return base.Channel.GetRequestStateByID(request);
        }
        
        /// <summary>
        /// requestStateID identifies a state record, not a print request. Mixing the two ints up
        /// still compiles.
        /// </summary>
        public RequestStateMethodResponse GetRequestStateByID(int requestStateID) {
            GetRequestStateByIDRequest inValue = new GetRequestStateByIDRequest();
            inValue.requestStateID = requestStateID;
            GetRequestStateByIDResponse retVal = ((IBadgingJsonService)(this)).GetRequestStateByID(inValue);
            return retVal.GetRequestStateByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRequestStateByIDResponse> IBadgingJsonService.GetRequestStateByIDAsync(GetRequestStateByIDRequest request) {
            return base.Channel.GetRequestStateByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRequestStateByIDResponse> GetRequestStateByIDAsync(int requestStateID) {
            GetRequestStateByIDRequest inValue = new GetRequestStateByIDRequest();
            inValue.requestStateID = requestStateID;
            return ((IBadgingJsonService)(this)).GetRequestStateByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllRequestStatesResponse IBadgingJsonService.GetAllRequestStates(GetAllRequestStatesRequest request) {
            return base.Channel.GetAllRequestStates(request);
        }
        
        /// <summary>
        /// The operation takes no arguments, yet an empty request message is still built, because
        /// the contract is expressed in request and response message types.
        /// </summary>
        public RequestStatesMethodResponse GetAllRequestStates() {
            GetAllRequestStatesRequest inValue = new GetAllRequestStatesRequest();
            GetAllRequestStatesResponse retVal = ((IBadgingJsonService)(this)).GetAllRequestStates(inValue);
            return retVal.GetAllRequestStatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllRequestStatesResponse> IBadgingJsonService.GetAllRequestStatesAsync(GetAllRequestStatesRequest request) {
            return base.Channel.GetAllRequestStatesAsync(request);
        }
        
        /// <summary>
        /// An empty request message is built here too. The async form returns the wrapper, so
        /// callers read GetAllRequestStatesResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllRequestStatesResponse> GetAllRequestStatesAsync() {
            GetAllRequestStatesRequest inValue = new GetAllRequestStatesRequest();
            return ((IBadgingJsonService)(this)).GetAllRequestStatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductionCardStateByIDResponse IBadgingJsonService.GetProductionCardStateByID(GetProductionCardStateByIDRequest request) {
            return base.Channel.GetProductionCardStateByID(request);
        }
        
        /// <summary>
        /// cardStateID is sent unchecked. An unknown ID is reported by the service through
        /// ProductionCardStateMethodResponse or a fault, not by this client.
        /// </summary>
        public ProductionCardStateMethodResponse GetProductionCardStateByID(int cardStateID) {
            GetProductionCardStateByIDRequest inValue = new GetProductionCardStateByIDRequest();
            inValue.cardStateID = cardStateID;
            GetProductionCardStateByIDResponse retVal = ((IBadgingJsonService)(this)).GetProductionCardStateByID(inValue);
            return retVal.GetProductionCardStateByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductionCardStateByIDResponse> IBadgingJsonService.GetProductionCardStateByIDAsync(GetProductionCardStateByIDRequest request) {
            return base.Channel.GetProductionCardStateByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductionCardStateByIDResponse> GetProductionCardStateByIDAsync(int cardStateID) {
            GetProductionCardStateByIDRequest inValue = new GetProductionCardStateByIDRequest();
            inValue.cardStateID = cardStateID;
            return ((IBadgingJsonService)(this)).GetProductionCardStateByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllProductionCardStatesResponse IBadgingJsonService.GetAllProductionCardStates(GetAllProductionCardStatesRequest request) {
            return base.Channel.GetAllProductionCardStates(request);
        }
        
        /// <summary>
        /// This is a parameterless read; the empty request message exists only to fit the
        /// message-based contract.
        /// </summary>
        public ProductionCardStatesMethodResponse GetAllProductionCardStates() {
            GetAllProductionCardStatesRequest inValue = new GetAllProductionCardStatesRequest();
            GetAllProductionCardStatesResponse retVal = ((IBadgingJsonService)(this)).GetAllProductionCardStates(inValue);
            return retVal.GetAllProductionCardStatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllProductionCardStatesResponse> IBadgingJsonService.GetAllProductionCardStatesAsync(GetAllProductionCardStatesRequest request) {
            return base.Channel.GetAllProductionCardStatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllProductionCardStatesResponse> GetAllProductionCardStatesAsync() {
            GetAllProductionCardStatesRequest inValue = new GetAllProductionCardStatesRequest();
            return ((IBadgingJsonService)(this)).GetAllProductionCardStatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSmartCardByIDResponse IBadgingJsonService.GetSmartCardByID(GetSmartCardByIDRequest request) {
            return base.Channel.GetSmartCardByID(request);
        }
        
        /// <summary>
        /// smartCardID is passed as is, with no range check on the client side.
        /// </summary>
        public SmartCardMethodResponse GetSmartCardByID(int smartCardID) {
            GetSmartCardByIDRequest inValue = new GetSmartCardByIDRequest();
            inValue.smartCardID = smartCardID;
            GetSmartCardByIDResponse retVal = ((IBadgingJsonService)(this)).GetSmartCardByID(inValue);
            return retVal.GetSmartCardByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSmartCardByIDResponse> IBadgingJsonService.GetSmartCardByIDAsync(GetSmartCardByIDRequest request) {
            return base.Channel.GetSmartCardByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSmartCardByIDResponse> GetSmartCardByIDAsync(int smartCardID) {
            GetSmartCardByIDRequest inValue = new GetSmartCardByIDRequest();
            inValue.smartCardID = smartCardID;
            return ((IBadgingJsonService)(this)).GetSmartCardByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSmartCardResponse IBadgingJsonService.AddSmartCard(AddSmartCardRequest request) {
            return base.Channel.AddSmartCard(request);
        }
        
        /// <summary>
        /// Adds return AddMethodResponse rather than the plain MethodResponse used by updates and
        /// removals. The smartCard object is sent as given, without any client-side check.
        /// </summary>
        public AddMethodResponse AddSmartCard(SmartCard smartCard) {
            AddSmartCardRequest inValue = new AddSmartCardRequest();
            inValue.smartCard = smartCard;
            AddSmartCardResponse retVal = ((IBadgingJsonService)(this)).AddSmartCard(inValue);
            return retVal.AddSmartCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSmartCardResponse> IBadgingJsonService.AddSmartCardAsync(AddSmartCardRequest request) {
            return base.Channel.AddSmartCardAsync(request);
        }
        
        /// <summary>
        /// As with the other Async overloads, the caller must read AddSmartCardResult from the
        /// awaited response message.
        /// </summary>
        public System.Threading.Tasks.Task<AddSmartCardResponse> AddSmartCardAsync(SmartCard smartCard) {
            AddSmartCardRequest inValue = new AddSmartCardRequest();
            inValue.smartCard = smartCard;
            return ((IBadgingJsonService)(this)).AddSmartCardAsync(inValue);
        }
    }
}
