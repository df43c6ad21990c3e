/*
 * Gives callers typed methods for the printer, printer profile and print dispatcher operations of
 * IBadgingJsonService, and sends each one through the WCF channel that ClientBase holds. Most
 * operations come as four members: an explicit interface method that passes a request wrapper
 * straight to base.Channel, a public method that builds that wrapper from plain arguments and
 * returns the unwrapped result, and Task-returning versions of both shapes. The public methods
 * reach the explicit ones by casting this to IBadgingJsonService, so every call ends at
 * base.Channel. No member checks arguments or catches exceptions, so channel and service failures
 * reach the caller unchanged.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {
        /// <summary>
        /// An explicit implementation can only be reached through an IBadgingJsonService reference,
        /// and the Advanced browsable state keeps it out of default IntelliSense lists. It hands
        /// the request wrapper to base.Channel, the contract proxy managed by ClientBase, and
        /// returns whatever response wrapper the channel produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintersByPrintDispatcherIDResponse IBadgingJsonService.GetAllPrintersByPrintDispatcherID(GetAllPrintersByPrintDispatcherIDRequest request) {
            // The request is not checked for null, and the channel receives it exactly as the
            // caller supplied it.
            return base.Channel.GetAllPrintersByPrintDispatcherID(request);
        }
        
        /// <summary>
        /// This convenience form wraps the dispatcher ID in a request, sends it through the
        /// explicit member above and returns only the inner result, so callers never handle the
        /// wrapper types. Any int is forwarded: 0 or a negative ID is not range-checked here and
        /// reaches the service.
        /// </summary>
        public PrintersMethodResponse GetAllPrintersByPrintDispatcherID(int printDispatcherID) {
            // The request object is new on each call, so two calls never share or overwrite each
            // other's request.
            GetAllPrintersByPrintDispatcherIDRequest inValue = new GetAllPrintersByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            // The cast is needed because explicit interface members cannot be called on this
            // directly, and no public overload takes the request type. Without the cast, the call
            // would not compile.
            GetAllPrintersByPrintDispatcherIDResponse retVal = ((IBadgingJsonService)(this)).GetAllPrintersByPrintDispatcherID(inValue);
            // The reply is unwrapped here, so a response carrying a PrintersMethodResponse is
            // returned as that object and the GetAllPrintersByPrintDispatcherIDResponse around it
            // is dropped.
            return retVal.GetAllPrintersByPrintDispatcherIDResult;
        }
        
        /// <summary>
        /// This is the Task-returning version of the explicit member above. It returns the
        /// channel's Task directly, without awaiting it, so no extra state machine is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintersByPrintDispatcherIDResponse> IBadgingJsonService.GetAllPrintersByPrintDispatcherIDAsync(GetAllPrintersByPrintDispatcherIDRequest request) {
            return base.Channel.GetAllPrintersByPrintDispatcherIDAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, this returns the whole response wrapper. After awaiting,
        /// the caller reads GetAllPrintersByPrintDispatcherIDResult to get the
        /// PrintersMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintersByPrintDispatcherIDResponse> GetAllPrintersByPrintDispatcherIDAsync(int printDispatcherID) {
            // The request is built before the Task is returned, so the ID is fixed at call time
            // and not read again later.
            GetAllPrintersByPrintDispatcherIDRequest inValue = new GetAllPrintersByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((IBadgingJsonService)(this)).GetAllPrintersByPrintDispatcherIDAsync(inValue);
        }
        
        /// <summary>
        /// Same forwarding pattern, for the unfiltered printer list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintersResponse IBadgingJsonService.GetAllPrinters(GetAllPrintersRequest request) {
            return base.Channel.GetAllPrinters(request);
        }
        
        /// <summary>
        /// Although it takes no arguments, this still sends a newly constructed
        /// GetAllPrintersRequest, because the channel operation signature needs a request object.
        /// Nothing is set on it by this class.
        /// </summary>
        public PrintersMethodResponse GetAllPrinters() {
            GetAllPrintersRequest inValue = new GetAllPrintersRequest();
            GetAllPrintersResponse retVal = ((IBadgingJsonService)(this)).GetAllPrinters(inValue);
            // The result type is the same PrintersMethodResponse as the dispatcher-filtered
            // lookup, so one handler can process either result.
            return retVal.GetAllPrintersResult;
        }
        
        /// <summary>
        /// Forwards the empty-argument request to the channel and returns its Task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintersResponse> IBadgingJsonService.GetAllPrintersAsync(GetAllPrintersRequest request) {
            return base.Channel.GetAllPrintersAsync(request);
        }
        
        /// <summary>
        /// Returns the GetAllPrintersResponse wrapper. Read GetAllPrintersResult after awaiting to
        /// get the printer list response.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintersResponse> GetAllPrintersAsync() {
            GetAllPrintersRequest inValue = new GetAllPrintersRequest();
            return ((IBadgingJsonService)(this)).GetAllPrintersAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an add request for one printer to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPrinterResponse IBadgingJsonService.AddPrinter(AddPrinterRequest request) {
            return base.Channel.AddPrinter(request);
        }
        
        /// <summary>
        /// Returns AddMethodResponse, while the update, delete and save calls in this class return
        /// the general MethodResponse. The printer argument is stored in the request by reference,
        /// and nothing checks it for null.
        /// </summary>
        public AddMethodResponse AddPrinter(Printer printer) {
            AddPrinterRequest inValue = new AddPrinterRequest();
            inValue.printer = printer;
            AddPrinterResponse retVal = ((IBadgingJsonService)(this)).AddPrinter(inValue);
            // Only AddPrinterResult is passed back, and the AddPrinterResponse wrapper is
            // discarded.
            return retVal.AddPrinterResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the add operation. The channel builds the Task, so any
        /// awaiting is left to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPrinterResponse> IBadgingJsonService.AddPrinterAsync(AddPrinterRequest request) {
            return base.Channel.AddPrinterAsync(request);
        }
        
        /// <summary>
        /// After awaiting, AddPrinterResult on the returned wrapper holds the AddMethodResponse
        /// that the synchronous form would return directly.
        /// </summary>
        public System.Threading.Tasks.Task<AddPrinterResponse> AddPrinterAsync(Printer printer) {
            AddPrinterRequest inValue = new AddPrinterRequest();
            inValue.printer = printer;
            return ((IBadgingJsonService)(this)).AddPrinterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a printer update request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrinterResponse IBadgingJsonService.UpdatePrinter(UpdatePrinterRequest request) {
            return base.Channel.UpdatePrinter(request);
        }
        
        /// <summary>
        /// Sends the whole Printer object in the same wrapper shape that AddPrinter uses, and
        /// returns the MethodResponse taken from the reply.
        /// </summary>
        public MethodResponse UpdatePrinter(Printer printer) {
            UpdatePrinterRequest inValue = new UpdatePrinterRequest();
            inValue.printer = printer;
            UpdatePrinterResponse retVal = ((IBadgingJsonService)(this)).UpdatePrinter(inValue);
            return retVal.UpdatePrinterResult;
        }
        
        /// <summary>
        /// Async forwarder for the update. The Task comes straight from base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrinterResponse> IBadgingJsonService.UpdatePrinterAsync(UpdatePrinterRequest request) {
            return base.Channel.UpdatePrinterAsync(request);
        }
        
        /// <summary>
        /// Returns the UpdatePrinterResponse wrapper, and UpdatePrinterResult carries the
        /// MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrinterResponse> UpdatePrinterAsync(Printer printer) {
            UpdatePrinterRequest inValue = new UpdatePrinterRequest();
            inValue.printer = printer;
            return ((IBadgingJsonService)(this)).UpdatePrinterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the status change request, with all three of its fields, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrinterStatusResponse IBadgingJsonService.UpdatePrinterStatus(UpdatePrinterStatusRequest request) {
            return base.Channel.UpdatePrinterStatus(request);
        }
        
        /// <summary>
        /// Puts all three arguments into one request, so the status change takes a single round
        /// trip. lastReason is forwarded even when it is null or empty, since nothing here checks
        /// it.
        /// </summary>
        public MethodResponse UpdatePrinterStatus(int printerID, bool activate, string lastReason) {
            UpdatePrinterStatusRequest inValue = new UpdatePrinterStatusRequest();
            inValue.printerID = printerID;
            inValue.activate = activate;
            inValue.lastReason = lastReason;
            // Same cast-then-unwrap sequence as the other synchronous wrappers. Only
            // UpdatePrinterStatusResult leaves this method.
            UpdatePrinterStatusResponse retVal = ((IBadgingJsonService)(this)).UpdatePrinterStatus(inValue);
            return retVal.UpdatePrinterStatusResult;
        }
        
        /// <summary>
        /// Async forwarder for the status change. Exceptions come from the channel call or its
        /// Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrinterStatusResponse> IBadgingJsonService.UpdatePrinterStatusAsync(UpdatePrinterStatusRequest request) {
            return base.Channel.UpdatePrinterStatusAsync(request);
        }
        
        /// <summary>
        /// Fills the same three fields as the synchronous form before the Task is returned. For
        /// example, (5, false, "jam") becomes printerID 5, activate false and lastReason "jam".
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrinterStatusResponse> UpdatePrinterStatusAsync(int printerID, bool activate, string lastReason) {
            UpdatePrinterStatusRequest inValue = new UpdatePrinterStatusRequest();
            inValue.printerID = printerID;
            inValue.activate = activate;
            inValue.lastReason = lastReason;
            return ((IBadgingJsonService)(this)).UpdatePrinterStatusAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a single-printer delete to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrinterResponse IBadgingJsonService.DeletePrinter(DeletePrinterRequest request) {
            return base.Channel.DeletePrinter(request);
        }
        
        /// <summary>
        /// Deletes by ID only. Any int, including 0 or a negative value, goes to the service
        /// without a local check.
        /// </summary>
        public MethodResponse DeletePrinter(int printerID) {
            DeletePrinterRequest inValue = new DeletePrinterRequest();
            inValue.printerID = printerID;
            DeletePrinterResponse retVal = ((IBadgingJsonService)(this)).DeletePrinter(inValue);
            return retVal.DeletePrinterResult;
        }
        
        /// <summary>
        /// Async forwarder for the single delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePrinterResponse> IBadgingJsonService.DeletePrinterAsync(DeletePrinterRequest request) {
            return base.Channel.DeletePrinterAsync(request);
        }
        
        /// <summary>
        /// After awaiting, DeletePrinterResult on the returned wrapper holds the MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePrinterResponse> DeletePrinterAsync(int printerID) {
            DeletePrinterRequest inValue = new DeletePrinterRequest();
            inValue.printerID = printerID;
            return ((IBadgingJsonService)(this)).DeletePrinterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the batch delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrintersResponse IBadgingJsonService.DeletePrinters(DeletePrintersRequest request) {
            return base.Channel.DeletePrinters(request);
        }
        
        /// <summary>
        /// Sends every ID in one request, so deleting three printers costs one round trip instead
        /// of three DeletePrinter calls. The request holds the caller's array reference. Null,
        /// empty or duplicate entries are not filtered here.
        /// </summary>
        public MethodResponse DeletePrinters(int[] printerIDs) {
            DeletePrintersRequest inValue = new DeletePrintersRequest();
            inValue.printerIDs = printerIDs;
            DeletePrintersResponse retVal = ((IBadgingJsonService)(this)).DeletePrinters(inValue);
            // One MethodResponse covers the whole batch, so this method does not report a separate
            // result per ID.
            return retVal.DeletePrintersResult;
        }
        
        /// <summary>
        /// Async forwarder for the batch delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePrintersResponse> IBadgingJsonService.DeletePrintersAsync(DeletePrintersRequest request) {
            return base.Channel.DeletePrintersAsync(request);
        }
        
        /// <summary>
        /// The array reference is placed in the request before the Task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePrintersResponse> DeletePrintersAsync(int[] printerIDs) {
            DeletePrintersRequest inValue = new DeletePrintersRequest();
            inValue.printerIDs = printerIDs;
            return ((IBadgingJsonService)(this)).DeletePrintersAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the user-to-printer save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserPrintersResponse IBadgingJsonService.SaveUserPrinters(SaveUserPrintersRequest request) {
            return base.Channel.SaveUserPrinters(request);
        }
        
        /// <summary>
        /// Sends the whole UserPrinter array in one call and returns a single MethodResponse for
        /// all entries. A null or empty array is forwarded as is.
        /// </summary>
        public MethodResponse SaveUserPrinters(UserPrinter[] userPrinters) {
            SaveUserPrintersRequest inValue = new SaveUserPrintersRequest();
            inValue.userPrinters = userPrinters;
            SaveUserPrintersResponse retVal = ((IBadgingJsonService)(this)).SaveUserPrinters(inValue);
            return retVal.SaveUserPrintersResult;
        }
        
        /// <summary>
        /// Async forwarder for the user printer save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveUserPrintersResponse> IBadgingJsonService.SaveUserPrintersAsync(SaveUserPrintersRequest request) {
            return base.Channel.SaveUserPrintersAsync(request);
        }
        
        /// <summary>
        /// Returns the SaveUserPrintersResponse wrapper. Read SaveUserPrintersResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SaveUserPrintersResponse> SaveUserPrintersAsync(UserPrinter[] userPrinters) {
            SaveUserPrintersRequest inValue = new SaveUserPrintersRequest();
            inValue.userPrinters = userPrinters;
            return ((IBadgingJsonService)(this)).SaveUserPrintersAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a printer profile lookup by ID to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrinterProfileByIDResponse IBadgingJsonService.GetPrinterProfileByID(GetPrinterProfileByIDRequest request) {
            return base.Channel.GetPrinterProfileByID(request);
        }
        
        /// <summary>
        /// Returns a PrinterProfileMethodResponse for one profile ID. The ID is forwarded without a
        /// range check.
        /// </summary>
        public PrinterProfileMethodResponse GetPrinterProfileByID(int printerProfileID) {
            GetPrinterProfileByIDRequest inValue = new GetPrinterProfileByIDRequest();
            inValue.printerProfileID = printerProfileID;
            GetPrinterProfileByIDResponse retVal = ((IBadgingJsonService)(this)).GetPrinterProfileByID(inValue);
            return retVal.GetPrinterProfileByIDResult;
        }
        
        /// <summary>
        /// Async forwarder for the profile lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrinterProfileByIDResponse> IBadgingJsonService.GetPrinterProfileByIDAsync(GetPrinterProfileByIDRequest request) {
            return base.Channel.GetPrinterProfileByIDAsync(request);
        }
        
        /// <summary>
        /// After awaiting, GetPrinterProfileByIDResult holds the PrinterProfileMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrinterProfileByIDResponse> GetPrinterProfileByIDAsync(int printerProfileID) {
            GetPrinterProfileByIDRequest inValue = new GetPrinterProfileByIDRequest();
            inValue.printerProfileID = printerProfileID;
            return ((IBadgingJsonService)(this)).GetPrinterProfileByIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request to list all printer profiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrinterProfilesResponse IBadgingJsonService.GetAllPrinterProfiles(GetAllPrinterProfilesRequest request) {
            return base.Channel.GetAllPrinterProfiles(request);
        }
        
        /// <summary>
        /// Like GetAllPrinters, this sends a default-constructed request even though the caller
        /// passes nothing. The result is the plural PrinterProfilesMethodResponse.
        /// </summary>
        public PrinterProfilesMethodResponse GetAllPrinterProfiles() {
            GetAllPrinterProfilesRequest inValue = new GetAllPrinterProfilesRequest();
            GetAllPrinterProfilesResponse retVal = ((IBadgingJsonService)(this)).GetAllPrinterProfiles(inValue);
            return retVal.GetAllPrinterProfilesResult;
        }
        
        /// <summary>
        /// Async forwarder for the profile list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrinterProfilesResponse> IBadgingJsonService.GetAllPrinterProfilesAsync(GetAllPrinterProfilesRequest request) {
            return base.Channel.GetAllPrinterProfilesAsync(request);
        }
        
        /// <summary>
        /// A fresh request is built on each call, and the whole GetAllPrinterProfilesResponse is
        /// returned.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrinterProfilesResponse> GetAllPrinterProfilesAsync() {
            GetAllPrinterProfilesRequest inValue = new GetAllPrinterProfilesRequest();
            return ((IBadgingJsonService)(this)).GetAllPrinterProfilesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the printer profile add request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPrinterProfileResponse IBadgingJsonService.AddPrinterProfile(AddPrinterProfileRequest request) {
            return base.Channel.AddPrinterProfile(request);
        }
        
        /// <summary>
        /// Follows the AddPrinter shape: the profile goes into the request by reference and an
        /// AddMethodResponse comes back.
        /// </summary>
        public AddMethodResponse AddPrinterProfile(PrinterProfile printerProfile) {
            AddPrinterProfileRequest inValue = new AddPrinterProfileRequest();
            inValue.printerProfile = printerProfile;
            AddPrinterProfileResponse retVal = ((IBadgingJsonService)(this)).AddPrinterProfile(inValue);
            return retVal.AddPrinterProfileResult;
        }
        
        /// <summary>
        /// Async forwarder for the profile add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPrinterProfileResponse> IBadgingJsonService.AddPrinterProfileAsync(AddPrinterProfileRequest request) {
            return base.Channel.AddPrinterProfileAsync(request);
        }
        
        /// <summary>
        /// After awaiting, read AddPrinterProfileResult to get the AddMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddPrinterProfileResponse> AddPrinterProfileAsync(PrinterProfile printerProfile) {
            AddPrinterProfileRequest inValue = new AddPrinterProfileRequest();
            inValue.printerProfile = printerProfile;
            return ((IBadgingJsonService)(this)).AddPrinterProfileAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the printer profile update request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrinterProfileResponse IBadgingJsonService.UpdatePrinterProfile(UpdatePrinterProfileRequest request) {
            return base.Channel.UpdatePrinterProfile(request);
        }
        
        /// <summary>
        /// Sends the whole PrinterProfile object and returns the general MethodResponse.
        /// </summary>
        public MethodResponse UpdatePrinterProfile(PrinterProfile printerProfile) {
            UpdatePrinterProfileRequest inValue = new UpdatePrinterProfileRequest();
            inValue.printerProfile = printerProfile;
            UpdatePrinterProfileResponse retVal = ((IBadgingJsonService)(this)).UpdatePrinterProfile(inValue);
            return retVal.UpdatePrinterProfileResult;
        }
        
        /// <summary>
        /// Async forwarder for the profile update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrinterProfileResponse> IBadgingJsonService.UpdatePrinterProfileAsync(UpdatePrinterProfileRequest request) {
            return base.Channel.UpdatePrinterProfileAsync(request);
        }
        
        /// <summary>
        /// Returns the UpdatePrinterProfileResponse wrapper rather than the MethodResponse inside
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrinterProfileResponse> UpdatePrinterProfileAsync(PrinterProfile printerProfile) {
            UpdatePrinterProfileRequest inValue = new UpdatePrinterProfileRequest();
            inValue.printerProfile = printerProfile;
            return ((IBadgingJsonService)(this)).UpdatePrinterProfileAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a single printer profile delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrinterProfileResponse IBadgingJsonService.DeletePrinterProfile(DeletePrinterProfileRequest request) {
            return base.Channel.DeletePrinterProfile(request);
        }
        
        /// <summary>
        /// Deletes one profile by ID, and no local check is made on the ID.
        /// </summary>
        public MethodResponse DeletePrinterProfile(int printerProfileID) {
            DeletePrinterProfileRequest inValue = new DeletePrinterProfileRequest();
            inValue.printerProfileID = printerProfileID;
            DeletePrinterProfileResponse retVal = ((IBadgingJsonService)(this)).DeletePrinterProfile(inValue);
            return retVal.DeletePrinterProfileResult;
        }
        
        /// <summary>
        /// Async forwarder for the single profile delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePrinterProfileResponse> IBadgingJsonService.DeletePrinterProfileAsync(DeletePrinterProfileRequest request) {
            return base.Channel.DeletePrinterProfileAsync(request);
        }
        
        /// <summary>
        /// After awaiting, DeletePrinterProfileResult holds the MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePrinterProfileResponse> DeletePrinterProfileAsync(int printerProfileID) {
            DeletePrinterProfileRequest inValue = new DeletePrinterProfileRequest();
            inValue.printerProfileID = printerProfileID;
            return ((IBadgingJsonService)(this)).DeletePrinterProfileAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the batch profile delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrinterProfilesResponse IBadgingJsonService.DeletePrinterProfiles(DeletePrinterProfilesRequest request) {
            return base.Channel.DeletePrinterProfiles(request);
        }
        
        /// <summary>
        /// Batch form of DeletePrinterProfile. All IDs travel in one request, and one
        /// MethodResponse comes back. The array is passed through unchanged, whether it is null,
        /// empty or holds duplicates.
        /// </summary>
        public MethodResponse DeletePrinterProfiles(int[] printerProfileIDs) {
            DeletePrinterProfilesRequest inValue = new DeletePrinterProfilesRequest();
            inValue.printerProfileIDs = printerProfileIDs;
            DeletePrinterProfilesResponse retVal = ((IBadgingJsonService)(this)).DeletePrinterProfiles(inValue);
            return retVal.DeletePrinterProfilesResult;
        }
        
        /// <summary>
        /// Async forwarder for the batch profile delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePrinterProfilesResponse> IBadgingJsonService.DeletePrinterProfilesAsync(DeletePrinterProfilesRequest request) {
            return base.Channel.DeletePrinterProfilesAsync(request);
        }
        
        /// <summary>
        /// The array reference is stored in the request before the Task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePrinterProfilesResponse> DeletePrinterProfilesAsync(int[] printerProfileIDs) {
            DeletePrinterProfilesRequest inValue = new DeletePrinterProfilesRequest();
            inValue.printerProfileIDs = printerProfileIDs;
            return ((IBadgingJsonService)(this)).DeletePrinterProfilesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a print dispatcher lookup by ID to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintDispatcherByIDResponse IBadgingJsonService.GetPrintDispatcherByID(GetPrintDispatcherByIDRequest request) {
            return base.Channel.GetPrintDispatcherByID(request);
        }
        
        /// <summary>
        /// The request field here is named dispatcherID, while DeletePrintDispatcher and the
        /// printer-by-dispatcher lookup use printDispatcherID. When editing, keep each assignment
        /// matched to its own request type.
        /// </summary>
        public PrintDispatcherMethodResponse GetPrintDispatcherByID(int dispatcherID) {
            GetPrintDispatcherByIDRequest inValue = new GetPrintDispatcherByIDRequest();
            inValue.dispatcherID = dispatcherID;
            GetPrintDispatcherByIDResponse retVal = ((IBadgingJsonService)(this)).GetPrintDispatcherByID(inValue);
            return retVal.GetPrintDispatcherByIDResult;
        }
        
        /// <summary>
        /// Async forwarder for the dispatcher lookup by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintDispatcherByIDResponse> IBadgingJsonService.GetPrintDispatcherByIDAsync(GetPrintDispatcherByIDRequest request) {
            return base.Channel.GetPrintDispatcherByIDAsync(request);
        }
        
        /// <summary>
        /// After awaiting, GetPrintDispatcherByIDResult holds the PrintDispatcherMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintDispatcherByIDResponse> GetPrintDispatcherByIDAsync(int dispatcherID) {
            GetPrintDispatcherByIDRequest inValue = new GetPrintDispatcherByIDRequest();
            inValue.dispatcherID = dispatcherID;
            return ((IBadgingJsonService)(this)).GetPrintDispatcherByIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a dispatcher lookup by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintDispatcherByNameResponse IBadgingJsonService.GetPrintDispatcherByName(GetPrintDispatcherByNameRequest request) {
            return base.Channel.GetPrintDispatcherByName(request);
        }
        
        /// <summary>
        /// The name string is forwarded as given, with no trimming, case change or null check here,
        /// so any matching rules are applied beyond this class.
        /// </summary>
        public PrintDispatcherMethodResponse GetPrintDispatcherByName(string printDispatcherName) {
            GetPrintDispatcherByNameRequest inValue = new GetPrintDispatcherByNameRequest();
            inValue.printDispatcherName = printDispatcherName;
            GetPrintDispatcherByNameResponse retVal = ((IBadgingJsonService)(this)).GetPrintDispatcherByName(inValue);
            return retVal.GetPrintDispatcherByNameResult;
        }
        
        /// <summary>
        /// Async forwarder for the lookup by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintDispatcherByNameResponse> IBadgingJsonService.GetPrintDispatcherByNameAsync(GetPrintDispatcherByNameRequest request) {
            return base.Channel.GetPrintDispatcherByNameAsync(request);
        }
        
        /// <summary>
        /// Returns the GetPrintDispatcherByNameResponse wrapper around the single-dispatcher
        /// result.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintDispatcherByNameResponse> GetPrintDispatcherByNameAsync(string printDispatcherName) {
            GetPrintDispatcherByNameRequest inValue = new GetPrintDispatcherByNameRequest();
            inValue.printDispatcherName = printDispatcherName;
            return ((IBadgingJsonService)(this)).GetPrintDispatcherByNameAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a dispatcher lookup by machine name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintDispatcherByMachineNameResponse IBadgingJsonService.GetPrintDispatcherByMachineName(GetPrintDispatcherByMachineNameRequest request) {
            return base.Channel.GetPrintDispatcherByMachineName(request);
        }
        
        /// <summary>
        /// Returns the singular PrintDispatcherMethodResponse. GetAllPrintDispatchersByMachineName,
        /// which takes the same string, returns the plural PrintDispatchersMethodResponse.
        /// </summary>
        public PrintDispatcherMethodResponse GetPrintDispatcherByMachineName(string printDispatcherMachineName) {
            GetPrintDispatcherByMachineNameRequest inValue = new GetPrintDispatcherByMachineNameRequest();
            inValue.printDispatcherMachineName = printDispatcherMachineName;
            GetPrintDispatcherByMachineNameResponse retVal = ((IBadgingJsonService)(this)).GetPrintDispatcherByMachineName(inValue);
            return retVal.GetPrintDispatcherByMachineNameResult;
        }
        
        /// <summary>
        /// Async forwarder for the single lookup by machine name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintDispatcherByMachineNameResponse> IBadgingJsonService.GetPrintDispatcherByMachineNameAsync(GetPrintDispatcherByMachineNameRequest request) {
            return base.Channel.GetPrintDispatcherByMachineNameAsync(request);
        }
        
        /// <summary>
        /// After awaiting, GetPrintDispatcherByMachineNameResult holds the single-dispatcher
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintDispatcherByMachineNameResponse> GetPrintDispatcherByMachineNameAsync(string printDispatcherMachineName) {
            GetPrintDispatcherByMachineNameRequest inValue = new GetPrintDispatcherByMachineNameRequest();
            inValue.printDispatcherMachineName = printDispatcherMachineName;
            return ((IBadgingJsonService)(this)).GetPrintDispatcherByMachineNameAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request to list dispatchers for a machine name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintDispatchersByMachineNameResponse IBadgingJsonService.GetAllPrintDispatchersByMachineName(GetAllPrintDispatchersByMachineNameRequest request) {
            return base.Channel.GetAllPrintDispatchersByMachineName(request);
        }
        
        /// <summary>
        /// Same input as GetPrintDispatcherByMachineName, but the result type is the plural
        /// PrintDispatchersMethodResponse, so callers can get several dispatchers for one machine
        /// name.
        /// </summary>
        public PrintDispatchersMethodResponse GetAllPrintDispatchersByMachineName(string printDispatcherMachineName) {
            GetAllPrintDispatchersByMachineNameRequest inValue = new GetAllPrintDispatchersByMachineNameRequest();
            inValue.printDispatcherMachineName = printDispatcherMachineName;
            GetAllPrintDispatchersByMachineNameResponse retVal = ((IBadgingJsonService)(this)).GetAllPrintDispatchersByMachineName(inValue);
            return retVal.GetAllPrintDispatchersByMachineNameResult;
        }
        
        /// <summary>
        /// Async forwarder for the list by machine name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintDispatchersByMachineNameResponse> IBadgingJsonService.GetAllPrintDispatchersByMachineNameAsync(GetAllPrintDispatchersByMachineNameRequest request) {
            return base.Channel.GetAllPrintDispatchersByMachineNameAsync(request);
        }
        
        /// <summary>
        /// Returns the wrapper. Read GetAllPrintDispatchersByMachineNameResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintDispatchersByMachineNameResponse> GetAllPrintDispatchersByMachineNameAsync(string printDispatcherMachineName) {
            GetAllPrintDispatchersByMachineNameRequest inValue = new GetAllPrintDispatchersByMachineNameRequest();
            inValue.printDispatcherMachineName = printDispatcherMachineName;
            return ((IBadgingJsonService)(this)).GetAllPrintDispatchersByMachineNameAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request to list all dispatchers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintDispatchersResponse IBadgingJsonService.GetAllPrintDispatchers(GetAllPrintDispatchersRequest request) {
            return base.Channel.GetAllPrintDispatchers(request);
        }
        
        /// <summary>
        /// getChildren is copied into the request, and nothing in this class acts on it. Both true
        /// and false are sent the same way.
        /// </summary>
        public PrintDispatchersMethodResponse GetAllPrintDispatchers(bool getChildren) {
            GetAllPrintDispatchersRequest inValue = new GetAllPrintDispatchersRequest();
            inValue.getChildren = getChildren;
            GetAllPrintDispatchersResponse retVal = ((IBadgingJsonService)(this)).GetAllPrintDispatchers(inValue);
            return retVal.GetAllPrintDispatchersResult;
        }
        
        /// <summary>
        /// Async forwarder for the full dispatcher list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintDispatchersResponse> IBadgingJsonService.GetAllPrintDispatchersAsync(GetAllPrintDispatchersRequest request) {
            return base.Channel.GetAllPrintDispatchersAsync(request);
        }
        
        /// <summary>
        /// The flag is fixed in the request before the Task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintDispatchersResponse> GetAllPrintDispatchersAsync(bool getChildren) {
            GetAllPrintDispatchersRequest inValue = new GetAllPrintDispatchersRequest();
            inValue.getChildren = getChildren;
            return ((IBadgingJsonService)(this)).GetAllPrintDispatchersAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the dispatcher add request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPrintDispatcherResponse IBadgingJsonService.AddPrintDispatcher(AddPrintDispatcherRequest request) {
            return base.Channel.AddPrintDispatcher(request);
        }
        
        /// <summary>
        /// Same add shape as printers and profiles: the dispatcher object is stored by reference,
        /// and an AddMethodResponse is unwrapped from the reply.
        /// </summary>
        public AddMethodResponse AddPrintDispatcher(PrintDispatcher printDispatcher) {
            AddPrintDispatcherRequest inValue = new AddPrintDispatcherRequest();
            inValue.printDispatcher = printDispatcher;
            AddPrintDispatcherResponse retVal = ((IBadgingJsonService)(this)).AddPrintDispatcher(inValue);
            return retVal.AddPrintDispatcherResult;
        }
        
        /// <summary>
        /// Async forwarder for the dispatcher add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPrintDispatcherResponse> IBadgingJsonService.AddPrintDispatcherAsync(AddPrintDispatcherRequest request) {
            return base.Channel.AddPrintDispatcherAsync(request);
        }
        
        /// <summary>
        /// After awaiting, AddPrintDispatcherResult holds the AddMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddPrintDispatcherResponse> AddPrintDispatcherAsync(PrintDispatcher printDispatcher) {
            AddPrintDispatcherRequest inValue = new AddPrintDispatcherRequest();
            inValue.printDispatcher = printDispatcher;
            return ((IBadgingJsonService)(this)).AddPrintDispatcherAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the dispatcher update request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintDispatcherResponse IBadgingJsonService.UpdatePrintDispatcher(UpdatePrintDispatcherRequest request) {
            return base.Channel.UpdatePrintDispatcher(request);
        }
        
        /// <summary>
        /// Sends the whole PrintDispatcher object and returns the MethodResponse from the reply.
        /// </summary>
        public MethodResponse UpdatePrintDispatcher(PrintDispatcher printDispatcher) {
            UpdatePrintDispatcherRequest inValue = new UpdatePrintDispatcherRequest();
            inValue.printDispatcher = printDispatcher;
            UpdatePrintDispatcherResponse retVal = ((IBadgingJsonService)(this)).UpdatePrintDispatcher(inValue);
            return retVal.UpdatePrintDispatcherResult;
        }
        
        /// <summary>
        /// Async forwarder for the dispatcher update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintDispatcherResponse> IBadgingJsonService.UpdatePrintDispatcherAsync(UpdatePrintDispatcherRequest request) {
            return base.Channel.UpdatePrintDispatcherAsync(request);
        }
        
        /// <summary>
        /// Returns the UpdatePrintDispatcherResponse wrapper, not the MethodResponse inside it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrintDispatcherResponse> UpdatePrintDispatcherAsync(PrintDispatcher printDispatcher) {
            UpdatePrintDispatcherRequest inValue = new UpdatePrintDispatcherRequest();
            inValue.printDispatcher = printDispatcher;
            return ((IBadgingJsonService)(this)).UpdatePrintDispatcherAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a single dispatcher delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrintDispatcherResponse IBadgingJsonService.DeletePrintDispatcher(DeletePrintDispatcherRequest request) {
            return base.Channel.DeletePrintDispatcher(request);
        }
        
        /// <summary>
        /// Uses the printDispatcherID request field, unlike the lookup by ID, which uses
        /// dispatcherID. Any int is forwarded without a check.
        /// </summary>
        public MethodResponse DeletePrintDispatcher(int printDispatcherID) {
            DeletePrintDispatcherRequest inValue = new DeletePrintDispatcherRequest();
            inValue.printDispatcherID = printDispatcherID;
            DeletePrintDispatcherResponse retVal = ((IBadgingJsonService)(this)).DeletePrintDispatcher(inValue);
            return retVal.DeletePrintDispatcherResult;
        }
        
        /// <summary>
        /// Async forwarder for the dispatcher delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePrintDispatcherResponse> IBadgingJsonService.DeletePrintDispatcherAsync(DeletePrintDispatcherRequest request) {
            return base.Channel.DeletePrintDispatcherAsync(request);
        }
        
        /// <summary>
        /// After awaiting, DeletePrintDispatcherResult holds the MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePrintDispatcherResponse> DeletePrintDispatcherAsync(int printDispatcherID) {
            DeletePrintDispatcherRequest inValue = new DeletePrintDispatcherRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((IBadgingJsonService)(this)).DeletePrintDispatcherAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the user-to-dispatcher save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserPrintDispatchersResponse IBadgingJsonService.SaveUserPrintDispatchers(SaveUserPrintDispatchersRequest request) {
            return base.Channel.SaveUserPrintDispatchers(request);
        }
        
        /// <summary>
        /// Sends the whole UserPrintDispatcher array in one request and returns one MethodResponse
        /// for all entries. Null or empty arrays are forwarded unchecked.
        /// </summary>
        public MethodResponse SaveUserPrintDispatchers(UserPrintDispatcher[] userPrintDispatchers) {
            SaveUserPrintDispatchersRequest inValue = new SaveUserPrintDispatchersRequest();
            inValue.userPrintDispatchers = userPrintDispatchers;
            SaveUserPrintDispatchersResponse retVal = ((IBadgingJsonService)(this)).SaveUserPrintDispatchers(inValue);
            return retVal.SaveUserPrintDispatchersResult;
        }
        
        /// <summary>
        /// This async save is an explicit interface member, so a caller needs an
        /// IBadgingJsonService reference and must build the SaveUserPrintDispatchersRequest itself.
        /// It then reads SaveUserPrintDispatchersResult from the awaited wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveUserPrintDispatchersResponse> IBadgingJsonService.SaveUserPrintDispatchersAsync(SaveUserPrintDispatchersRequest request) {
            return base.Channel.SaveUserPrintDispatchersAsync(request);
        }
    }
}
