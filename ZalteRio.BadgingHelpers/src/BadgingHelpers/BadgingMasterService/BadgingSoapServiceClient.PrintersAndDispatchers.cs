/*
 * Wraps the printer, printer profile and print dispatcher operations of a SOAP service behind
 * plain method calls on a client that derives from ClientBase. Each operation comes as four
 * members: an explicit interface method and an explicit Async method, which take a request wrapper
 * and hand it straight to base.Channel, plus two public overloads that take loose arguments. The
 * public sync overload builds a fresh request wrapper, calls the explicit member through an
 * IBadgingSoapService cast and returns only the inner Result property. The public Async overload
 * builds the same wrapper but returns the whole response task, so its caller must read the Result
 * property after awaiting. The only state shared across calls is the channel owned by the
 * ClientBase base class, so every member depends on that channel being open or openable, not
 * closed or faulted.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        
        /// <summary>
        /// Advanced editor visibility keeps this wrapper-typed member out of default IntelliSense
        /// listings, so callers are steered to the public overload below that takes plain
        /// arguments. As an explicit implementation it can only be reached through an
        /// IBadgingSoapService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintersByPrintDispatcherIDResponse IBadgingSoapService.GetAllPrintersByPrintDispatcherID(GetAllPrintersByPrintDispatcherIDRequest request) {
            // The call goes straight to the channel proxy with no local work, so any communication
            // error or SOAP fault the channel raises reaches the caller unchanged.
            return base.Channel.GetAllPrintersByPrintDispatcherID(request);
        }
        
        /// <summary>
        /// Returns the unwrapped result rather than the response wrapper, which is why its return
        /// type differs from the Async overload's Task of
        /// GetAllPrintersByPrintDispatcherIDResponse.
        /// </summary>
        public PrintersMethodResponse GetAllPrintersByPrintDispatcherID(int printDispatcherID) {
            // A new request object is built on every call, so concurrent calls on one client share
            // no request state here.
            GetAllPrintersByPrintDispatcherIDRequest inValue = new GetAllPrintersByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            // The cast to the interface is needed to reach the explicit member above, which is not
            // visible through a class-typed reference; the class has no public overload that takes
            // the request type.
            GetAllPrintersByPrintDispatcherIDResponse retVal = ((IBadgingSoapService)(this)).GetAllPrintersByPrintDispatcherID(inValue);
            // Only the Result property of the wrapper is returned; the wrapper itself is dropped,
            // and a null result from the service would pass through unchecked.
            return retVal.GetAllPrintersByPrintDispatcherIDResult;
        }

        /// <summary>
        /// Task-returning twin of the explicit member above, hidden from default listings in the
        /// same way and delegating to the channel's Async operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetAllPrintersByPrintDispatcherIDResponse> IBadgingSoapService.GetAllPrintersByPrintDispatcherIDAsync(GetAllPrintersByPrintDispatcherIDRequest request) {
            return base.Channel.GetAllPrintersByPrintDispatcherIDAsync(request);
        }
        
        /// <summary>
        /// Unlike the sync overload, this returns the full response wrapper inside the task, so an
        /// awaiting caller gets GetAllPrintersByPrintDispatcherIDResponse and must read
        /// GetAllPrintersByPrintDispatcherIDResult itself.
        /// </summary>
        public Task<GetAllPrintersByPrintDispatcherIDResponse> GetAllPrintersByPrintDispatcherIDAsync(int printDispatcherID) {
            GetAllPrintersByPrintDispatcherIDRequest inValue = new GetAllPrintersByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            // The task comes straight from the channel through the explicit member, with no
            // continuation attached here to unwrap the result.
            return ((IBadgingSoapService)(this)).GetAllPrintersByPrintDispatcherIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the operation with no arguments; the request wrapper still has to be
        /// passed because the interface signature requires one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintersResponse IBadgingSoapService.GetAllPrinters(GetAllPrintersRequest request) {
            return base.Channel.GetAllPrinters(request);
        }
        
        /// <summary>
        /// Takes no arguments because the request carries no fields set by this class; an empty
        /// request object is still sent.
        /// </summary>
        public PrintersMethodResponse GetAllPrinters() {
            // The request is created without setting any member, so whatever defaults the request
            // type holds are what goes over the wire.
            GetAllPrintersRequest inValue = new GetAllPrintersRequest();
            GetAllPrintersResponse retVal = ((IBadgingSoapService)(this)).GetAllPrinters(inValue);
            // Returns the same PrintersMethodResponse type as the lookup by dispatcher, so callers
            // can treat both lists alike.
            return retVal.GetAllPrintersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetAllPrintersResponse> IBadgingSoapService.GetAllPrintersAsync(GetAllPrintersRequest request) {
            return base.Channel.GetAllPrintersAsync(request);
        }
        
        /// <summary>
        /// Returns Task of GetAllPrintersResponse, not PrintersMethodResponse; read
        /// GetAllPrintersResult after awaiting.
        /// </summary>
        public Task<GetAllPrintersResponse> GetAllPrintersAsync() {
            GetAllPrintersRequest inValue = new GetAllPrintersRequest();
            return ((IBadgingSoapService)(this)).GetAllPrintersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit add operation; delegates to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPrinterResponse IBadgingSoapService.AddPrinter(AddPrinterRequest request) {
            return base.Channel.AddPrinter(request);
        }
        
        /// <summary>
        /// Add operations in this file return AddMethodResponse, while update and delete operations
        /// return MethodResponse, so callers cannot handle the two kinds with the same type.
        /// </summary>
        public AddMethodResponse AddPrinter(Printer printer) {
            AddPrinterRequest inValue = new AddPrinterRequest();
            // The printer reference is stored in the wrapper as given, not copied, and is not
            // checked for null; whatever is passed is what gets serialized.
            inValue.printer = printer;
            AddPrinterResponse retVal = ((IBadgingSoapService)(this)).AddPrinter(inValue);
            // The add result is unwrapped from AddPrinterResult; the wrapper is not kept.
            return retVal.AddPrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<AddPrinterResponse> IBadgingSoapService.AddPrinterAsync(AddPrinterRequest request) {
            return base.Channel.AddPrinterAsync(request);
        }
        
        /// <summary>
        /// Async add; the awaited value is AddPrinterResponse, whose AddPrinterResult holds the
        /// AddMethodResponse that the sync overload returns directly.
        /// </summary>
        public Task<AddPrinterResponse> AddPrinterAsync(Printer printer) {
            AddPrinterRequest inValue = new AddPrinterRequest();
            inValue.printer = printer;
            return ((IBadgingSoapService)(this)).AddPrinterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit update operation; delegates to the channel with no local checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrinterResponse IBadgingSoapService.UpdatePrinter(UpdatePrinterRequest request) {
            return base.Channel.UpdatePrinter(request);
        }
        
        /// <summary>
        /// Sends the whole Printer object in one request; this class does not compare it with any
        /// earlier state or send only changed fields.
        /// </summary>
        public MethodResponse UpdatePrinter(Printer printer) {
            UpdatePrinterRequest inValue = new UpdatePrinterRequest();
            // The printer reference is placed into the request as given, with no null check.
            inValue.printer = printer;
            UpdatePrinterResponse retVal = ((IBadgingSoapService)(this)).UpdatePrinter(inValue);
            return retVal.UpdatePrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<UpdatePrinterResponse> IBadgingSoapService.UpdatePrinterAsync(UpdatePrinterRequest request) {
            return base.Channel.UpdatePrinterAsync(request);
        }
        
        /// <summary>
        /// Async update; awaiting yields UpdatePrinterResponse, not the MethodResponse returned by
        /// the sync overload.
        /// </summary>
        public Task<UpdatePrinterResponse> UpdatePrinterAsync(Printer printer) {
            UpdatePrinterRequest inValue = new UpdatePrinterRequest();
            inValue.printer = printer;
            return ((IBadgingSoapService)(this)).UpdatePrinterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit status operation taking a wrapper of three fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrinterStatusResponse IBadgingSoapService.UpdatePrinterStatus(UpdatePrinterStatusRequest request) {
            return base.Channel.UpdatePrinterStatus(request);
        }
        
        /// <summary>
        /// Unlike UpdatePrinter, this sends only an ID, an activate flag and a reason string, so it
        /// changes status without sending a whole Printer object.
        /// </summary>
        public MethodResponse UpdatePrinterStatus(int printerID, bool activate, string lastReason) {
            UpdatePrinterStatusRequest inValue = new UpdatePrinterStatusRequest();
            // All three fields are copied into the wrapper in turn; none is checked, so a null or
            // empty lastReason is sent as given.
            inValue.printerID = printerID;
            inValue.activate = activate;
            inValue.lastReason = lastReason;
            // Same cast through the interface as elsewhere, reaching the explicit member that
            // calls the channel.
            UpdatePrinterStatusResponse retVal = ((IBadgingSoapService)(this)).UpdatePrinterStatus(inValue);
            return retVal.UpdatePrinterStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<UpdatePrinterStatusResponse> IBadgingSoapService.UpdatePrinterStatusAsync(UpdatePrinterStatusRequest request) {
            return base.Channel.UpdatePrinterStatusAsync(request);
        }
        
        /// <summary>
        /// Async form of the status change; the awaited wrapper's UpdatePrinterStatusResult holds
        /// the MethodResponse.
        /// </summary>
        public Task<UpdatePrinterStatusResponse> UpdatePrinterStatusAsync(int printerID, bool activate, string lastReason) {
            UpdatePrinterStatusRequest inValue = new UpdatePrinterStatusRequest();
            inValue.printerID = printerID;
            // The activate flag is sent as given; this class keeps no record of the printer's
            // current status.
            inValue.activate = activate;
            inValue.lastReason = lastReason;
            return ((IBadgingSoapService)(this)).UpdatePrinterStatusAsync(inValue);
        }
        
        /// <summary>
        /// Explicit single delete operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrinterResponse IBadgingSoapService.DeletePrinter(DeletePrinterRequest request) {
            return base.Channel.DeletePrinter(request);
        }
        
        /// <summary>
        /// Deletes by integer ID only; no Printer object is needed.
        /// </summary>
        public MethodResponse DeletePrinter(int printerID) {
            DeletePrinterRequest inValue = new DeletePrinterRequest();
            // Any int value is accepted, including zero or negative; what the service does with
            // such an ID is not decided here.
            inValue.printerID = printerID;
            DeletePrinterResponse retVal = ((IBadgingSoapService)(this)).DeletePrinter(inValue);
            return retVal.DeletePrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DeletePrinterResponse> IBadgingSoapService.DeletePrinterAsync(DeletePrinterRequest request) {
            return base.Channel.DeletePrinterAsync(request);
        }
        
        /// <summary>
        /// Async single delete; the awaited DeletePrinterResponse carries DeletePrinterResult.
        /// </summary>
        public Task<DeletePrinterResponse> DeletePrinterAsync(int printerID) {
            DeletePrinterRequest inValue = new DeletePrinterRequest();
            inValue.printerID = printerID;
            return ((IBadgingSoapService)(this)).DeletePrinterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit batch delete operation; the whole ID array goes in one request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrintersResponse IBadgingSoapService.DeletePrinters(DeletePrintersRequest request) {
            return base.Channel.DeletePrinters(request);
        }
        
        /// <summary>
        /// Batch counterpart of DeletePrinter that returns one MethodResponse for the whole array
        /// rather than one per ID.
        /// </summary>
        public MethodResponse DeletePrinters(int[] printerIDs) {
            DeletePrintersRequest inValue = new DeletePrintersRequest();
            // The array reference is stored as is, not copied; a null or empty array is not
            // rejected here and is passed on to the service.
            inValue.printerIDs = printerIDs;
            DeletePrintersResponse retVal = ((IBadgingSoapService)(this)).DeletePrinters(inValue);
            return retVal.DeletePrintersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DeletePrintersResponse> IBadgingSoapService.DeletePrintersAsync(DeletePrintersRequest request) {
            return base.Channel.DeletePrintersAsync(request);
        }
        
        /// <summary>
        /// Async batch delete; like the other Async overloads it returns the wrapper task, not the
        /// MethodResponse.
        /// </summary>
        public Task<DeletePrintersResponse> DeletePrintersAsync(int[] printerIDs) {
            DeletePrintersRequest inValue = new DeletePrintersRequest();
            inValue.printerIDs = printerIDs;
            return ((IBadgingSoapService)(this)).DeletePrintersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit operation that saves an array of UserPrinter records in one request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserPrintersResponse IBadgingSoapService.SaveUserPrinters(SaveUserPrintersRequest request) {
            return base.Channel.SaveUserPrinters(request);
        }
        
        /// <summary>
        /// Sends every UserPrinter in a single call and gets one MethodResponse back for the whole
        /// array.
        /// </summary>
        public MethodResponse SaveUserPrinters(UserPrinter[] userPrinters) {
            SaveUserPrintersRequest inValue = new SaveUserPrintersRequest();
            // The array is passed by reference without a null or length check.
            inValue.userPrinters = userPrinters;
            SaveUserPrintersResponse retVal = ((IBadgingSoapService)(this)).SaveUserPrinters(inValue);
            return retVal.SaveUserPrintersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SaveUserPrintersResponse> IBadgingSoapService.SaveUserPrintersAsync(SaveUserPrintersRequest request) {
            return base.Channel.SaveUserPrintersAsync(request);
        }
        
        /// <summary>
        /// Async save; awaiting gives SaveUserPrintersResponse with SaveUserPrintersResult inside.
        /// </summary>
        public Task<SaveUserPrintersResponse> SaveUserPrintersAsync(UserPrinter[] userPrinters) {
            SaveUserPrintersRequest inValue = new SaveUserPrintersRequest();
            inValue.userPrinters = userPrinters;
            return ((IBadgingSoapService)(this)).SaveUserPrintersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit lookup of one printer profile by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrinterProfileByIDResponse IBadgingSoapService.GetPrinterProfileByID(GetPrinterProfileByIDRequest request) {
            return base.Channel.GetPrinterProfileByID(request);
        }
        
        /// <summary>
        /// Returns PrinterProfileMethodResponse, the single-profile form, as opposed to
        /// PrinterProfilesMethodResponse from GetAllPrinterProfiles.
        /// </summary>
        public PrinterProfileMethodResponse GetPrinterProfileByID(int printerProfileID) {
            GetPrinterProfileByIDRequest inValue = new GetPrinterProfileByIDRequest();
            // The ID is sent as given; no range check is made.
            inValue.printerProfileID = printerProfileID;
            GetPrinterProfileByIDResponse retVal = ((IBadgingSoapService)(this)).GetPrinterProfileByID(inValue);
            return retVal.GetPrinterProfileByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetPrinterProfileByIDResponse> IBadgingSoapService.GetPrinterProfileByIDAsync(GetPrinterProfileByIDRequest request) {
            return base.Channel.GetPrinterProfileByIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup by ID; read GetPrinterProfileByIDResult from the awaited wrapper.
        /// </summary>
        public Task<GetPrinterProfileByIDResponse> GetPrinterProfileByIDAsync(int printerProfileID) {
            GetPrinterProfileByIDRequest inValue = new GetPrinterProfileByIDRequest();
            inValue.printerProfileID = printerProfileID;
            return ((IBadgingSoapService)(this)).GetPrinterProfileByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit operation for the full profile list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrinterProfilesResponse IBadgingSoapService.GetAllPrinterProfiles(GetAllPrinterProfilesRequest request) {
            return base.Channel.GetAllPrinterProfiles(request);
        }
        
        /// <summary>
        /// Like GetAllPrinters, it sends an empty request and returns the plural result type.
        /// </summary>
        public PrinterProfilesMethodResponse GetAllPrinterProfiles() {
            GetAllPrinterProfilesRequest inValue = new GetAllPrinterProfilesRequest();
            // The request carries no fields, so the call differs from others only in the operation
            // it invokes on the channel.
            GetAllPrinterProfilesResponse retVal = ((IBadgingSoapService)(this)).GetAllPrinterProfiles(inValue);
            return retVal.GetAllPrinterProfilesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetAllPrinterProfilesResponse> IBadgingSoapService.GetAllPrinterProfilesAsync(GetAllPrinterProfilesRequest request) {
            return base.Channel.GetAllPrinterProfilesAsync(request);
        }
        
        /// <summary>
        /// Async list of all profiles; the awaited GetAllPrinterProfilesResponse has
        /// GetAllPrinterProfilesResult.
        /// </summary>
        public Task<GetAllPrinterProfilesResponse> GetAllPrinterProfilesAsync() {
            GetAllPrinterProfilesRequest inValue = new GetAllPrinterProfilesRequest();
            return ((IBadgingSoapService)(this)).GetAllPrinterProfilesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit add for a printer profile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPrinterProfileResponse IBadgingSoapService.AddPrinterProfile(AddPrinterProfileRequest request) {
            return base.Channel.AddPrinterProfile(request);
        }
        
        /// <summary>
        /// Follows the same add pattern as AddPrinter and returns AddMethodResponse rather than
        /// MethodResponse.
        /// </summary>
        public AddMethodResponse AddPrinterProfile(PrinterProfile printerProfile) {
            AddPrinterProfileRequest inValue = new AddPrinterProfileRequest();
            // The profile reference is placed into the request unchecked.
            inValue.printerProfile = printerProfile;
            AddPrinterProfileResponse retVal = ((IBadgingSoapService)(this)).AddPrinterProfile(inValue);
            return retVal.AddPrinterProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<AddPrinterProfileResponse> IBadgingSoapService.AddPrinterProfileAsync(AddPrinterProfileRequest request) {
            return base.Channel.AddPrinterProfileAsync(request);
        }
        
        /// <summary>
        /// Async add of a profile; unwrap AddPrinterProfileResult after awaiting.
        /// </summary>
        public Task<AddPrinterProfileResponse> AddPrinterProfileAsync(PrinterProfile printerProfile) {
            AddPrinterProfileRequest inValue = new AddPrinterProfileRequest();
            inValue.printerProfile = printerProfile;
            return ((IBadgingSoapService)(this)).AddPrinterProfileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit profile update operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrinterProfileResponse IBadgingSoapService.UpdatePrinterProfile(UpdatePrinterProfileRequest request) {
            return base.Channel.UpdatePrinterProfile(request);
        }
        
        /// <summary>
        /// Sends the full PrinterProfile object and returns a plain MethodResponse.
        /// </summary>
        public MethodResponse UpdatePrinterProfile(PrinterProfile printerProfile) {
            UpdatePrinterProfileRequest inValue = new UpdatePrinterProfileRequest();
            inValue.printerProfile = printerProfile;
            UpdatePrinterProfileResponse retVal = ((IBadgingSoapService)(this)).UpdatePrinterProfile(inValue);
            return retVal.UpdatePrinterProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<UpdatePrinterProfileResponse> IBadgingSoapService.UpdatePrinterProfileAsync(UpdatePrinterProfileRequest request) {
            return base.Channel.UpdatePrinterProfileAsync(request);
        }
        
        /// <summary>
        /// Async profile update; the task yields the response wrapper.
        /// </summary>
        public Task<UpdatePrinterProfileResponse> UpdatePrinterProfileAsync(PrinterProfile printerProfile) {
            UpdatePrinterProfileRequest inValue = new UpdatePrinterProfileRequest();
            inValue.printerProfile = printerProfile;
            return ((IBadgingSoapService)(this)).UpdatePrinterProfileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit single delete of a profile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrinterProfileResponse IBadgingSoapService.DeletePrinterProfile(DeletePrinterProfileRequest request) {
            return base.Channel.DeletePrinterProfile(request);
        }
        
        /// <summary>
        /// Deletes one profile by ID; the ID is not validated in this class.
        /// </summary>
        public MethodResponse DeletePrinterProfile(int printerProfileID) {
            DeletePrinterProfileRequest inValue = new DeletePrinterProfileRequest();
            inValue.printerProfileID = printerProfileID;
            DeletePrinterProfileResponse retVal = ((IBadgingSoapService)(this)).DeletePrinterProfile(inValue);
            return retVal.DeletePrinterProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DeletePrinterProfileResponse> IBadgingSoapService.DeletePrinterProfileAsync(DeletePrinterProfileRequest request) {
            return base.Channel.DeletePrinterProfileAsync(request);
        }
        
        /// <summary>
        /// Async single profile delete; read DeletePrinterProfileResult after awaiting.
        /// </summary>
        public Task<DeletePrinterProfileResponse> DeletePrinterProfileAsync(int printerProfileID) {
            DeletePrinterProfileRequest inValue = new DeletePrinterProfileRequest();
            inValue.printerProfileID = printerProfileID;
            return ((IBadgingSoapService)(this)).DeletePrinterProfileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit batch delete of profiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrinterProfilesResponse IBadgingSoapService.DeletePrinterProfiles(DeletePrinterProfilesRequest request) {
            return base.Channel.DeletePrinterProfiles(request);
        }
        
        /// <summary>
        /// One request and one MethodResponse cover all IDs in the array.
        /// </summary>
        public MethodResponse DeletePrinterProfiles(int[] printerProfileIDs) {
            DeletePrinterProfilesRequest inValue = new DeletePrinterProfilesRequest();
            // The array reference is stored as given, so null or empty input reaches the service
            // unchanged.
            inValue.printerProfileIDs = printerProfileIDs;
            DeletePrinterProfilesResponse retVal = ((IBadgingSoapService)(this)).DeletePrinterProfiles(inValue);
            return retVal.DeletePrinterProfilesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DeletePrinterProfilesResponse> IBadgingSoapService.DeletePrinterProfilesAsync(DeletePrinterProfilesRequest request) {
            return base.Channel.DeletePrinterProfilesAsync(request);
        }
        
        /// <summary>
        /// Async batch profile delete returning the wrapper task.
        /// </summary>
        public Task<DeletePrinterProfilesResponse> DeletePrinterProfilesAsync(int[] printerProfileIDs) {
            DeletePrinterProfilesRequest inValue = new DeletePrinterProfilesRequest();
            inValue.printerProfileIDs = printerProfileIDs;
            return ((IBadgingSoapService)(this)).DeletePrinterProfilesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit lookup of a print dispatcher by numeric ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintDispatcherByIDResponse IBadgingSoapService.GetPrintDispatcherByID(GetPrintDispatcherByIDRequest request) {
            return base.Channel.GetPrintDispatcherByID(request);
        }
        
        /// <summary>
        /// One of three single-dispatcher lookups in this file, by ID, by name and by machine name,
        /// all returning PrintDispatcherMethodResponse.
        /// </summary>
        public PrintDispatcherMethodResponse GetPrintDispatcherByID(int dispatcherID) {
            GetPrintDispatcherByIDRequest inValue = new GetPrintDispatcherByIDRequest();
            // The request field here is named dispatcherID, unlike printDispatcherID in the other
            // dispatcher requests; the parameter maps to it directly.
            inValue.dispatcherID = dispatcherID;
            GetPrintDispatcherByIDResponse retVal = ((IBadgingSoapService)(this)).GetPrintDispatcherByID(inValue);
            return retVal.GetPrintDispatcherByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetPrintDispatcherByIDResponse> IBadgingSoapService.GetPrintDispatcherByIDAsync(GetPrintDispatcherByIDRequest request) {
            return base.Channel.GetPrintDispatcherByIDAsync(request);
        }
        
        /// <summary>
        /// Async ID lookup; the awaited GetPrintDispatcherByIDResponse holds the result.
        /// </summary>
        public Task<GetPrintDispatcherByIDResponse> GetPrintDispatcherByIDAsync(int dispatcherID) {
            GetPrintDispatcherByIDRequest inValue = new GetPrintDispatcherByIDRequest();
            inValue.dispatcherID = dispatcherID;
            return ((IBadgingSoapService)(this)).GetPrintDispatcherByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit lookup of a dispatcher by its name string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintDispatcherByNameResponse IBadgingSoapService.GetPrintDispatcherByName(GetPrintDispatcherByNameRequest request) {
            return base.Channel.GetPrintDispatcherByName(request);
        }
        
        /// <summary>
        /// Returns a single-dispatcher result; how names are matched is left to the service.
        /// </summary>
        public PrintDispatcherMethodResponse GetPrintDispatcherByName(string printDispatcherName) {
            GetPrintDispatcherByNameRequest inValue = new GetPrintDispatcherByNameRequest();
            // The name string is sent as given, so null or empty values are not filtered here.
            inValue.printDispatcherName = printDispatcherName;
            GetPrintDispatcherByNameResponse retVal = ((IBadgingSoapService)(this)).GetPrintDispatcherByName(inValue);
            return retVal.GetPrintDispatcherByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetPrintDispatcherByNameResponse> IBadgingSoapService.GetPrintDispatcherByNameAsync(GetPrintDispatcherByNameRequest request) {
            return base.Channel.GetPrintDispatcherByNameAsync(request);
        }
        
        /// <summary>
        /// Async name lookup returning the response wrapper task.
        /// </summary>
        public Task<GetPrintDispatcherByNameResponse> GetPrintDispatcherByNameAsync(string printDispatcherName) {
            GetPrintDispatcherByNameRequest inValue = new GetPrintDispatcherByNameRequest();
            inValue.printDispatcherName = printDispatcherName;
            return ((IBadgingSoapService)(this)).GetPrintDispatcherByNameAsync(inValue);
        }
        
        /// <summary>
        /// Explicit lookup of one dispatcher by machine name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintDispatcherByMachineNameResponse IBadgingSoapService.GetPrintDispatcherByMachineName(GetPrintDispatcherByMachineNameRequest request) {
            return base.Channel.GetPrintDispatcherByMachineName(request);
        }
        
        /// <summary>
        /// Returns one dispatcher for a machine name, while GetAllPrintDispatchersByMachineName
        /// below takes the same argument and returns the plural PrintDispatchersMethodResponse.
        /// </summary>
        public PrintDispatcherMethodResponse GetPrintDispatcherByMachineName(string printDispatcherMachineName) {
            GetPrintDispatcherByMachineNameRequest inValue = new GetPrintDispatcherByMachineNameRequest();
            // The machine name is copied into the request unchanged.
            inValue.printDispatcherMachineName = printDispatcherMachineName;
            GetPrintDispatcherByMachineNameResponse retVal = ((IBadgingSoapService)(this)).GetPrintDispatcherByMachineName(inValue);
            return retVal.GetPrintDispatcherByMachineNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetPrintDispatcherByMachineNameResponse> IBadgingSoapService.GetPrintDispatcherByMachineNameAsync(GetPrintDispatcherByMachineNameRequest request) {
            return base.Channel.GetPrintDispatcherByMachineNameAsync(request);
        }
        
        /// <summary>
        /// Async single machine-name lookup; read GetPrintDispatcherByMachineNameResult after
        /// awaiting.
        /// </summary>
        public Task<GetPrintDispatcherByMachineNameResponse> GetPrintDispatcherByMachineNameAsync(string printDispatcherMachineName) {
            GetPrintDispatcherByMachineNameRequest inValue = new GetPrintDispatcherByMachineNameRequest();
            inValue.printDispatcherMachineName = printDispatcherMachineName;
            return ((IBadgingSoapService)(this)).GetPrintDispatcherByMachineNameAsync(inValue);
        }
        
        /// <summary>
        /// Explicit plural lookup by machine name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintDispatchersByMachineNameResponse IBadgingSoapService.GetAllPrintDispatchersByMachineName(GetAllPrintDispatchersByMachineNameRequest request) {
            return base.Channel.GetAllPrintDispatchersByMachineName(request);
        }
        
        /// <summary>
        /// Same input as GetPrintDispatcherByMachineName but returns the list form,
        /// PrintDispatchersMethodResponse.
        /// </summary>
        public PrintDispatchersMethodResponse GetAllPrintDispatchersByMachineName(string printDispatcherMachineName) {
            GetAllPrintDispatchersByMachineNameRequest inValue = new GetAllPrintDispatchersByMachineNameRequest();
            // The request field has the same name as in the single lookup, but the request type
            // and operation differ.
            inValue.printDispatcherMachineName = printDispatcherMachineName;
            GetAllPrintDispatchersByMachineNameResponse retVal = ((IBadgingSoapService)(this)).GetAllPrintDispatchersByMachineName(inValue);
            return retVal.GetAllPrintDispatchersByMachineNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetAllPrintDispatchersByMachineNameResponse> IBadgingSoapService.GetAllPrintDispatchersByMachineNameAsync(GetAllPrintDispatchersByMachineNameRequest request) {
            return base.Channel.GetAllPrintDispatchersByMachineNameAsync(request);
        }
        
        /// <summary>
        /// Async plural machine-name lookup; the task yields the wrapper.
        /// </summary>
        public Task<GetAllPrintDispatchersByMachineNameResponse> GetAllPrintDispatchersByMachineNameAsync(string printDispatcherMachineName) {
            GetAllPrintDispatchersByMachineNameRequest inValue = new GetAllPrintDispatchersByMachineNameRequest();
            inValue.printDispatcherMachineName = printDispatcherMachineName;
            return ((IBadgingSoapService)(this)).GetAllPrintDispatchersByMachineNameAsync(inValue);
        }
        
        /// <summary>
        /// Explicit operation for listing all dispatchers, with one boolean flag in its request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintDispatchersResponse IBadgingSoapService.GetAllPrintDispatchers(GetAllPrintDispatchersRequest request) {
            return base.Channel.GetAllPrintDispatchers(request);
        }
        
        /// <summary>
        /// The getChildren flag is the only input, and it is sent as given; what it adds to the
        /// result is decided by the service.
        /// </summary>
        public PrintDispatchersMethodResponse GetAllPrintDispatchers(bool getChildren) {
            GetAllPrintDispatchersRequest inValue = new GetAllPrintDispatchersRequest();
            // Unlike the other list operations, this request is not empty, so the same call with
            // true and with false are separate requests.
            inValue.getChildren = getChildren;
            GetAllPrintDispatchersResponse retVal = ((IBadgingSoapService)(this)).GetAllPrintDispatchers(inValue);
            return retVal.GetAllPrintDispatchersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetAllPrintDispatchersResponse> IBadgingSoapService.GetAllPrintDispatchersAsync(GetAllPrintDispatchersRequest request) {
            return base.Channel.GetAllPrintDispatchersAsync(request);
        }
        
        /// <summary>
        /// Async list of dispatchers; read GetAllPrintDispatchersResult after awaiting.
        /// </summary>
        public Task<GetAllPrintDispatchersResponse> GetAllPrintDispatchersAsync(bool getChildren) {
            GetAllPrintDispatchersRequest inValue = new GetAllPrintDispatchersRequest();
            inValue.getChildren = getChildren;
            return ((IBadgingSoapService)(this)).GetAllPrintDispatchersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit add for a print dispatcher.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPrintDispatcherResponse IBadgingSoapService.AddPrintDispatcher(AddPrintDispatcherRequest request) {
            return base.Channel.AddPrintDispatcher(request);
        }
        
        /// <summary>
        /// Follows the add pattern and returns AddMethodResponse.
        /// </summary>
        public AddMethodResponse AddPrintDispatcher(PrintDispatcher printDispatcher) {
            AddPrintDispatcherRequest inValue = new AddPrintDispatcherRequest();
            // The dispatcher reference is stored in the wrapper without a null check.
            inValue.printDispatcher = printDispatcher;
            AddPrintDispatcherResponse retVal = ((IBadgingSoapService)(this)).AddPrintDispatcher(inValue);
            return retVal.AddPrintDispatcherResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<AddPrintDispatcherResponse> IBadgingSoapService.AddPrintDispatcherAsync(AddPrintDispatcherRequest request) {
            return base.Channel.AddPrintDispatcherAsync(request);
        }
        
        /// <summary>
        /// Async dispatcher add returning the response wrapper task.
        /// </summary>
        public Task<AddPrintDispatcherResponse> AddPrintDispatcherAsync(PrintDispatcher printDispatcher) {
            AddPrintDispatcherRequest inValue = new AddPrintDispatcherRequest();
            inValue.printDispatcher = printDispatcher;
            return ((IBadgingSoapService)(this)).AddPrintDispatcherAsync(inValue);
        }
        
        /// <summary>
        /// Explicit dispatcher update operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintDispatcherResponse IBadgingSoapService.UpdatePrintDispatcher(UpdatePrintDispatcherRequest request) {
            return base.Channel.UpdatePrintDispatcher(request);
        }
        
        /// <summary>
        /// Sends the full PrintDispatcher object and returns MethodResponse.
        /// </summary>
        public MethodResponse UpdatePrintDispatcher(PrintDispatcher printDispatcher) {
            UpdatePrintDispatcherRequest inValue = new UpdatePrintDispatcherRequest();
            inValue.printDispatcher = printDispatcher;
            UpdatePrintDispatcherResponse retVal = ((IBadgingSoapService)(this)).UpdatePrintDispatcher(inValue);
            return retVal.UpdatePrintDispatcherResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<UpdatePrintDispatcherResponse> IBadgingSoapService.UpdatePrintDispatcherAsync(UpdatePrintDispatcherRequest request) {
            return base.Channel.UpdatePrintDispatcherAsync(request);
        }
        
        /// <summary>
        /// Async dispatcher update; unwrap UpdatePrintDispatcherResult after awaiting.
        /// </summary>
        public Task<UpdatePrintDispatcherResponse> UpdatePrintDispatcherAsync(PrintDispatcher printDispatcher) {
            UpdatePrintDispatcherRequest inValue = new UpdatePrintDispatcherRequest();
            inValue.printDispatcher = printDispatcher;
            return ((IBadgingSoapService)(this)).UpdatePrintDispatcherAsync(inValue);
        }
        
        /// <summary>
        /// Explicit single dispatcher delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrintDispatcherResponse IBadgingSoapService.DeletePrintDispatcher(DeletePrintDispatcherRequest request) {
            return base.Channel.DeletePrintDispatcher(request);
        }
        
        /// <summary>
        /// Deletes one dispatcher by ID; there is no batch dispatcher delete among these members.
        /// </summary>
        public MethodResponse DeletePrintDispatcher(int printDispatcherID) {
            DeletePrintDispatcherRequest inValue = new DeletePrintDispatcherRequest();
            inValue.printDispatcherID = printDispatcherID;
            DeletePrintDispatcherResponse retVal = ((IBadgingSoapService)(this)).DeletePrintDispatcher(inValue);
            return retVal.DeletePrintDispatcherResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DeletePrintDispatcherResponse> IBadgingSoapService.DeletePrintDispatcherAsync(DeletePrintDispatcherRequest request) {
            return base.Channel.DeletePrintDispatcherAsync(request);
        }
        
        /// <summary>
        /// Async dispatcher delete returning the wrapper task.
        /// </summary>
        public Task<DeletePrintDispatcherResponse> DeletePrintDispatcherAsync(int printDispatcherID) {
            DeletePrintDispatcherRequest inValue = new DeletePrintDispatcherRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((IBadgingSoapService)(this)).DeletePrintDispatcherAsync(inValue);
        }
        
        /// <summary>
        /// Explicit operation that saves UserPrintDispatcher records in one request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserPrintDispatchersResponse IBadgingSoapService.SaveUserPrintDispatchers(SaveUserPrintDispatchersRequest request) {
            return base.Channel.SaveUserPrintDispatchers(request);
        }
        
        /// <summary>
        /// All records go in one call with one MethodResponse back, matching SaveUserPrinters.
        /// </summary>
        public MethodResponse SaveUserPrintDispatchers(UserPrintDispatcher[] userPrintDispatchers) {
            SaveUserPrintDispatchersRequest inValue = new SaveUserPrintDispatchersRequest();
            // The array reference is stored unchecked, so a null array is passed through.
            inValue.userPrintDispatchers = userPrintDispatchers;
            SaveUserPrintDispatchersResponse retVal = ((IBadgingSoapService)(this)).SaveUserPrintDispatchers(inValue);
            return retVal.SaveUserPrintDispatchersResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for saving user dispatchers; it can be reached only
        /// through an IBadgingSoapService reference, so callers must build a
        /// SaveUserPrintDispatchersRequest and read SaveUserPrintDispatchersResult from the awaited
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SaveUserPrintDispatchersResponse> IBadgingSoapService.SaveUserPrintDispatchersAsync(SaveUserPrintDispatchersRequest request) {
            return base.Channel.SaveUserPrintDispatchersAsync(request);
        }
    }
}
