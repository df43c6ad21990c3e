/*
 * Wraps remote badging-service operations behind plain-parameter methods on a WCF client: print
 * request serial numbers and printer assignments, card plane images, QA checks, print request
 * payloads and previews, request and production card states, and smart cards. Each operation
 * appears as up to four members. An explicit interface member takes a request message and hands it
 * to the client's channel. A public synchronous overload builds that message from its arguments
 * and returns only the result property of the reply. A matching task-based pair does the same,
 * except that its public overload returns the whole reply message. Every public overload reaches
 * the channel through a cast to IBadgingSoapService, so the explicit members are the single point
 * where messages leave this class.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        /// <summary>
        /// This explicit interface member can be reached only through an IBadgingSoapService
        /// reference, which is how the public overload below calls it. It forwards the prepared
        /// request message unchanged to the channel and returns the channel's task without awaiting
        /// it. EditorBrowsable Advanced keeps these message-level members out of default
        /// IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCardSerialNumberResponse> IBadgingSoapService.GetPrintRequestCardSerialNumberAsync(GetPrintRequestCardSerialNumberRequest request) {
            return this.Channel.GetPrintRequestCardSerialNumberAsync(request);
        }
        
        /// <summary>
        /// This task-returning wrapper copies printRequestID into a new request message and returns
        /// the channel's task. The serial number stays inside the
        /// GetPrintRequestCardSerialNumberResponse, so callers read it from the reply after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestCardSerialNumberResponse> GetPrintRequestCardSerialNumberAsync(int printRequestID) {
            GetPrintRequestCardSerialNumberRequest inValue = new GetPrintRequestCardSerialNumberRequest();
            inValue.printRequestID = printRequestID;
            // Explicit interface members are not visible on the class itself, so the cast is
            // needed to reach the forwarding member above rather than this int overload.
            return ((IBadgingSoapService)(this)).GetPrintRequestCardSerialNumberAsync(inValue);
        }
        
        /// <summary>
        /// This is the synchronous forward. It blocks until the service replies and returns the
        /// full reply message. Callers normally use the int overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnassignAllPrintRequestPrintersByPrinterIDResponse IBadgingSoapService.UnassignAllPrintRequestPrintersByPrinterID(UnassignAllPrintRequestPrintersByPrinterIDRequest request) {
            return base.Channel.UnassignAllPrintRequestPrintersByPrinterID(request);
        }
        
        /// <summary>
        /// Sends printerID and returns only the MethodResponse carried in the reply, so callers
        /// never handle the message wrapper. For printerID 12, the request carries printerID = 12
        /// and the method returns retVal.UnassignAllPrintRequestPrintersByPrinterIDResult.
        /// Communication, timeout and fault exceptions raised by the WCF channel propagate out of
        /// this call uncaught.
        /// </summary>
        public MethodResponse UnassignAllPrintRequestPrintersByPrinterID(int printerID) {
            UnassignAllPrintRequestPrintersByPrinterIDRequest inValue = new UnassignAllPrintRequestPrintersByPrinterIDRequest();
            inValue.printerID = printerID;
            UnassignAllPrintRequestPrintersByPrinterIDResponse retVal = ((IBadgingSoapService)(this)).UnassignAllPrintRequestPrintersByPrinterID(inValue);
            // Only the synchronous overloads unwrap the reply; the Async counterpart below hands
            // back the whole response object instead.
            return retVal.UnassignAllPrintRequestPrintersByPrinterIDResult;
        }
        
        /// <summary>
        /// This task form of the explicit forward returns the channel task as is. Faults and
        /// communication errors therefore reach the caller through that task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnassignAllPrintRequestPrintersByPrinterIDResponse> IBadgingSoapService.UnassignAllPrintRequestPrintersByPrinterIDAsync(UnassignAllPrintRequestPrintersByPrinterIDRequest request) {
            return this.Channel.UnassignAllPrintRequestPrintersByPrinterIDAsync(request);
        }
        
        /// <summary>
        /// Builds the request the same way as the synchronous version, but returns the channel task
        /// with the reply still wrapped. Await it and read
        /// UnassignAllPrintRequestPrintersByPrinterIDResult to get the MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<UnassignAllPrintRequestPrintersByPrinterIDResponse> UnassignAllPrintRequestPrintersByPrinterIDAsync(int printerID) {
            UnassignAllPrintRequestPrintersByPrinterIDRequest inValue = new UnassignAllPrintRequestPrintersByPrinterIDRequest();
            inValue.printerID = printerID;
            return ((IBadgingSoapService)(this)).UnassignAllPrintRequestPrintersByPrinterIDAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous explicit forward for the image-creation message is called by the
        /// sixteen-argument overload below after it has filled every field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePrintRequestCardPlaneImagesResponse IBadgingSoapService.CreatePrintRequestCardPlaneImages(CreatePrintRequestCardPlaneImagesRequest request) {
            return this.Channel.CreatePrintRequestCardPlaneImages(request);
        }
        
        /// <summary>
        /// Copies each of the sixteen arguments into the request field of the same name, with no
        /// range checks or defaults applied here, then returns the CardPlaneImagesMethodResponse
        /// from the reply. Fifteen of the arguments are int, so swapped arguments still compile and
        /// are sent exactly as given (for example frontNudgeX with frontNudgeY, or width with
        /// height). Named arguments at call sites guard against that.
        /// </summary>
        public CardPlaneImagesMethodResponse CreatePrintRequestCardPlaneImages(int printRequestID, int width, int height, int dpi, int frontRenderMode, int backRenderMode, int frontRotate, int backRotate, int ditherMode, int pageFit, int printOrientation, int frontNudgeX, int frontNudgeY, int backNudgeX, int backNudgeY, bool forPrint) {
            CreatePrintRequestCardPlaneImagesRequest inValue = new CreatePrintRequestCardPlaneImagesRequest();
            inValue.printRequestID = printRequestID;
            // Worked case: width 600, height 400 and dpi 300 arrive in the message as exactly 600,
            // 400 and 300. Nothing here converts, scales or checks them against each other.
            inValue.width = width;
            inValue.height = height;
            inValue.dpi = dpi;
            // Render modes, rotations, dither mode, page fit and orientation travel as raw ints.
            // This client applies no enum or validation to them, so any value the caller passes
            // reaches the service unchanged.
            inValue.frontRenderMode = frontRenderMode;
            inValue.backRenderMode = backRenderMode;
            inValue.frontRotate = frontRotate;
            inValue.backRotate = backRotate;
            inValue.ditherMode = ditherMode;
            inValue.pageFit = pageFit;
            inValue.printOrientation = printOrientation;
            // The front and back nudges are set independently; the back side gets only backNudgeX
            // and backNudgeY and does not inherit the front offsets.
            inValue.frontNudgeX = frontNudgeX;
            inValue.frontNudgeY = frontNudgeY;
            inValue.backNudgeX = backNudgeX;
            inValue.backNudgeY = backNudgeY;
            // forPrint is the only bool in the message and is copied as is, like the int settings.
            inValue.forPrint = forPrint;
            CreatePrintRequestCardPlaneImagesResponse retVal = ((IBadgingSoapService)(this)).CreatePrintRequestCardPlaneImages(inValue);
            return retVal.CreatePrintRequestCardPlaneImagesResult;
        }
        
        /// <summary>
        /// This task form of the image-creation forward passes the filled message straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePrintRequestCardPlaneImagesResponse> IBadgingSoapService.CreatePrintRequestCardPlaneImagesAsync(CreatePrintRequestCardPlaneImagesRequest request) {
            return this.Channel.CreatePrintRequestCardPlaneImagesAsync(request);
        }
        
        /// <summary>
        /// This async counterpart has the identical parameter list and field copying. Each overload
        /// builds its own request message, so keep both in step when a parameter is added or
        /// renamed. It returns the wrapped reply, so the CardPlaneImagesMethodResponse is read from
        /// CreatePrintRequestCardPlaneImagesResult after awaiting.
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
            return ((IBadgingSoapService)(this)).CreatePrintRequestCardPlaneImagesAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward fetches a single image message. It is reached only through the
        /// interface cast in the Guid overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCardPlaneImageResponse IBadgingSoapService.GetPrintRequestCardPlaneImage(GetPrintRequestCardPlaneImageRequest request) {
            return base.Channel.GetPrintRequestCardPlaneImage(request);
        }
        
        /// <summary>
        /// Fetches one card plane image by its Guid and returns the Base64ImgMethodResponse from
        /// the reply. Guid is a value type, so the ID is copied into the message and later changes
        /// to the caller's variable have no effect on the request.
        /// </summary>
        public Base64ImgMethodResponse GetPrintRequestCardPlaneImage(System.Guid imageID) {
            GetPrintRequestCardPlaneImageRequest inValue = new GetPrintRequestCardPlaneImageRequest();
            inValue.imageID = imageID;
            GetPrintRequestCardPlaneImageResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestCardPlaneImage(inValue);
            return retVal.GetPrintRequestCardPlaneImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCardPlaneImageResponse> IBadgingSoapService.GetPrintRequestCardPlaneImageAsync(GetPrintRequestCardPlaneImageRequest request) {
            return this.Channel.GetPrintRequestCardPlaneImageAsync(request);
        }
        
        /// <summary>
        /// This task form returns the reply wrapped. The Base64ImgMethodResponse is available as
        /// GetPrintRequestCardPlaneImageResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestCardPlaneImageResponse> GetPrintRequestCardPlaneImageAsync(System.Guid imageID) {
            GetPrintRequestCardPlaneImageRequest inValue = new GetPrintRequestCardPlaneImageRequest();
            inValue.imageID = imageID;
            return ((IBadgingSoapService)(this)).GetPrintRequestCardPlaneImageAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the batch removal message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemovePrintRequestCardPlaneImagesResponse IBadgingSoapService.RemovePrintRequestCardPlaneImages(RemovePrintRequestCardPlaneImagesRequest request) {
            return base.Channel.RemovePrintRequestCardPlaneImages(request);
        }
        
        /// <summary>
        /// Takes a batch of image Guids in one message, so removing several images costs a single
        /// round trip. A null or empty array is passed through unchanged; this method does not
        /// check for either.
        /// </summary>
        public MethodResponse RemovePrintRequestCardPlaneImages(System.Guid[] imageIDs) {
            RemovePrintRequestCardPlaneImagesRequest inValue = new RemovePrintRequestCardPlaneImagesRequest();
            inValue.imageIDs = imageIDs;
            RemovePrintRequestCardPlaneImagesResponse retVal = ((IBadgingSoapService)(this)).RemovePrintRequestCardPlaneImages(inValue);
            return retVal.RemovePrintRequestCardPlaneImagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemovePrintRequestCardPlaneImagesResponse> IBadgingSoapService.RemovePrintRequestCardPlaneImagesAsync(RemovePrintRequestCardPlaneImagesRequest request) {
            return this.Channel.RemovePrintRequestCardPlaneImagesAsync(request);
        }
        
        /// <summary>
        /// The request holds the caller's array itself, not a copy, so keep the array unchanged
        /// until the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<RemovePrintRequestCardPlaneImagesResponse> RemovePrintRequestCardPlaneImagesAsync(System.Guid[] imageIDs) {
            RemovePrintRequestCardPlaneImagesRequest inValue = new RemovePrintRequestCardPlaneImagesRequest();
            inValue.imageIDs = imageIDs;
            return ((IBadgingSoapService)(this)).RemovePrintRequestCardPlaneImagesAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the QA information lookup and goes through
        /// this.Channel, while most synchronous forwards in this class go through base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRequestsInfoForQAResponse IBadgingSoapService.GetRequestsInfoForQA(GetRequestsInfoForQARequest request) {
            return  this.Channel.GetRequestsInfoForQA(request);
        }
        
        /// <summary>
        /// Looks up QA information for several print requests in one call. For requestIDs {3, 7},
        /// the message carries both IDs and the caller gets back whatever
        /// PrintRequestsForQAMethodResponse the reply holds.
        /// </summary>
        public PrintRequestsForQAMethodResponse GetRequestsInfoForQA(int[] requestIDs) {
            GetRequestsInfoForQARequest inValue = new GetRequestsInfoForQARequest();
            inValue.requestIDs = requestIDs;
            GetRequestsInfoForQAResponse retVal = ((IBadgingSoapService)(this)).GetRequestsInfoForQA(inValue);
            return retVal.GetRequestsInfoForQAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRequestsInfoForQAResponse> IBadgingSoapService.GetRequestsInfoForQAAsync(GetRequestsInfoForQARequest request) {
            return this.Channel.GetRequestsInfoForQAAsync(request);
        }
        
        /// <summary>
        /// The request message keeps a reference to requestIDs rather than a copy.
        /// </summary>
        public System.Threading.Tasks.Task<GetRequestsInfoForQAResponse> GetRequestsInfoForQAAsync(int[] requestIDs) {
            GetRequestsInfoForQARequest inValue = new GetRequestsInfoForQARequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingSoapService)(this)).GetRequestsInfoForQAAsync(inValue);
        }

        /// <summary>
        /// This synchronous forward handles the QA eligibility check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CanRequestsBeQAedResponse IBadgingSoapService.CanRequestsBeQAed(CanRequestsBeQAedRequest request) {
            return base.Channel.CanRequestsBeQAed(request);
        }
        
        /// <summary>
        /// Sends the whole ID array and returns a single BoolMethodResponse for it, not one
        /// response per ID.
        /// </summary>
        public BoolMethodResponse CanRequestsBeQAed(int[] requestIDs) {
            CanRequestsBeQAedRequest inValue = new CanRequestsBeQAedRequest();
            inValue.requestIDs = requestIDs;
            CanRequestsBeQAedResponse retVal = ((IBadgingSoapService)(this)).CanRequestsBeQAed(inValue);
            return retVal.CanRequestsBeQAedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CanRequestsBeQAedResponse> IBadgingSoapService.CanRequestsBeQAedAsync(CanRequestsBeQAedRequest request) {
            return this.Channel.CanRequestsBeQAedAsync(request);
        }
        
        /// <summary>
        /// This task form returns CanRequestsBeQAedResponse; the BoolMethodResponse sits in
        /// CanRequestsBeQAedResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CanRequestsBeQAedResponse> CanRequestsBeQAedAsync(int[] requestIDs) {
            CanRequestsBeQAedRequest inValue = new CanRequestsBeQAedRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingSoapService)(this)).CanRequestsBeQAedAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the subscription ID lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRequestsSubscriptionIDsResponse IBadgingSoapService.GetRequestsSubscriptionIDs(GetRequestsSubscriptionIDsRequest request) {
            return base.Channel.GetRequestsSubscriptionIDs(request);
        }
        
        /// <summary>
        /// Returns the GenericDcListMROfint from the reply unchanged. This method does not pair
        /// results with the input IDs, so any mapping from request to subscription ID depends on
        /// what that response carries.
        /// </summary>
        public GenericDcListMROfint GetRequestsSubscriptionIDs(int[] requestIDs) {
            GetRequestsSubscriptionIDsRequest inValue = new GetRequestsSubscriptionIDsRequest();
            inValue.requestIDs = requestIDs;
            GetRequestsSubscriptionIDsResponse retVal = ((IBadgingSoapService)(this)).GetRequestsSubscriptionIDs(inValue);
            return retVal.GetRequestsSubscriptionIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRequestsSubscriptionIDsResponse> IBadgingSoapService.GetRequestsSubscriptionIDsAsync(GetRequestsSubscriptionIDsRequest request) {
            return this.Channel.GetRequestsSubscriptionIDsAsync(request);
        }
        
        /// <summary>
        /// This task form returns the reply wrapped; read GetRequestsSubscriptionIDsResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetRequestsSubscriptionIDsResponse> GetRequestsSubscriptionIDsAsync(int[] requestIDs) {
            GetRequestsSubscriptionIDsRequest inValue = new GetRequestsSubscriptionIDsRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingSoapService)(this)).GetRequestsSubscriptionIDsAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the ownership check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AreAllPrintRequestsMineResponse IBadgingSoapService.AreAllPrintRequestsMine(AreAllPrintRequestsMineRequest request) {
            return base.Channel.AreAllPrintRequestsMine(request);
        }
        
        /// <summary>
        /// Like CanRequestsBeQAed, it sends the ID array and returns one BoolMethodResponse
        /// covering the whole set.
        /// </summary>
        public BoolMethodResponse AreAllPrintRequestsMine(int[] requestIDs) {
            AreAllPrintRequestsMineRequest inValue = new AreAllPrintRequestsMineRequest();
            inValue.requestIDs = requestIDs;
            AreAllPrintRequestsMineResponse retVal = ((IBadgingSoapService)(this)).AreAllPrintRequestsMine(inValue);
            return retVal.AreAllPrintRequestsMineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AreAllPrintRequestsMineResponse> IBadgingSoapService.AreAllPrintRequestsMineAsync(AreAllPrintRequestsMineRequest request) {
            return this.Channel.AreAllPrintRequestsMineAsync(request);
        }
        
        /// <summary>
        /// This task form returns the reply wrapped; the BoolMethodResponse is
        /// AreAllPrintRequestsMineResult.
        /// </summary>
        public System.Threading.Tasks.Task<AreAllPrintRequestsMineResponse> AreAllPrintRequestsMineAsync(int[] requestIDs) {
            AreAllPrintRequestsMineRequest inValue = new AreAllPrintRequestsMineRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingSoapService)(this)).AreAllPrintRequestsMineAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the same-dispatcher check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AreAllPrintRequestsFromSameDispatcherResponse IBadgingSoapService.AreAllPrintRequestsFromSameDispatcher(AreAllPrintRequestsFromSameDispatcherRequest request) {
            return base.Channel.AreAllPrintRequestsFromSameDispatcher(request);
        }
        
        /// <summary>
        /// Sends the IDs together so they can be compared as one set, and returns a single
        /// BoolMethodResponse. Checking them one ID per call would not express the comparison.
        /// </summary>
        public BoolMethodResponse AreAllPrintRequestsFromSameDispatcher(int[] requestIDs) {
            AreAllPrintRequestsFromSameDispatcherRequest inValue = new AreAllPrintRequestsFromSameDispatcherRequest();
            inValue.requestIDs = requestIDs;
            AreAllPrintRequestsFromSameDispatcherResponse retVal = ((IBadgingSoapService)(this)).AreAllPrintRequestsFromSameDispatcher(inValue);
            return retVal.AreAllPrintRequestsFromSameDispatcherResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AreAllPrintRequestsFromSameDispatcherResponse> IBadgingSoapService.AreAllPrintRequestsFromSameDispatcherAsync(AreAllPrintRequestsFromSameDispatcherRequest request) {
            return this.Channel.AreAllPrintRequestsFromSameDispatcherAsync(request);
        }
        
        /// <summary>
        /// This task form returns the reply wrapped; the BoolMethodResponse is
        /// AreAllPrintRequestsFromSameDispatcherResult.
        /// </summary>
        public System.Threading.Tasks.Task<AreAllPrintRequestsFromSameDispatcherResponse> AreAllPrintRequestsFromSameDispatcherAsync(int[] requestIDs) {
            AreAllPrintRequestsFromSameDispatcherRequest inValue = new AreAllPrintRequestsFromSameDispatcherRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingSoapService)(this)).AreAllPrintRequestsFromSameDispatcherAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the payload read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestPayloadByIDResponse IBadgingSoapService.GetPrintRequestPayloadByID(GetPrintRequestPayloadByIDRequest request) {
            return base.Channel.GetPrintRequestPayloadByID(request);
        }
        
        /// <summary>
        /// The parameter is a payload ID, not a print request ID. Both are int, so passing the
        /// wrong kind of ID compiles and is sent as is.
        /// </summary>
        public PrintRequestPayloadMethodResponse GetPrintRequestPayloadByID(int printRequestPayloadID) {
            GetPrintRequestPayloadByIDRequest inValue = new GetPrintRequestPayloadByIDRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            GetPrintRequestPayloadByIDResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestPayloadByID(inValue);
            return retVal.GetPrintRequestPayloadByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestPayloadByIDResponse> IBadgingSoapService.GetPrintRequestPayloadByIDAsync(GetPrintRequestPayloadByIDRequest request) {
            return this.Channel.GetPrintRequestPayloadByIDAsync(request);
        }
        
        /// <summary>
        /// This task form returns the reply wrapped; read GetPrintRequestPayloadByIDResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestPayloadByIDResponse> GetPrintRequestPayloadByIDAsync(int printRequestPayloadID) {
            GetPrintRequestPayloadByIDRequest inValue = new GetPrintRequestPayloadByIDRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            return ((IBadgingSoapService)(this)).GetPrintRequestPayloadByIDAsync(inValue);
        }    
        
        /// <summary>
        /// This synchronous forward handles the payload update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestPayloadResponse IBadgingSoapService.UpdatePrintRequestPayload(UpdatePrintRequestPayloadRequest request) {
            return base.Channel.UpdatePrintRequestPayload(request);
        }
        
        /// <summary>
        /// Sends the whole PrintRequestPayload object in one message. The request keeps a reference
        /// to the caller's object, so whatever its fields hold when the message is serialized is
        /// what the service receives.
        /// </summary>
        public MethodResponse UpdatePrintRequestPayload(PrintRequestPayload printRequestPayload) {
            UpdatePrintRequestPayloadRequest inValue = new UpdatePrintRequestPayloadRequest();
            inValue.printRequestPayload = printRequestPayload;
            UpdatePrintRequestPayloadResponse retVal = ((IBadgingSoapService)(this)).UpdatePrintRequestPayload(inValue);
            return retVal.UpdatePrintRequestPayloadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestPayloadResponse> IBadgingSoapService.UpdatePrintRequestPayloadAsync(UpdatePrintRequestPayloadRequest request) {
            return this.Channel.UpdatePrintRequestPayloadAsync(request);
        }
        
        /// <summary>
        /// This task form also keeps a reference to the caller's payload object; leave the object
        /// unchanged until the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrintRequestPayloadResponse> UpdatePrintRequestPayloadAsync(PrintRequestPayload printRequestPayload) {
            UpdatePrintRequestPayloadRequest inValue = new UpdatePrintRequestPayloadRequest();
            inValue.printRequestPayload = printRequestPayload;
            return ((IBadgingSoapService)(this)).UpdatePrintRequestPayloadAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the preview update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestPayloadPrintPreviewResponse IBadgingSoapService.UpdatePrintRequestPayloadPrintPreview(UpdatePrintRequestPayloadPrintPreviewRequest request) {
            return base.Channel.UpdatePrintRequestPayloadPrintPreview(request);
        }
        
        /// <summary>
        /// Stores a preview for a payload. The image travels as a base64 string, so the caller
        /// encodes it first, for example with Convert.ToBase64String. The string is neither checked
        /// nor decoded here. Base64 turns every 3 bytes into 4 characters, so a 30,000-byte image
        /// becomes a 40,000-character string, and large previews make correspondingly large
        /// messages.
        /// </summary>
        public MethodResponse UpdatePrintRequestPayloadPrintPreview(int printRequestPayloadID, string base64EncodedPrintPreview) {
            UpdatePrintRequestPayloadPrintPreviewRequest inValue = new UpdatePrintRequestPayloadPrintPreviewRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            inValue.base64EncodedPrintPreview = base64EncodedPrintPreview;
            UpdatePrintRequestPayloadPrintPreviewResponse retVal = ((IBadgingSoapService)(this)).UpdatePrintRequestPayloadPrintPreview(inValue);
            return retVal.UpdatePrintRequestPayloadPrintPreviewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestPayloadPrintPreviewResponse> IBadgingSoapService.UpdatePrintRequestPayloadPrintPreviewAsync(UpdatePrintRequestPayloadPrintPreviewRequest request) {
            return this.Channel.UpdatePrintRequestPayloadPrintPreviewAsync(request);
        }
        
        /// <summary>
        /// This task form sends the same two fields and returns the reply wrapped; the
        /// MethodResponse is UpdatePrintRequestPayloadPrintPreviewResult.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrintRequestPayloadPrintPreviewResponse> UpdatePrintRequestPayloadPrintPreviewAsync(int printRequestPayloadID, string base64EncodedPrintPreview) {
            UpdatePrintRequestPayloadPrintPreviewRequest inValue = new UpdatePrintRequestPayloadPrintPreviewRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            inValue.base64EncodedPrintPreview = base64EncodedPrintPreview;
            return ((IBadgingSoapService)(this)).UpdatePrintRequestPayloadPrintPreviewAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the preview read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestPayloadPrintPreviewResponse IBadgingSoapService.GetPrintRequestPayloadPrintPreview(GetPrintRequestPayloadPrintPreviewRequest request) {
            return base.Channel.GetPrintRequestPayloadPrintPreview(request);
        }
        
        /// <summary>
        /// Reads the preview for a payload ID, the same key that
        /// UpdatePrintRequestPayloadPrintPreview takes, and returns it inside a
        /// Base64ImgMethodResponse.
        /// </summary>
        public Base64ImgMethodResponse GetPrintRequestPayloadPrintPreview(int printRequestPayloadID) {
            GetPrintRequestPayloadPrintPreviewRequest inValue = new GetPrintRequestPayloadPrintPreviewRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            GetPrintRequestPayloadPrintPreviewResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestPayloadPrintPreview(inValue);
            return retVal.GetPrintRequestPayloadPrintPreviewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestPayloadPrintPreviewResponse> IBadgingSoapService.GetPrintRequestPayloadPrintPreviewAsync(GetPrintRequestPayloadPrintPreviewRequest request) {
            return this.Channel.GetPrintRequestPayloadPrintPreviewAsync(request);
        }
        
        /// <summary>
        /// This task form returns the reply wrapped; read GetPrintRequestPayloadPrintPreviewResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestPayloadPrintPreviewResponse> GetPrintRequestPayloadPrintPreviewAsync(int printRequestPayloadID) {
            GetPrintRequestPayloadPrintPreviewRequest inValue = new GetPrintRequestPayloadPrintPreviewRequest();
            inValue.printRequestPayloadID = printRequestPayloadID;
            return ((IBadgingSoapService)(this)).GetPrintRequestPayloadPrintPreviewAsync(inValue);
        }    
        
        /// <summary>
        /// This synchronous forward handles the single request-state lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRequestStateByIDResponse IBadgingSoapService.GetRequestStateByID(GetRequestStateByIDRequest request) {
            return base.Channel.GetRequestStateByID(request);
        }
        
        /// <summary>
        /// Fetches one request state by its ID and returns the RequestStateMethodResponse from the
        /// reply.
        /// </summary>
        public RequestStateMethodResponse GetRequestStateByID(int requestStateID) {
            GetRequestStateByIDRequest inValue = new GetRequestStateByIDRequest();
            inValue.requestStateID = requestStateID;
            GetRequestStateByIDResponse retVal = ((IBadgingSoapService)(this)).GetRequestStateByID(inValue);
            return retVal.GetRequestStateByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRequestStateByIDResponse> IBadgingSoapService.GetRequestStateByIDAsync(GetRequestStateByIDRequest request) {
            return this.Channel.GetRequestStateByIDAsync(request);
        }
        
        /// <summary>
        /// This task form returns GetRequestStateByIDResponse wrapped; the state response is
        /// GetRequestStateByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetRequestStateByIDResponse> GetRequestStateByIDAsync(int requestStateID) {
            GetRequestStateByIDRequest inValue = new GetRequestStateByIDRequest();
            inValue.requestStateID = requestStateID;
            return ((IBadgingSoapService)(this)).GetRequestStateByIDAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the full request-state list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllRequestStatesResponse IBadgingSoapService.GetAllRequestStates(GetAllRequestStatesRequest request) {
            return base.Channel.GetAllRequestStates(request);
        }
        
        /// <summary>
        /// Takes no arguments, yet still creates an empty request message, because the explicit
        /// member it calls requires a request object for every operation, parameterless ones
        /// included.
        /// </summary>
        public RequestStatesMethodResponse GetAllRequestStates() {
            GetAllRequestStatesRequest inValue = new GetAllRequestStatesRequest();
            GetAllRequestStatesResponse retVal = ((IBadgingSoapService)(this)).GetAllRequestStates(inValue);
            return retVal.GetAllRequestStatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllRequestStatesResponse> IBadgingSoapService.GetAllRequestStatesAsync(GetAllRequestStatesRequest request) {
            return this.Channel.GetAllRequestStatesAsync(request);
        }
        
        /// <summary>
        /// The empty request is built here for the same reason as in the synchronous form; the
        /// reply comes back wrapped.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllRequestStatesResponse> GetAllRequestStatesAsync() {
            GetAllRequestStatesRequest inValue = new GetAllRequestStatesRequest();
            return ((IBadgingSoapService)(this)).GetAllRequestStatesAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the single production card state lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductionCardStateByIDResponse IBadgingSoapService.GetProductionCardStateByID(GetProductionCardStateByIDRequest request) {
            return base.Channel.GetProductionCardStateByID(request);
        }
        
        /// <summary>
        /// Fetches one production card state by cardStateID and returns the
        /// ProductionCardStateMethodResponse from the reply.
        /// </summary>
        public ProductionCardStateMethodResponse GetProductionCardStateByID(int cardStateID) {
            GetProductionCardStateByIDRequest inValue = new GetProductionCardStateByIDRequest();
            inValue.cardStateID = cardStateID;
            GetProductionCardStateByIDResponse retVal = ((IBadgingSoapService)(this)).GetProductionCardStateByID(inValue);
            return retVal.GetProductionCardStateByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductionCardStateByIDResponse> IBadgingSoapService.GetProductionCardStateByIDAsync(GetProductionCardStateByIDRequest request) {
            return this.Channel.GetProductionCardStateByIDAsync(request);
        }
        
        /// <summary>
        /// This task form returns the reply wrapped; read GetProductionCardStateByIDResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductionCardStateByIDResponse> GetProductionCardStateByIDAsync(int cardStateID) {
            GetProductionCardStateByIDRequest inValue = new GetProductionCardStateByIDRequest();
            inValue.cardStateID = cardStateID;
            return ((IBadgingSoapService)(this)).GetProductionCardStateByIDAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the full production card state list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllProductionCardStatesResponse IBadgingSoapService.GetAllProductionCardStates(GetAllProductionCardStatesRequest request) {
            return base.Channel.GetAllProductionCardStates(request);
        }
        
        /// <summary>
        /// Sends an empty request message, as GetAllRequestStates does, and returns the
        /// ProductionCardStatesMethodResponse from the reply.
        /// </summary>
        public ProductionCardStatesMethodResponse GetAllProductionCardStates() {
            GetAllProductionCardStatesRequest inValue = new GetAllProductionCardStatesRequest();
            GetAllProductionCardStatesResponse retVal = ((IBadgingSoapService)(this)).GetAllProductionCardStates(inValue);
            return retVal.GetAllProductionCardStatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllProductionCardStatesResponse> IBadgingSoapService.GetAllProductionCardStatesAsync(GetAllProductionCardStatesRequest request) {
            return this.Channel.GetAllProductionCardStatesAsync(request);
        }
        
        /// <summary>
        /// This task form returns GetAllProductionCardStatesResponse wrapped.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllProductionCardStatesResponse> GetAllProductionCardStatesAsync() {
            GetAllProductionCardStatesRequest inValue = new GetAllProductionCardStatesRequest();
            return ((IBadgingSoapService)(this)).GetAllProductionCardStatesAsync(inValue);
        }    
        
        /// <summary>
        /// This synchronous forward handles the smart card lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSmartCardByIDResponse IBadgingSoapService.GetSmartCardByID(GetSmartCardByIDRequest request) {
            return base.Channel.GetSmartCardByID(request);
        }
        
        /// <summary>
        /// Fetches one smart card by smartCardID and returns the SmartCardMethodResponse from the
        /// reply.
        /// </summary>
        public SmartCardMethodResponse GetSmartCardByID(int smartCardID) {
            GetSmartCardByIDRequest inValue = new GetSmartCardByIDRequest();
            inValue.smartCardID = smartCardID;
            GetSmartCardByIDResponse retVal = ((IBadgingSoapService)(this)).GetSmartCardByID(inValue);
            return retVal.GetSmartCardByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSmartCardByIDResponse> IBadgingSoapService.GetSmartCardByIDAsync(GetSmartCardByIDRequest request) {
            return this.Channel.GetSmartCardByIDAsync(request);
        }
        
        /// <summary>
        /// This task form returns the reply wrapped; read GetSmartCardByIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSmartCardByIDResponse> GetSmartCardByIDAsync(int smartCardID) {
            GetSmartCardByIDRequest inValue = new GetSmartCardByIDRequest();
            inValue.smartCardID = smartCardID;
            return ((IBadgingSoapService)(this)).GetSmartCardByIDAsync(inValue);
        }
        
        /// <summary>
        /// This synchronous forward handles the smart card insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSmartCardResponse IBadgingSoapService.AddSmartCard(AddSmartCardRequest request) {
            return base.Channel.AddSmartCard(request);
        }
        
        /// <summary>
        /// Sends a SmartCard and returns an AddMethodResponse, not the plain MethodResponse that
        /// the update and removal operations in this class return. The request keeps a reference to
        /// the caller's SmartCard rather than a copy.
        /// </summary>
        public AddMethodResponse AddSmartCard(SmartCard smartCard) {
            AddSmartCardRequest inValue = new AddSmartCardRequest();
            inValue.smartCard = smartCard;
            AddSmartCardResponse retVal = ((IBadgingSoapService)(this)).AddSmartCard(inValue);
            return retVal.AddSmartCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSmartCardResponse> IBadgingSoapService.AddSmartCardAsync(AddSmartCardRequest request) {
            return this.Channel.AddSmartCardAsync(request);
        }
        
        /// <summary>
        /// This task form returns AddSmartCardResponse wrapped; the AddMethodResponse is
        /// AddSmartCardResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddSmartCardResponse> AddSmartCardAsync(SmartCard smartCard) {
            AddSmartCardRequest inValue = new AddSmartCardRequest();
            inValue.smartCard = smartCard;
            return ((IBadgingSoapService)(this)).AddSmartCardAsync(inValue);
        }
    }
}
