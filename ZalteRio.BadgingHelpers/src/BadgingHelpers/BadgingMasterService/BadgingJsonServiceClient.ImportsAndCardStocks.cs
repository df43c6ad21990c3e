/*
 * Forwards calls for cards, card states, auto-login checks, log export, individual and picture
 * imports, import definitions and logs, card stocks and usage reports to a remote service, using
 * the channel that System.ServiceModel.ClientBase supplies. Each operation appears as up to four
 * pieces: an explicit interface member that hands a request message straight to base.Channel; a
 * public synchronous wrapper that builds that message from plain parameters and returns its single
 * result property; and an asynchronous pair whose public wrapper returns the whole response
 * message rather than the unwrapped result. The only state shared between calls is the channel
 * held by the base class. Every wrapper builds a fresh request object, so no call carries data
 * into another, and nothing here makes callers invoke operations in any particular order.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {
        
        /// <summary>
        /// Takes no arguments, so the request goes out empty. The task yields the
        /// GetAllCardStatesResponse message itself, not its inner result, so after awaiting, a
        /// caller has to read the result property from that message.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesResponse> GetAllCardStatesAsync() {
            // The request has no fields to set, but it is still needed because the interface
            // operation takes exactly one parameter of this message type.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesRequest();
            // The cast to the interface is required because the one-argument member is implemented
            // explicitly and cannot be reached by name on the class. Without the cast, the call
            // would not bind to the member that talks to the channel.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllCardStatesAsync(inValue);
        }
        
        /// <summary>
        /// With Advanced editor visibility, the IDE can hide this member from completion lists,
        /// which steer callers toward the parameter-based wrapper below. The explicit member takes
        /// a prebuilt request message and returns the raw response message. It does no checks,
        /// conversion or unwrapping of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByIndividualIDs(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsRequest request) {
            // Reading base.Channel gives the proxy that ClientBase creates and opens on first use,
            // and every operation in this class passes through it. If an earlier failure has
            // faulted that channel, this call fails as well, and the client has to be aborted and
            // replaced before it can be used again.
            return base.Channel.GetCardsByIndividualIDs(request);
        }
        
        /// <summary>
        /// Both arrays go into the request exactly as the caller passes them: no null check, no
        /// empty check and no removal of duplicate IDs happens here. An empty or null individualIDs
        /// array therefore reaches the service unchanged, and the service decides what comes back.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDs(int[] individualIDs, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsRequest();
            inValue.individualIDs = individualIDs;
            inValue.searchFields = searchFields;
            // This routes through the explicit interface member above instead of base.Channel
            // directly, so every synchronous wrapper shares a single path to the channel.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByIndividualIDs(inValue);
            // The response message is only an envelope: the wrapper returns its single result
            // property and drops the message, so synchronous callers get the card list wrapper
            // type directly.
            return retVal.GetCardsByIndividualIDsResult;
        }
        
        /// <summary>
        /// This is the task-based counterpart of the explicit synchronous member. It takes the same
        /// request message type and returns a task of the same response message type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByIndividualIDsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsRequest request) {
            // This hands the request straight to the channel's task-based operation, so the
            // returned task completes when the channel's call completes.
            return base.Channel.GetCardsByIndividualIDsAsync(request);
        }
        
        /// <summary>
        /// Unlike its synchronous twin, this wrapper returns the task of the whole
        /// GetCardsByIndividualIDsResponse message, not the unwrapped card list. Callers must read
        /// GetCardsByIndividualIDsResult themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsResponse> GetCardsByIndividualIDsAsync(int[] individualIDs, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields) {
            // The request is filled field by field in the same way as the synchronous wrapper, so
            // both forms send identical messages for identical arguments.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsRequest();
            inValue.individualIDs = individualIDs;
            inValue.searchFields = searchFields;
            // The task is returned without being awaited, so this method adds no continuation of
            // its own. Whatever the channel's task yields, the caller receives.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByIndividualIDsAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a card-template request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByCardTemplateID(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDRequest request) {
            // No work happens here beyond the channel call. Any error from the remote operation or
            // the transport surfaces to whichever wrapper called this member.
            return base.Channel.GetCardsByCardTemplateID(request);
        }
        
        /// <summary>
        /// The template ID is an int sent as given, so zero or a negative number is not rejected
        /// here. The result is the same card list wrapper type that the lookup by individual IDs
        /// returns, so callers can handle both lookups alike.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfCardfEaZI5_SX GetCardsByCardTemplateID(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            // The call goes through the interface cast to the explicit member, so changes to how
            // requests reach the channel only need to be made in that member.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByCardTemplateID(inValue);
            // Only the result property is returned, and the response message goes out of scope
            // here.
            return retVal.GetCardsByCardTemplateIDResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for the card-template lookup. It passes the
        /// message through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByCardTemplateIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDRequest request) {
            return base.Channel.GetCardsByCardTemplateIDAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response message. Callers must unwrap
        /// GetCardsByCardTemplateIDResult themselves, unlike with the synchronous form at the top
        /// of this operation.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDResponse> GetCardsByCardTemplateIDAsync(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByCardTemplateIDRequest();
            // The single int parameter is the only data this request carries.
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByCardTemplateIDAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the empty auto-login request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsAutoLoginUserPresent(ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentRequest request) {
            return base.Channel.IsAutoLoginUserPresent(request);
        }
        
        /// <summary>
        /// The result comes back as a BoolMethodResponse object rather than a plain bool. A caller
        /// has to look inside that object for the answer instead of testing the return value
        /// directly.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.BoolMethodResponse IsAutoLoginUserPresent() {
            // The request carries no fields, so the client adds no context of its own to the
            // question. Whatever the answer depends on is determined outside this class.
            ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsAutoLoginUserPresent(inValue);
            // This unwraps the single result property, as every synchronous wrapper in this class
            // does.
            return retVal.IsAutoLoginUserPresentResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for the auto-login check. It passes the message
        /// through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsAutoLoginUserPresentAsync(ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentRequest request) {
            return base.Channel.IsAutoLoginUserPresentAsync(request);
        }
        
        /// <summary>
        /// Yields the IsAutoLoginUserPresentResponse message, so the BoolMethodResponse sits one
        /// level deeper than it does in the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentResponse> IsAutoLoginUserPresentAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsAutoLoginUserPresentRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsAutoLoginUserPresentAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the log-export request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ExportLogs(ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsRequest request) {
            return base.Channel.ExportLogs(request);
        }
        
        /// <summary>
        /// The exported logs come back inside a GenericByteArrayMethodResponse, not as a raw byte
        /// array, so the caller has to extract the bytes from that object. No arguments are sent,
        /// so the request does not select which logs are exported.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericByteArrayMethodResponse ExportLogs() {
            ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsRequest();
            // With no parameters to copy, the wrapper only builds the empty message, sends it and
            // unwraps the reply.
            ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ExportLogs(inValue);
            return retVal.ExportLogsResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for the log export.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ExportLogsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsRequest request) {
            return base.Channel.ExportLogsAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the ExportLogsResponse message. The byte-array response object is
        /// reached through ExportLogsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsResponse> ExportLogsAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ExportLogsRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ExportLogsAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the delete-export-file request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteExportLogsFile(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileRequest request) {
            return base.Channel.DeleteExportLogsFile(request);
        }
        
        /// <summary>
        /// The request is empty, so no file name or path travels with it. Whatever file the service
        /// removes, the client does not identify it. The outcome comes back as a general
        /// MethodResponse, the same type returned by the other delete operations in this class.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteExportLogsFile() {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileRequest();
            // This takes the same route as the other synchronous wrappers: the interface cast,
            // then the explicit member, then the channel.
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteExportLogsFile(inValue);
            return retVal.DeleteExportLogsFileResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for deleting the export file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteExportLogsFileAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileRequest request) {
            return base.Channel.DeleteExportLogsFileAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the whole response message. MethodResponse is reached through
        /// DeleteExportLogsFileResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileResponse> DeleteExportLogsFileAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteExportLogsFileRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteExportLogsFileAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards an individuals-import request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ImportIndividuals(ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsRequest request) {
            return base.Channel.ImportIndividuals(request);
        }
        
        /// <summary>
        /// The import definition's ID is the only data sent, and the client supplies nothing else
        /// the import might need. The result is a single ImportLog-typed wrapper, the same type
        /// that ValidateImportFile, ImportPictures and GetImportLogByID return.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfImportLogfEaZI5_SX ImportIndividuals(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsRequest();
            // The ID is copied into the request unchecked, so zero or a negative value reaches the
            // service as is.
            inValue.importDefinitionID = importDefinitionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ImportIndividuals(inValue);
            // This returns the import-log wrapper taken from the response message.
            return retVal.ImportIndividualsResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for the individuals import.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ImportIndividualsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsRequest request) {
            return base.Channel.ImportIndividualsAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the ImportIndividualsResponse message rather than the import-log
        /// wrapper. Callers read ImportIndividualsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsResponse> ImportIndividualsAsync(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ImportIndividualsRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ImportIndividualsAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a validation request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ValidateImportFile(ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileRequest request) {
            return base.Channel.ValidateImportFile(request);
        }
        
        /// <summary>
        /// Has the same shape as ImportIndividuals: one definition ID in, one ImportLog-typed
        /// wrapper out. A caller can therefore treat a validation result and an import result
        /// through the same type. Nothing in this class ties the two calls together or requires one
        /// to come before the other.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfImportLogfEaZI5_SX ValidateImportFile(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileRequest();
            // This is the only field the validation request carries.
            inValue.importDefinitionID = importDefinitionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ValidateImportFile(inValue);
            return retVal.ValidateImportFileResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ValidateImportFileAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileRequest request) {
            return base.Channel.ValidateImportFileAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the ValidateImportFileResponse message. The import-log wrapper sits
        /// in ValidateImportFileResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileResponse> ValidateImportFileAsync(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ValidateImportFileRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ValidateImportFileAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the parse request, with its three fields, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ParseIndividualImportFile(ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileRequest request) {
            return base.Channel.ParseIndividualImportFile(request);
        }
        
        /// <summary>
        /// This client never opens or reads the file: importFileFullPath is sent only as a string,
        /// and the service does whatever reading and parsing happens. The delimiter travels as a
        /// single char and hasColumnHeaders as a bool, both unchecked. The reply is a list wrapper
        /// of ImportFileColumn items.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfImportFileColumnfEaZI5_SX ParseIndividualImportFile(bool hasColumnHeaders, char delimiterCharacter, string importFileFullPath) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileRequest();
            // The three assignments are independent of one another, so their order here does not
            // matter. Each one sets a separate field of the request.
            inValue.hasColumnHeaders = hasColumnHeaders;
            inValue.delimiterCharacter = delimiterCharacter;
            // A null or empty path is not caught here. It is placed in the request exactly as
            // passed.
            inValue.importFileFullPath = importFileFullPath;
            // This routes through the explicit member, like every other synchronous wrapper in
            // this class.
            ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ParseIndividualImportFile(inValue);
            // This returns the column list wrapper and discards the response envelope.
            return retVal.ParseIndividualImportFileResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for parsing an import file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ParseIndividualImportFileAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileRequest request) {
            return base.Channel.ParseIndividualImportFileAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous form but returns the task of the
        /// ParseIndividualImportFileResponse message. The column list is reached through
        /// ParseIndividualImportFileResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileResponse> ParseIndividualImportFileAsync(bool hasColumnHeaders, char delimiterCharacter, string importFileFullPath) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileRequest();
            inValue.hasColumnHeaders = hasColumnHeaders;
            inValue.delimiterCharacter = delimiterCharacter;
            inValue.importFileFullPath = importFileFullPath;
            // The task is returned without being awaited, so any failure from the channel reaches
            // the caller through this task or through the call itself, depending on how the
            // channel reports it.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ParseIndividualImportFileAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the existing-import parse request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ParseIndividualImportFileForExistingImport(ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportRequest request) {
            return base.Channel.ParseIndividualImportFileForExistingImport(request);
        }
        
        /// <summary>
        /// Returns the same ImportFileColumn list wrapper type as ParseIndividualImportFile, but
        /// sends only a definition ID instead of a path, a delimiter and a header flag. Those three
        /// values are not supplied by the client in this form.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfImportFileColumnfEaZI5_SX ParseIndividualImportFileForExistingImport(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportRequest();
            // The ID goes into the request unchecked.
            inValue.importDefinitionID = importDefinitionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ParseIndividualImportFileForExistingImport(inValue);
            return retVal.ParseIndividualImportFileForExistingImportResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for parsing by an existing definition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ParseIndividualImportFileForExistingImportAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportRequest request) {
            return base.Channel.ParseIndividualImportFileForExistingImportAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response message, whose
        /// ParseIndividualImportFileForExistingImportResult holds the column list.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportResponse> ParseIndividualImportFileForExistingImportAsync(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ParseIndividualImportFileForExistingImportRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ParseIndividualImportFileForExistingImportAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a picture-import request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ImportPictures(ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesRequest request) {
            return base.Channel.ImportPictures(request);
        }
        
        /// <summary>
        /// Mirrors ImportIndividuals: one definition ID is sent and one ImportLog-typed wrapper
        /// comes back, so both kinds of import can be reported with the same result handling.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfImportLogfEaZI5_SX ImportPictures(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesRequest();
            // The definition ID is the only data in this request.
            inValue.importDefinitionID = importDefinitionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ImportPictures(inValue);
            return retVal.ImportPicturesResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for the picture import.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ImportPicturesAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesRequest request) {
            return base.Channel.ImportPicturesAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the ImportPicturesResponse message. ImportPicturesResult holds the
        /// import-log wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesResponse> ImportPicturesAsync(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ImportPicturesRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ImportPicturesAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the import-types request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllImportTypes(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesRequest request) {
            return base.Channel.GetAllImportTypes(request);
        }
        
        /// <summary>
        /// Sends an empty request, so the client applies no filter and the list returned is
        /// whatever the service chooses to send back.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfImportTypefEaZI5_SX GetAllImportTypes() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllImportTypes(inValue);
            // This returns the ImportType list wrapper from the response message.
            return retVal.GetAllImportTypesResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for listing import types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllImportTypesAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesRequest request) {
            return base.Channel.GetAllImportTypesAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the GetAllImportTypesResponse message. The list sits in
        /// GetAllImportTypesResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesResponse> GetAllImportTypesAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportTypesRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllImportTypesAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the definitions-list request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllImportDefinitions(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsRequest request) {
            return base.Channel.GetAllImportDefinitions(request);
        }
        
        /// <summary>
        /// Takes no subscription or other scope argument, unlike GetAllCardStocks and
        /// GetAllUsageReports, so the client does not narrow this listing.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfImportDefinitionfEaZI5_SX GetAllImportDefinitions() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllImportDefinitions(inValue);
            // This unwraps the ImportDefinition list wrapper.
            return retVal.GetAllImportDefinitionsResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for listing import definitions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllImportDefinitionsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsRequest request) {
            return base.Channel.GetAllImportDefinitionsAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response message rather than the list wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsResponse> GetAllImportDefinitionsAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllImportDefinitionsRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllImportDefinitionsAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a single-definition lookup to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetImportDefinitionByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDRequest request) {
            return base.Channel.GetImportDefinitionByID(request);
        }
        
        /// <summary>
        /// Returns a single-item wrapper, GenericDcMROfImportDefinitionfEaZI5_SX, not the list
        /// wrapper that GetAllImportDefinitions returns. The ID is sent unchecked, so an unknown ID
        /// is handled only by the service.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfImportDefinitionfEaZI5_SX GetImportDefinitionByID(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDRequest();
            // The definition ID is the only field set on the request.
            inValue.importDefinitionID = importDefinitionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetImportDefinitionByID(inValue);
            return retVal.GetImportDefinitionByIDResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for the definition lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetImportDefinitionByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDRequest request) {
            return base.Channel.GetImportDefinitionByIDAsync(request);
        }
        
        /// <summary>
        /// Returns the task of GetImportDefinitionByIDResponse. The definition wrapper is in
        /// GetImportDefinitionByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDResponse> GetImportDefinitionByIDAsync(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetImportDefinitionByIDRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetImportDefinitionByIDAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the save request, which holds a whole ImportDefinition, to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveImportDefinition(ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionRequest request) {
            return base.Channel.SaveImportDefinition(request);
        }
        
        /// <summary>
        /// The caller's ImportDefinition object is placed in the request by reference and is not
        /// validated here. The reply is a SaveMethodResponse, not the stored definition, so a
        /// caller wanting the saved form has to fetch it again, for example with
        /// GetImportDefinitionByID.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveImportDefinition(ZalteRio.BadgingHelpers.BadgingMasterService.ImportDefinition importDefinition) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionRequest();
            // A null definition is not rejected here. It is sent as the request's only field.
            inValue.importDefinition = importDefinition;
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveImportDefinition(inValue);
            // This returns the SaveMethodResponse taken from the response message.
            return retVal.SaveImportDefinitionResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for saving an import definition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveImportDefinitionAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionRequest request) {
            return base.Channel.SaveImportDefinitionAsync(request);
        }
        
        /// <summary>
        /// Returns the task of SaveImportDefinitionResponse. SaveMethodResponse is read from
        /// SaveImportDefinitionResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionResponse> SaveImportDefinitionAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ImportDefinition importDefinition) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveImportDefinitionRequest();
            inValue.importDefinition = importDefinition;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveImportDefinitionAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a definition-delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteImportDefinition(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionRequest request) {
            return base.Channel.DeleteImportDefinition(request);
        }
        
        /// <summary>
        /// Sends only the ID and returns a general MethodResponse. This class does not clear or
        /// refresh any definitions, logs or other cached data after the delete, because it holds
        /// none.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteImportDefinition(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionRequest();
            // The ID is copied into the request unchanged.
            inValue.importDefinitionID = importDefinitionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteImportDefinition(inValue);
            return retVal.DeleteImportDefinitionResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for deleting an import definition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteImportDefinitionAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionRequest request) {
            return base.Channel.DeleteImportDefinitionAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the whole DeleteImportDefinitionResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionResponse> DeleteImportDefinitionAsync(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteImportDefinitionRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteImportDefinitionAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the log-listing request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetImportLogsByImportDefinitionID(ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDRequest request) {
            return base.Channel.GetImportLogsByImportDefinitionID(request);
        }
        
        /// <summary>
        /// Keyed by definition ID and returns a list of ImportLog items. GetImportLogByID, below,
        /// is instead keyed by the log's own ID and returns one item, so the two IDs must not be
        /// mixed up.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfImportLogfEaZI5_SX GetImportLogsByImportDefinitionID(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDRequest();
            // The definition ID is the only filter the request carries.
            inValue.importDefinitionID = importDefinitionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetImportLogsByImportDefinitionID(inValue);
            return retVal.GetImportLogsByImportDefinitionIDResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for listing import logs by definition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetImportLogsByImportDefinitionIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDRequest request) {
            return base.Channel.GetImportLogsByImportDefinitionIDAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response message. The list is in
        /// GetImportLogsByImportDefinitionIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDResponse> GetImportLogsByImportDefinitionIDAsync(int importDefinitionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogsByImportDefinitionIDRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetImportLogsByImportDefinitionIDAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a single-log lookup to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetImportLogByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDRequest request) {
            return base.Channel.GetImportLogByID(request);
        }
        
        /// <summary>
        /// Takes an importLogID, not a definition ID, and returns the same single ImportLog-typed
        /// wrapper that the import and validation calls produce.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfImportLogfEaZI5_SX GetImportLogByID(int importLogID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDRequest();
            // The log ID is sent unchecked, so whatever value the caller gives reaches the
            // service.
            inValue.importLogID = importLogID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetImportLogByID(inValue);
            return retVal.GetImportLogByIDResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for the single-log lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetImportLogByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDRequest request) {
            return base.Channel.GetImportLogByIDAsync(request);
        }
        
        /// <summary>
        /// Returns the task of GetImportLogByIDResponse rather than the unwrapped log.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDResponse> GetImportLogByIDAsync(int importLogID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetImportLogByIDRequest();
            inValue.importLogID = importLogID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetImportLogByIDAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the card-stock listing request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllCardStocks(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksRequest request) {
            return base.Channel.GetAllCardStocks(request);
        }
        
        /// <summary>
        /// Sends both the subscription ID and the forBranch flag. The wrapper does not interpret
        /// either one: it places them in the request as given and returns the CardStock list
        /// wrapper.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfCardStockfEaZI5_SX GetAllCardStocks(int subscriptionID, bool forBranch) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksRequest();
            inValue.subscriptionID = subscriptionID;
            // The bool is always sent, so the default value false is still transmitted when a
            // caller passes it, rather than being left out.
            inValue.forBranch = forBranch;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllCardStocks(inValue);
            // This returns the card-stock list wrapper from the response message.
            return retVal.GetAllCardStocksResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for listing card stocks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllCardStocksAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksRequest request) {
            return base.Channel.GetAllCardStocksAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous form and returns the task of the
        /// GetAllCardStocksResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksResponse> GetAllCardStocksAsync(int subscriptionID, bool forBranch) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStocksRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.forBranch = forBranch;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllCardStocksAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a single card-stock lookup to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardStockByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDRequest request) {
            return base.Channel.GetCardStockByID(request);
        }
        
        /// <summary>
        /// Returns the single-item CardStock wrapper for one ID. A missing or invalid ID is not
        /// detected on this side.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfCardStockfEaZI5_SX GetCardStockByID(int cardStockID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDRequest();
            inValue.cardStockID = cardStockID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardStockByID(inValue);
            return retVal.GetCardStockByIDResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for the card-stock lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardStockByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDRequest request) {
            return base.Channel.GetCardStockByIDAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response message. GetCardStockByIDResult holds the
        /// card-stock wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDResponse> GetCardStockByIDAsync(int cardStockID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardStockByIDRequest();
            inValue.cardStockID = cardStockID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardStockByIDAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a card-stock delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteCardStock(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockRequest request) {
            return base.Channel.DeleteCardStock(request);
        }
        
        /// <summary>
        /// Sends only the ID and returns the general MethodResponse shared by the delete
        /// operations, so the success or failure detail has to be read from that object.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteCardStock(int cardStockID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockRequest();
            inValue.cardStockID = cardStockID;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteCardStock(inValue);
            return retVal.DeleteCardStockResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for deleting a card stock.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteCardStockAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockRequest request) {
            return base.Channel.DeleteCardStockAsync(request);
        }
        
        /// <summary>
        /// Returns the task of DeleteCardStockResponse rather than the MethodResponse inside it.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockResponse> DeleteCardStockAsync(int cardStockID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardStockRequest();
            inValue.cardStockID = cardStockID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteCardStockAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a card-stock save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveCardStock(ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockRequest request) {
            return base.Channel.SaveCardStock(request);
        }
        
        /// <summary>
        /// Sends the caller's CardStock object as the request's only field, with no local checks,
        /// and returns a SaveMethodResponse, as SaveImportDefinition does, rather than the stored
        /// card stock.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveCardStock(ZalteRio.BadgingHelpers.BadgingMasterService.CardStock cardStock) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockRequest();
            inValue.cardStock = cardStock;
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveCardStock(inValue);
            return retVal.SaveCardStockResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for saving a card stock.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveCardStockAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockRequest request) {
            return base.Channel.SaveCardStockAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the SaveCardStockResponse message. The SaveMethodResponse is read
        /// from SaveCardStockResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockResponse> SaveCardStockAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardStock cardStock) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveCardStockRequest();
            inValue.cardStock = cardStock;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveCardStockAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards the usage-report listing request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllUsageReports(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsRequest request) {
            return base.Channel.GetAllUsageReports(request);
        }
        
        /// <summary>
        /// Scoped by subscription ID only, which is sent unchecked. The reply is a list wrapper of
        /// UsageReport items.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfUsageReportfEaZI5_SX GetAllUsageReports(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsRequest();
            inValue.subscriptionID = subscriptionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllUsageReports(inValue);
            return retVal.GetAllUsageReportsResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for listing usage reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllUsageReportsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsRequest request) {
            return base.Channel.GetAllUsageReportsAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response message. The list is in GetAllUsageReportsResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsResponse> GetAllUsageReportsAsync(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsageReportsRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllUsageReportsAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member forwards a usage-report creation request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.CreateUsageReportResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.CreateUsageReport(ZalteRio.BadgingHelpers.BadgingMasterService.CreateUsageReportRequest request) {
            return base.Channel.CreateUsageReport(request);
        }
        
        /// <summary>
        /// The period bounds are plain strings that are neither parsed nor compared here. A badly
        /// formatted date, an empty string, or a start later than the end is sent to the service
        /// unchanged. The reply is a single UsageReport wrapper.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfUsageReportfEaZI5_SX CreateUsageReport(int subscriptionID, string periodStart, string periodEnd) {
            ZalteRio.BadgingHelpers.BadgingMasterService.CreateUsageReportRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.CreateUsageReportRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.periodStart = periodStart;
            // The start and end are set as separate fields, so swapping the two arguments produces
            // a request that is still well formed.
            inValue.periodEnd = periodEnd;
            ZalteRio.BadgingHelpers.BadgingMasterService.CreateUsageReportResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).CreateUsageReport(inValue);
            // This returns the usage-report wrapper taken from the response message.
            return retVal.CreateUsageReportResult;
        }
        
        /// <summary>
        /// This is the task-based explicit member for creating a usage report. It takes the
        /// prebuilt request message and returns the task of the raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.CreateUsageReportResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.CreateUsageReportAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CreateUsageReportRequest request) {
            // This passes the request to the channel's task-based operation unchanged, so the
            // caller receives the full CreateUsageReportResponse and must read
            // CreateUsageReportResult from it.
            return base.Channel.CreateUsageReportAsync(request);
        }
    }
}
