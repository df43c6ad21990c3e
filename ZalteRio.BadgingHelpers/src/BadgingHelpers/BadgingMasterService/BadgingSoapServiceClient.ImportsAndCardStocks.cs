namespace ZalteRio.BadgingHelpers.BadgingMasterService {

    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        
        /// <summary>
        /// The request has no fields to set. It is created only because the wrapped contract member
        /// takes a request object.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllCardStatesResponse> GetAllCardStatesAsync() {
            GetAllCardStatesRequest inValue = new GetAllCardStatesRequest();
            return ((IBadgingSoapService)(this)).GetAllCardStatesAsync(inValue);
        }

        /// <summary>
        /// Explicit interface members take and return the message wrapper types. The attribute
        /// keeps them out of ordinary completion lists, so callers reach the flattened overloads
        /// instead. Each one forwards straight to the channel and adds no logic of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardsByIndividualIDsResponse IBadgingSoapService.GetCardsByIndividualIDs(GetCardsByIndividualIDsRequest request) {
            // ClientBase creates the channel on first use. After the client has faulted, closed or
            // been aborted, this call throws instead of returning a response. Every wrapper-level
            // member in this class depends on that same channel.
            return base.Channel.GetCardsByIndividualIDs(request);
        }
        
        /// <summary>
        /// Both arrays go onto the request exactly as given, with no null or empty check on this
        /// side. The service decides what a null or empty ID list or field list means. The call
        /// blocks the calling thread until a reply arrives or the binding timeout expires.
        /// </summary>
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDs(int[] individualIDs, SubscriptionTemplateField[] searchFields) {
            GetCardsByIndividualIDsRequest inValue = new GetCardsByIndividualIDsRequest();
            inValue.individualIDs = individualIDs;
            inValue.searchFields = searchFields;
            // The cast reaches the explicit interface member above. No public overload of this
            // name takes a request object, so the call would not compile without it.
            GetCardsByIndividualIDsResponse retVal = ((IBadgingSoapService)(this)).GetCardsByIndividualIDs(inValue);
            return retVal.GetCardsByIndividualIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardsByIndividualIDsResponse> IBadgingSoapService.GetCardsByIndividualIDsAsync(GetCardsByIndividualIDsRequest request) {
            return base.Channel.GetCardsByIndividualIDsAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the whole response wrapper. Callers must
        /// read GetCardsByIndividualIDsResult from the completed task themselves. Every async
        /// overload in this class follows that same pattern.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardsByIndividualIDsResponse> GetCardsByIndividualIDsAsync(int[] individualIDs, SubscriptionTemplateField[] searchFields) {
            GetCardsByIndividualIDsRequest inValue = new GetCardsByIndividualIDsRequest();
            inValue.individualIDs = individualIDs;
            inValue.searchFields = searchFields;
            // The returned task stands for the call already under way. Channel failures and
            // service faults surface when the task is awaited, not when this method returns.
            return ((IBadgingSoapService)(this)).GetCardsByIndividualIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardsByCardTemplateIDResponse IBadgingSoapService.GetCardsByCardTemplateID(GetCardsByCardTemplateIDRequest request) {
            return base.Channel.GetCardsByCardTemplateID(request);
        }
        
        /// <summary>
        /// The template ID is sent unchanged; zero or negative values are not rejected on this
        /// side.
        /// </summary>
        public GenericDcListMROfCardfEaZI5_SX GetCardsByCardTemplateID(int cardTemplateID) {
            GetCardsByCardTemplateIDRequest inValue = new GetCardsByCardTemplateIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            GetCardsByCardTemplateIDResponse retVal = ((IBadgingSoapService)(this)).GetCardsByCardTemplateID(inValue);
            return retVal.GetCardsByCardTemplateIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardsByCardTemplateIDResponse> IBadgingSoapService.GetCardsByCardTemplateIDAsync(GetCardsByCardTemplateIDRequest request) {
            return base.Channel.GetCardsByCardTemplateIDAsync(request);
        }
        
        /// <summary>
        /// Sends the template ID unchanged. The list is read from GetCardsByCardTemplateIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardsByCardTemplateIDResponse> GetCardsByCardTemplateIDAsync(int cardTemplateID) {
            GetCardsByCardTemplateIDRequest inValue = new GetCardsByCardTemplateIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            return ((IBadgingSoapService)(this)).GetCardsByCardTemplateIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsAutoLoginUserPresentResponse IBadgingSoapService.IsAutoLoginUserPresent(IsAutoLoginUserPresentRequest request) {
            return base.Channel.IsAutoLoginUserPresent(request);
        }
        
        /// <summary>
        /// The result is a BoolMethodResponse wrapper, not a bare bool. Callers read the flag from
        /// the wrapper.
        /// </summary>
        public BoolMethodResponse IsAutoLoginUserPresent() {
            IsAutoLoginUserPresentRequest inValue = new IsAutoLoginUserPresentRequest();
            IsAutoLoginUserPresentResponse retVal = ((IBadgingSoapService)(this)).IsAutoLoginUserPresent(inValue);
            return retVal.IsAutoLoginUserPresentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsAutoLoginUserPresentResponse> IBadgingSoapService.IsAutoLoginUserPresentAsync(IsAutoLoginUserPresentRequest request) {
            return base.Channel.IsAutoLoginUserPresentAsync(request);
        }
        
        /// <summary>
        /// Async form of IsAutoLoginUserPresent. The BoolMethodResponse sits inside the response
        /// wrapper and must be read through IsAutoLoginUserPresentResult.
        /// </summary>
        public System.Threading.Tasks.Task<IsAutoLoginUserPresentResponse> IsAutoLoginUserPresentAsync() {
            IsAutoLoginUserPresentRequest inValue = new IsAutoLoginUserPresentRequest();
            return ((IBadgingSoapService)(this)).IsAutoLoginUserPresentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportLogsResponse IBadgingSoapService.ExportLogs(ExportLogsRequest request) {
            return base.Channel.ExportLogs(request);
        }
        
        /// <summary>
        /// The log export comes back inside a byte-array response. The whole payload is received in
        /// one message, so it is bounded by the binding's maximum received message size.
        /// </summary>
        public GenericByteArrayMethodResponse ExportLogs() {
            ExportLogsRequest inValue = new ExportLogsRequest();
            ExportLogsResponse retVal = ((IBadgingSoapService)(this)).ExportLogs(inValue);
            return retVal.ExportLogsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportLogsResponse> IBadgingSoapService.ExportLogsAsync(ExportLogsRequest request) {
            return base.Channel.ExportLogsAsync(request);
        }
        
        /// <summary>
        /// The byte payload arrives only after the task completes. It is read through
        /// ExportLogsResult.
        /// </summary>
        public System.Threading.Tasks.Task<ExportLogsResponse> ExportLogsAsync() {
            ExportLogsRequest inValue = new ExportLogsRequest();
            return ((IBadgingSoapService)(this)).ExportLogsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteExportLogsFileResponse IBadgingSoapService.DeleteExportLogsFile(DeleteExportLogsFileRequest request) {
            return base.Channel.DeleteExportLogsFile(request);
        }
        
        /// <summary>
        /// No argument is sent, so nothing in this request says which file is deleted.
        /// </summary>
        public MethodResponse DeleteExportLogsFile() {
            DeleteExportLogsFileRequest inValue = new DeleteExportLogsFileRequest();
            DeleteExportLogsFileResponse retVal = ((IBadgingSoapService)(this)).DeleteExportLogsFile(inValue);
            return retVal.DeleteExportLogsFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteExportLogsFileResponse> IBadgingSoapService.DeleteExportLogsFileAsync(DeleteExportLogsFileRequest request) {
            return base.Channel.DeleteExportLogsFileAsync(request);
        }
        
        /// <summary>
        /// The MethodResponse is read from DeleteExportLogsFileResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteExportLogsFileResponse> DeleteExportLogsFileAsync() {
            DeleteExportLogsFileRequest inValue = new DeleteExportLogsFileRequest();
            return ((IBadgingSoapService)(this)).DeleteExportLogsFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportIndividualsResponse IBadgingSoapService.ImportIndividuals(ImportIndividualsRequest request) {
            return base.Channel.ImportIndividuals(request);
        }
        
        /// <summary>
        /// Returns the same import log wrapper type as ValidateImportFile and ImportPictures. All
        /// three take only an import definition ID, so the same ID value can be passed to each.
        /// </summary>
        public GenericDcMROfImportLogfEaZI5_SX ImportIndividuals(int importDefinitionID) {
            ImportIndividualsRequest inValue = new ImportIndividualsRequest();
            inValue.importDefinitionID = importDefinitionID;
            ImportIndividualsResponse retVal = ((IBadgingSoapService)(this)).ImportIndividuals(inValue);
            return retVal.ImportIndividualsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportIndividualsResponse> IBadgingSoapService.ImportIndividualsAsync(ImportIndividualsRequest request) {
            return base.Channel.ImportIndividualsAsync(request);
        }
        
        /// <summary>
        /// Starts the import call, which runs until the reply or the binding timeout. Await the
        /// task to see faults.
        /// </summary>
        public System.Threading.Tasks.Task<ImportIndividualsResponse> ImportIndividualsAsync(int importDefinitionID) {
            ImportIndividualsRequest inValue = new ImportIndividualsRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((IBadgingSoapService)(this)).ImportIndividualsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateImportFileResponse IBadgingSoapService.ValidateImportFile(ValidateImportFileRequest request) {
            return base.Channel.ValidateImportFile(request);
        }
        
        /// <summary>
        /// Shares its parameter and result types with ImportIndividuals. Nothing in this client
        /// enforces calling one before the other.
        /// </summary>
        public GenericDcMROfImportLogfEaZI5_SX ValidateImportFile(int importDefinitionID) {
            ValidateImportFileRequest inValue = new ValidateImportFileRequest();
            inValue.importDefinitionID = importDefinitionID;
            ValidateImportFileResponse retVal = ((IBadgingSoapService)(this)).ValidateImportFile(inValue);
            return retVal.ValidateImportFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateImportFileResponse> IBadgingSoapService.ValidateImportFileAsync(ValidateImportFileRequest request) {
            return base.Channel.ValidateImportFileAsync(request);
        }
        
        /// <summary>
        /// Same single ID as the synchronous form. The import log sits inside
        /// ValidateImportFileResult.
        /// </summary>
        public System.Threading.Tasks.Task<ValidateImportFileResponse> ValidateImportFileAsync(int importDefinitionID) {
            ValidateImportFileRequest inValue = new ValidateImportFileRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((IBadgingSoapService)(this)).ValidateImportFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParseIndividualImportFileResponse IBadgingSoapService.ParseIndividualImportFile(ParseIndividualImportFileRequest request) {
            return base.Channel.ParseIndividualImportFile(request);
        }
        
        /// <summary>
        /// The delimiter is a single char, so a separator of more than one character cannot be
        /// expressed. The path is sent as a plain string, and nothing here checks that it exists or
        /// can be read.
        /// </summary>
        public GenericDcListMROfImportFileColumnfEaZI5_SX ParseIndividualImportFile(bool hasColumnHeaders, char delimiterCharacter, string importFileFullPath) {
            ParseIndividualImportFileRequest inValue = new ParseIndividualImportFileRequest();
            inValue.hasColumnHeaders = hasColumnHeaders;
            inValue.delimiterCharacter = delimiterCharacter;
            inValue.importFileFullPath = importFileFullPath;
            ParseIndividualImportFileResponse retVal = ((IBadgingSoapService)(this)).ParseIndividualImportFile(inValue);
            return retVal.ParseIndividualImportFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ParseIndividualImportFileResponse> IBadgingSoapService.ParseIndividualImportFileAsync(ParseIndividualImportFileRequest request) {
            return base.Channel.ParseIndividualImportFileAsync(request);
        }
        
        /// <summary>
        /// Same three values as the synchronous overload, in the same order. Keep the two in step
        /// if a parameter is added.
        /// </summary>
        public System.Threading.Tasks.Task<ParseIndividualImportFileResponse> ParseIndividualImportFileAsync(bool hasColumnHeaders, char delimiterCharacter, string importFileFullPath) {
            ParseIndividualImportFileRequest inValue = new ParseIndividualImportFileRequest();
            inValue.hasColumnHeaders = hasColumnHeaders;
            inValue.delimiterCharacter = delimiterCharacter;
            inValue.importFileFullPath = importFileFullPath;
            return ((IBadgingSoapService)(this)).ParseIndividualImportFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParseIndividualImportFileForExistingImportResponse IBadgingSoapService.ParseIndividualImportFileForExistingImport(ParseIndividualImportFileForExistingImportRequest request) {
            return base.Channel.ParseIndividualImportFileForExistingImport(request);
        }
        
        /// <summary>
        /// Unlike ParseIndividualImportFile, this sends no header flag, delimiter or path. The
        /// definition ID is the only thing sent to say what to parse.
        /// </summary>
        public GenericDcListMROfImportFileColumnfEaZI5_SX ParseIndividualImportFileForExistingImport(int importDefinitionID) {
            ParseIndividualImportFileForExistingImportRequest inValue = new ParseIndividualImportFileForExistingImportRequest();
            inValue.importDefinitionID = importDefinitionID;
            ParseIndividualImportFileForExistingImportResponse retVal = ((IBadgingSoapService)(this)).ParseIndividualImportFileForExistingImport(inValue);
            return retVal.ParseIndividualImportFileForExistingImportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ParseIndividualImportFileForExistingImportResponse> IBadgingSoapService.ParseIndividualImportFileForExistingImportAsync(ParseIndividualImportFileForExistingImportRequest request) {
            return base.Channel.ParseIndividualImportFileForExistingImportAsync(request);
        }
        
        /// <summary>
        /// Only the definition ID is sent. Columns are read from
        /// ParseIndividualImportFileForExistingImportResult.
        /// </summary>
        public System.Threading.Tasks.Task<ParseIndividualImportFileForExistingImportResponse> ParseIndividualImportFileForExistingImportAsync(int importDefinitionID) {
            ParseIndividualImportFileForExistingImportRequest inValue = new ParseIndividualImportFileForExistingImportRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((IBadgingSoapService)(this)).ParseIndividualImportFileForExistingImportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportPicturesResponse IBadgingSoapService.ImportPictures(ImportPicturesRequest request) {
            return base.Channel.ImportPictures(request);
        }
        
        /// <summary>
        /// Sends only the definition ID; what picture source it uses is not chosen by any argument
        /// here.
        /// </summary>
        public GenericDcMROfImportLogfEaZI5_SX ImportPictures(int importDefinitionID) {
            ImportPicturesRequest inValue = new ImportPicturesRequest();
            inValue.importDefinitionID = importDefinitionID;
            ImportPicturesResponse retVal = ((IBadgingSoapService)(this)).ImportPictures(inValue);
            return retVal.ImportPicturesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportPicturesResponse> IBadgingSoapService.ImportPicturesAsync(ImportPicturesRequest request) {
            return base.Channel.ImportPicturesAsync(request);
        }
        
        /// <summary>
        /// The ImportLog wrapper is reached through ImportPicturesResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ImportPicturesResponse> ImportPicturesAsync(int importDefinitionID) {
            ImportPicturesRequest inValue = new ImportPicturesRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((IBadgingSoapService)(this)).ImportPicturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllImportTypesResponse IBadgingSoapService.GetAllImportTypes(GetAllImportTypesRequest request) {
            return base.Channel.GetAllImportTypes(request);
        }
        
        /// <summary>
        /// The request has no fields; the reply lists every import type the service returns, with
        /// no filter applied here.
        /// </summary>
        public GenericDcListMROfImportTypefEaZI5_SX GetAllImportTypes() {
            GetAllImportTypesRequest inValue = new GetAllImportTypesRequest();
            GetAllImportTypesResponse retVal = ((IBadgingSoapService)(this)).GetAllImportTypes(inValue);
            return retVal.GetAllImportTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllImportTypesResponse> IBadgingSoapService.GetAllImportTypesAsync(GetAllImportTypesRequest request) {
            return base.Channel.GetAllImportTypesAsync(request);
        }
        
        /// <summary>
        /// No fields are sent. The types are read from GetAllImportTypesResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllImportTypesResponse> GetAllImportTypesAsync() {
            GetAllImportTypesRequest inValue = new GetAllImportTypesRequest();
            return ((IBadgingSoapService)(this)).GetAllImportTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllImportDefinitionsResponse IBadgingSoapService.GetAllImportDefinitions(GetAllImportDefinitionsRequest request) {
            return base.Channel.GetAllImportDefinitions(request);
        }
        
        /// <summary>
        /// Like GetAllImportTypes, no filter is sent, so the full list comes back in one message.
        /// </summary>
        public GenericDcListMROfImportDefinitionfEaZI5_SX GetAllImportDefinitions() {
            GetAllImportDefinitionsRequest inValue = new GetAllImportDefinitionsRequest();
            GetAllImportDefinitionsResponse retVal = ((IBadgingSoapService)(this)).GetAllImportDefinitions(inValue);
            return retVal.GetAllImportDefinitionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllImportDefinitionsResponse> IBadgingSoapService.GetAllImportDefinitionsAsync(GetAllImportDefinitionsRequest request) {
            return base.Channel.GetAllImportDefinitionsAsync(request);
        }
        
        /// <summary>
        /// No fields are sent. Definitions are read from GetAllImportDefinitionsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllImportDefinitionsResponse> GetAllImportDefinitionsAsync() {
            GetAllImportDefinitionsRequest inValue = new GetAllImportDefinitionsRequest();
            return ((IBadgingSoapService)(this)).GetAllImportDefinitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetImportDefinitionByIDResponse IBadgingSoapService.GetImportDefinitionByID(GetImportDefinitionByIDRequest request) {
            return base.Channel.GetImportDefinitionByID(request);
        }
        
        /// <summary>
        /// Returns a single-item wrapper. An absent definition is reported inside that wrapper, not
        /// as null from this method.
        /// </summary>
        public GenericDcMROfImportDefinitionfEaZI5_SX GetImportDefinitionByID(int importDefinitionID) {
            GetImportDefinitionByIDRequest inValue = new GetImportDefinitionByIDRequest();
            inValue.importDefinitionID = importDefinitionID;
            GetImportDefinitionByIDResponse retVal = ((IBadgingSoapService)(this)).GetImportDefinitionByID(inValue);
            return retVal.GetImportDefinitionByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetImportDefinitionByIDResponse> IBadgingSoapService.GetImportDefinitionByIDAsync(GetImportDefinitionByIDRequest request) {
            return base.Channel.GetImportDefinitionByIDAsync(request);
        }
        
        /// <summary>
        /// The ID is sent unchanged. The definition is read from GetImportDefinitionByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetImportDefinitionByIDResponse> GetImportDefinitionByIDAsync(int importDefinitionID) {
            GetImportDefinitionByIDRequest inValue = new GetImportDefinitionByIDRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((IBadgingSoapService)(this)).GetImportDefinitionByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveImportDefinitionResponse IBadgingSoapService.SaveImportDefinition(SaveImportDefinitionRequest request) {
            return base.Channel.SaveImportDefinition(request);
        }
        
        /// <summary>
        /// The definition object is serialized as passed. Whatever the service reports back arrives
        /// only in the SaveMethodResponse, not as an exception for a rejected save.
        /// </summary>
        public SaveMethodResponse SaveImportDefinition(ImportDefinition importDefinition) {
            SaveImportDefinitionRequest inValue = new SaveImportDefinitionRequest();
            inValue.importDefinition = importDefinition;
            SaveImportDefinitionResponse retVal = ((IBadgingSoapService)(this)).SaveImportDefinition(inValue);
            return retVal.SaveImportDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveImportDefinitionResponse> IBadgingSoapService.SaveImportDefinitionAsync(SaveImportDefinitionRequest request) {
            return base.Channel.SaveImportDefinitionAsync(request);
        }
        
        /// <summary>
        /// The definition object is placed on the request as given. The save result is read from
        /// SaveImportDefinitionResult.
        /// </summary>
        public System.Threading.Tasks.Task<SaveImportDefinitionResponse> SaveImportDefinitionAsync(ImportDefinition importDefinition) {
            SaveImportDefinitionRequest inValue = new SaveImportDefinitionRequest();
            inValue.importDefinition = importDefinition;
            return ((IBadgingSoapService)(this)).SaveImportDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteImportDefinitionResponse IBadgingSoapService.DeleteImportDefinition(DeleteImportDefinitionRequest request) {
            return base.Channel.DeleteImportDefinition(request);
        }
        
        /// <summary>
        /// A normal reply carries its outcome in the MethodResponse. An ID that matches nothing is
        /// not turned into an exception here.
        /// </summary>
        public MethodResponse DeleteImportDefinition(int importDefinitionID) {
            DeleteImportDefinitionRequest inValue = new DeleteImportDefinitionRequest();
            inValue.importDefinitionID = importDefinitionID;
            DeleteImportDefinitionResponse retVal = ((IBadgingSoapService)(this)).DeleteImportDefinition(inValue);
            return retVal.DeleteImportDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteImportDefinitionResponse> IBadgingSoapService.DeleteImportDefinitionAsync(DeleteImportDefinitionRequest request) {
            return base.Channel.DeleteImportDefinitionAsync(request);
        }
        
        /// <summary>
        /// The delete outcome is inside DeleteImportDefinitionResult once awaited.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteImportDefinitionResponse> DeleteImportDefinitionAsync(int importDefinitionID) {
            DeleteImportDefinitionRequest inValue = new DeleteImportDefinitionRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((IBadgingSoapService)(this)).DeleteImportDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetImportLogsByImportDefinitionIDResponse IBadgingSoapService.GetImportLogsByImportDefinitionID(GetImportLogsByImportDefinitionIDRequest request) {
            return base.Channel.GetImportLogsByImportDefinitionID(request);
        }
        
        /// <summary>
        /// Takes a definition ID and returns a list wrapper. GetImportLogByID below takes a log ID
        /// instead, and the two ID kinds are not interchangeable.
        /// </summary>
        public GenericDcListMROfImportLogfEaZI5_SX GetImportLogsByImportDefinitionID(int importDefinitionID) {
            GetImportLogsByImportDefinitionIDRequest inValue = new GetImportLogsByImportDefinitionIDRequest();
            inValue.importDefinitionID = importDefinitionID;
            GetImportLogsByImportDefinitionIDResponse retVal = ((IBadgingSoapService)(this)).GetImportLogsByImportDefinitionID(inValue);
            return retVal.GetImportLogsByImportDefinitionIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetImportLogsByImportDefinitionIDResponse> IBadgingSoapService.GetImportLogsByImportDefinitionIDAsync(GetImportLogsByImportDefinitionIDRequest request) {
            return base.Channel.GetImportLogsByImportDefinitionIDAsync(request);
        }
        
        /// <summary>
        /// The list is read from GetImportLogsByImportDefinitionIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetImportLogsByImportDefinitionIDResponse> GetImportLogsByImportDefinitionIDAsync(int importDefinitionID) {
            GetImportLogsByImportDefinitionIDRequest inValue = new GetImportLogsByImportDefinitionIDRequest();
            inValue.importDefinitionID = importDefinitionID;
            return ((IBadgingSoapService)(this)).GetImportLogsByImportDefinitionIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetImportLogByIDResponse IBadgingSoapService.GetImportLogByID(GetImportLogByIDRequest request) {
            return base.Channel.GetImportLogByID(request);
        }
        
        /// <summary>
        /// Expects a log ID, not an import definition ID, even though both are plain ints.
        /// </summary>
        public GenericDcMROfImportLogfEaZI5_SX GetImportLogByID(int importLogID) {
            GetImportLogByIDRequest inValue = new GetImportLogByIDRequest();
            inValue.importLogID = importLogID;
            GetImportLogByIDResponse retVal = ((IBadgingSoapService)(this)).GetImportLogByID(inValue);
            return retVal.GetImportLogByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetImportLogByIDResponse> IBadgingSoapService.GetImportLogByIDAsync(GetImportLogByIDRequest request) {
            return base.Channel.GetImportLogByIDAsync(request);
        }
        
        /// <summary>
        /// The single log is read from GetImportLogByIDResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetImportLogByIDResponse> GetImportLogByIDAsync(int importLogID) {
            GetImportLogByIDRequest inValue = new GetImportLogByIDRequest();
            inValue.importLogID = importLogID;
            return ((IBadgingSoapService)(this)).GetImportLogByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCardStocksResponse IBadgingSoapService.GetAllCardStocks(GetAllCardStocksRequest request) {
            return base.Channel.GetAllCardStocks(request);
        }
        
        /// <summary>
        /// subscriptionID and forBranch are sent side by side with no check here. Any interplay
        /// between them is left to the service.
        /// </summary>
        public GenericDcListMROfCardStockfEaZI5_SX GetAllCardStocks(int subscriptionID, bool forBranch) {
            GetAllCardStocksRequest inValue = new GetAllCardStocksRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.forBranch = forBranch;
            GetAllCardStocksResponse retVal = ((IBadgingSoapService)(this)).GetAllCardStocks(inValue);
            return retVal.GetAllCardStocksResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllCardStocksResponse> IBadgingSoapService.GetAllCardStocksAsync(GetAllCardStocksRequest request) {
            return base.Channel.GetAllCardStocksAsync(request);
        }
        
        /// <summary>
        /// Same two values as the synchronous overload. The async result must be unwrapped through
        /// GetAllCardStocksResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllCardStocksResponse> GetAllCardStocksAsync(int subscriptionID, bool forBranch) {
            GetAllCardStocksRequest inValue = new GetAllCardStocksRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.forBranch = forBranch;
            return ((IBadgingSoapService)(this)).GetAllCardStocksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardStockByIDResponse IBadgingSoapService.GetCardStockByID(GetCardStockByIDRequest request) {
            return base.Channel.GetCardStockByID(request);
        }
        
        /// <summary>
        /// Returns the single-item CardStock wrapper. An absent ID is reported inside the wrapper
        /// by the service.
        /// </summary>
        public GenericDcMROfCardStockfEaZI5_SX GetCardStockByID(int cardStockID) {
            GetCardStockByIDRequest inValue = new GetCardStockByIDRequest();
            inValue.cardStockID = cardStockID;
            GetCardStockByIDResponse retVal = ((IBadgingSoapService)(this)).GetCardStockByID(inValue);
            return retVal.GetCardStockByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardStockByIDResponse> IBadgingSoapService.GetCardStockByIDAsync(GetCardStockByIDRequest request) {
            return base.Channel.GetCardStockByIDAsync(request);
        }
        
        /// <summary>
        /// The single card stock is read from GetCardStockByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardStockByIDResponse> GetCardStockByIDAsync(int cardStockID) {
            GetCardStockByIDRequest inValue = new GetCardStockByIDRequest();
            inValue.cardStockID = cardStockID;
            return ((IBadgingSoapService)(this)).GetCardStockByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCardStockResponse IBadgingSoapService.DeleteCardStock(DeleteCardStockRequest request) {
            return base.Channel.DeleteCardStock(request);
        }
        
        /// <summary>
        /// Like the other deletes, this reports its outcome only through the MethodResponse
        /// returned by a normal reply.
        /// </summary>
        public MethodResponse DeleteCardStock(int cardStockID) {
            DeleteCardStockRequest inValue = new DeleteCardStockRequest();
            inValue.cardStockID = cardStockID;
            DeleteCardStockResponse retVal = ((IBadgingSoapService)(this)).DeleteCardStock(inValue);
            return retVal.DeleteCardStockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCardStockResponse> IBadgingSoapService.DeleteCardStockAsync(DeleteCardStockRequest request) {
            return base.Channel.DeleteCardStockAsync(request);
        }
        
        /// <summary>
        /// The delete outcome is read from DeleteCardStockResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCardStockResponse> DeleteCardStockAsync(int cardStockID) {
            DeleteCardStockRequest inValue = new DeleteCardStockRequest();
            inValue.cardStockID = cardStockID;
            return ((IBadgingSoapService)(this)).DeleteCardStockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCardStockResponse IBadgingSoapService.SaveCardStock(SaveCardStockRequest request) {
            return base.Channel.SaveCardStock(request);
        }
        
        /// <summary>
        /// Sends the CardStock object as passed. Outcome details come back in the
        /// SaveMethodResponse.
        /// </summary>
        public SaveMethodResponse SaveCardStock(CardStock cardStock) {
            SaveCardStockRequest inValue = new SaveCardStockRequest();
            inValue.cardStock = cardStock;
            SaveCardStockResponse retVal = ((IBadgingSoapService)(this)).SaveCardStock(inValue);
            return retVal.SaveCardStockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveCardStockResponse> IBadgingSoapService.SaveCardStockAsync(SaveCardStockRequest request) {
            return base.Channel.SaveCardStockAsync(request);
        }
        
        /// <summary>
        /// The save outcome is read from SaveCardStockResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SaveCardStockResponse> SaveCardStockAsync(CardStock cardStock) {
            SaveCardStockRequest inValue = new SaveCardStockRequest();
            inValue.cardStock = cardStock;
            return ((IBadgingSoapService)(this)).SaveCardStockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUsageReportsResponse IBadgingSoapService.GetAllUsageReports(GetAllUsageReportsRequest request) {
            return base.Channel.GetAllUsageReports(request);
        }
        
        /// <summary>
        /// The subscription ID is the only filter sent; what an unknown ID returns is up to the
        /// service.
        /// </summary>
        public GenericDcListMROfUsageReportfEaZI5_SX GetAllUsageReports(int subscriptionID) {
            GetAllUsageReportsRequest inValue = new GetAllUsageReportsRequest();
            inValue.subscriptionID = subscriptionID;
            GetAllUsageReportsResponse retVal = ((IBadgingSoapService)(this)).GetAllUsageReports(inValue);
            return retVal.GetAllUsageReportsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllUsageReportsResponse> IBadgingSoapService.GetAllUsageReportsAsync(GetAllUsageReportsRequest request) {
            return base.Channel.GetAllUsageReportsAsync(request);
        }
        
        /// <summary>
        /// The report list is read from GetAllUsageReportsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllUsageReportsResponse> GetAllUsageReportsAsync(int subscriptionID) {
            GetAllUsageReportsRequest inValue = new GetAllUsageReportsRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).GetAllUsageReportsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateUsageReportResponse IBadgingSoapService.CreateUsageReport(CreateUsageReportRequest request) {
            return base.Channel.CreateUsageReport(request);
        }
        
        /// <summary>
        /// periodStart and periodEnd are strings, not dates. No format or ordering check happens on
        /// this side, so an end earlier than the start reaches the service unchanged.
        /// </summary>
        public GenericDcMROfUsageReportfEaZI5_SX CreateUsageReport(int subscriptionID, string periodStart, string periodEnd) {
            CreateUsageReportRequest inValue = new CreateUsageReportRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.periodStart = periodStart;
            inValue.periodEnd = periodEnd;
            CreateUsageReportResponse retVal = ((IBadgingSoapService)(this)).CreateUsageReport(inValue);
            return retVal.CreateUsageReportResult;
        }
        
        /// <summary>
        /// This wrapper-level member is reachable only through IBadgingSoapService, so a caller
        /// must build the CreateUsageReportRequest and cast the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateUsageReportResponse> IBadgingSoapService.CreateUsageReportAsync(CreateUsageReportRequest request) {
            return base.Channel.CreateUsageReportAsync(request);
        }
    }
}
