/*
 * Covers the badging service's WCF SOAP client calls for data sensitivity levels, UI column
 * orders, server administration, Qualarel card rule setup, import progress broadcast, access
 * filters and card printing and reprinting. Operations come in layers: explicit
 * IBadgingSoapService members pass a request message straight to base.Channel, and public wrappers
 * copy plain arguments into a new request object and call through the interface. Synchronous
 * wrappers return only the operation's Result property, while asynchronous wrappers return the
 * Task of the whole response message. All calls share the one channel owned by this ClientBase
 * instance, and once that channel faults, later calls through the same client fail until it is
 * aborted and replaced.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        /// <summary>
        /// Puts the array into a new SaveUserDataSensitivityLevelsRequest and sends it through the
        /// interface implementation rather than through base.Channel directly. The cast is required
        /// because an explicit interface member cannot be called through the class type. Of the
        /// response message, only SaveUserDataSensitivityLevelsResult reaches the caller.
        /// </summary>
        public MethodResponse SaveUserDataSensitivityLevels(UserDataSensitivityLevel[] userDataSensitivityLevels) {
            SaveUserDataSensitivityLevelsRequest inValue = new SaveUserDataSensitivityLevelsRequest();
            inValue.userDataSensitivityLevels = userDataSensitivityLevels;
            SaveUserDataSensitivityLevelsResponse retVal = ((IBadgingSoapService)(this)).SaveUserDataSensitivityLevels(inValue);
            return retVal.SaveUserDataSensitivityLevelsResult;
        }
        
        /// <summary>
        /// Hands the prebuilt request to the WCF channel proxy unchanged and returns its Task.
        /// EditorBrowsable(Advanced) hides the member from IntelliSense by default, which steers
        /// callers to the argument-based wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveUserDataSensitivityLevelsResponse> IBadgingSoapService.SaveUserDataSensitivityLevelsAsync(SaveUserDataSensitivityLevelsRequest request) {
            return base.Channel.SaveUserDataSensitivityLevelsAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this one unwraps nothing. The Task yields the whole
        /// SaveUserDataSensitivityLevelsResponse, so callers read
        /// SaveUserDataSensitivityLevelsResult after awaiting. The Task is returned without await,
        /// so this method adds no continuation of its own.
        /// </summary>
        public System.Threading.Tasks.Task<SaveUserDataSensitivityLevelsResponse> SaveUserDataSensitivityLevelsAsync(UserDataSensitivityLevel[] userDataSensitivityLevels) {
            SaveUserDataSensitivityLevelsRequest inValue = new SaveUserDataSensitivityLevelsRequest();
            inValue.userDataSensitivityLevels = userDataSensitivityLevels;
            return ((IBadgingSoapService)(this)).SaveUserDataSensitivityLevelsAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that sends the SOAP request and waits for the reply. WCF reports
        /// communication failures, timeouts and service faults as exceptions, and these pass
        /// straight through the public wrapper that calls this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRoleDataSensitivityLevelsResponse IBadgingSoapService.SaveRoleDataSensitivityLevels(SaveRoleDataSensitivityLevelsRequest request) {
            return base.Channel.SaveRoleDataSensitivityLevels(request);
        }
        
        /// <summary>
        /// Same pattern as the user-level save, but with its own request and response types, so the
        /// two are separate service calls. A null or empty array goes into the request as is,
        /// because the client does no check.
        /// </summary>
        public MethodResponse SaveRoleDataSensitivityLevels(RoleDataSensitivityLevel[] roleDataSensitivityLevels) {
            SaveRoleDataSensitivityLevelsRequest inValue = new SaveRoleDataSensitivityLevelsRequest();
            inValue.roleDataSensitivityLevels = roleDataSensitivityLevels;
            SaveRoleDataSensitivityLevelsResponse retVal = ((IBadgingSoapService)(this)).SaveRoleDataSensitivityLevels(inValue);
            return retVal.SaveRoleDataSensitivityLevelsResult;
        }
        
        /// <summary>
        /// Async channel call for the role-level save; it returns the channel's Task for the full
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveRoleDataSensitivityLevelsResponse> IBadgingSoapService.SaveRoleDataSensitivityLevelsAsync(SaveRoleDataSensitivityLevelsRequest request) {
            return base.Channel.SaveRoleDataSensitivityLevelsAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous role wrapper, but the awaited result is the
        /// SaveRoleDataSensitivityLevelsResponse, not the MethodResponse inside it.
        /// </summary>
        public System.Threading.Tasks.Task<SaveRoleDataSensitivityLevelsResponse> SaveRoleDataSensitivityLevelsAsync(RoleDataSensitivityLevel[] roleDataSensitivityLevels) {
            SaveRoleDataSensitivityLevelsRequest inValue = new SaveRoleDataSensitivityLevelsRequest();
            inValue.roleDataSensitivityLevels = roleDataSensitivityLevels;
            return ((IBadgingSoapService)(this)).SaveRoleDataSensitivityLevelsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the single-ID lookup request to the channel and returns the whole response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataSensitivityLevelByIDResponse IBadgingSoapService.GetDataSensitivityLevelByID(GetDataSensitivityLevelByIDRequest request) {
            return base.Channel.GetDataSensitivityLevelByID(request);
        }
        
        /// <summary>
        /// Fetches one level by integer ID and returns GetDataSensitivityLevelByIDResult, which has
        /// the wrapper type GenericDcMROfDataSensitivityLevelfEaZI5_SX rather than a bare level.
        /// For example, GetDataSensitivityLevelByID(7) sends a request whose dataSensitivityLevelID
        /// is 7. The client checks no range, so a zero or negative ID is sent unchanged.
        /// </summary>
        public GenericDcMROfDataSensitivityLevelfEaZI5_SX GetDataSensitivityLevelByID(int dataSensitivityLevelID) {
            GetDataSensitivityLevelByIDRequest inValue = new GetDataSensitivityLevelByIDRequest();
            inValue.dataSensitivityLevelID = dataSensitivityLevelID;
            GetDataSensitivityLevelByIDResponse retVal = ((IBadgingSoapService)(this)).GetDataSensitivityLevelByID(inValue);
            return retVal.GetDataSensitivityLevelByIDResult;
        }
        
        /// <summary>
        /// Async lookup passed to the channel. Awaiting it yields the response message that holds
        /// GetDataSensitivityLevelByIDResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDataSensitivityLevelByIDResponse> IBadgingSoapService.GetDataSensitivityLevelByIDAsync(GetDataSensitivityLevelByIDRequest request) {
            return base.Channel.GetDataSensitivityLevelByIDAsync(request);
        }
        
        /// <summary>
        /// Copies the ID into a fresh request on each call. A request object is never reused across
        /// calls, so concurrent lookups do not share request state.
        /// </summary>
        public System.Threading.Tasks.Task<GetDataSensitivityLevelByIDResponse> GetDataSensitivityLevelByIDAsync(int dataSensitivityLevelID) {
            GetDataSensitivityLevelByIDRequest inValue = new GetDataSensitivityLevelByIDRequest();
            inValue.dataSensitivityLevelID = dataSensitivityLevelID;
            return ((IBadgingSoapService)(this)).GetDataSensitivityLevelByIDAsync(inValue);
        }
        
        /// <summary>
        /// Sends the column-order query message over the channel and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUiColumnOrdersResponse IBadgingSoapService.GetUiColumnOrders(GetUiColumnOrdersRequest request) {
            return base.Channel.GetUiColumnOrders(request);
        }
        
        /// <summary>
        /// The three int arguments are copied into same-named request fields, so the compiler
        /// cannot catch a caller who swaps them. GetUiColumnOrders(3, 12, 5) sends subscriptionID
        /// 3, userID 12 and screenID 5. Passing (12, 3, 5) would still compile but would ask about
        /// a different subscription and user.
        /// </summary>
        public GenericDcListMROfUiColumnOrderfEaZI5_SX GetUiColumnOrders(int subscriptionID, int userID, int screenID) {
            GetUiColumnOrdersRequest inValue = new GetUiColumnOrdersRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.userID = userID;
            inValue.screenID = screenID;
            GetUiColumnOrdersResponse retVal = ((IBadgingSoapService)(this)).GetUiColumnOrders(inValue);
            return retVal.GetUiColumnOrdersResult;
        }
        
        /// <summary>
        /// Async column-order query on the channel; it returns the Task for the
        /// GetUiColumnOrdersResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUiColumnOrdersResponse> IBadgingSoapService.GetUiColumnOrdersAsync(GetUiColumnOrdersRequest request) {
            return base.Channel.GetUiColumnOrdersAsync(request);
        }
        
        /// <summary>
        /// Takes the same positional ints as the synchronous form, in the same order. Callers read
        /// GetUiColumnOrdersResult from the awaited response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetUiColumnOrdersResponse> GetUiColumnOrdersAsync(int subscriptionID, int userID, int screenID) {
            GetUiColumnOrdersRequest inValue = new GetUiColumnOrdersRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.userID = userID;
            inValue.screenID = screenID;
            return ((IBadgingSoapService)(this)).GetUiColumnOrdersAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel send of the column-order save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserUiColumnOrdersResponse IBadgingSoapService.SaveUserUiColumnOrders(SaveUserUiColumnOrdersRequest request) {
            return base.Channel.SaveUserUiColumnOrders(request);
        }
        
        /// <summary>
        /// Saves the whole array in a single request, and one MethodResponse comes back for the
        /// call as a whole rather than one per UiColumnOrder.
        /// </summary>
        public MethodResponse SaveUserUiColumnOrders(UiColumnOrder[] uiColumnOrders) {
            SaveUserUiColumnOrdersRequest inValue = new SaveUserUiColumnOrdersRequest();
            inValue.uiColumnOrders = uiColumnOrders;
            SaveUserUiColumnOrdersResponse retVal = ((IBadgingSoapService)(this)).SaveUserUiColumnOrders(inValue);
            return retVal.SaveUserUiColumnOrdersResult;
        }
        
        /// <summary>
        /// Async save of column orders on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveUserUiColumnOrdersResponse> IBadgingSoapService.SaveUserUiColumnOrdersAsync(SaveUserUiColumnOrdersRequest request) {
            return base.Channel.SaveUserUiColumnOrdersAsync(request);
        }
        
        /// <summary>
        /// Wraps the array the same way as the synchronous save. The awaited value is the
        /// SaveUserUiColumnOrdersResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<SaveUserUiColumnOrdersResponse> SaveUserUiColumnOrdersAsync(UiColumnOrder[] uiColumnOrders) {
            SaveUserUiColumnOrdersRequest inValue = new SaveUserUiColumnOrdersRequest();
            inValue.uiColumnOrders = uiColumnOrders;
            return ((IBadgingSoapService)(this)).SaveUserUiColumnOrdersAsync(inValue);
        }
        
        /// <summary>
        /// Sends the font-name request message on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllServerFontNamesResponse IBadgingSoapService.GetAllServerFontNames(GetAllServerFontNamesRequest request) {
            return base.Channel.GetAllServerFontNames(request);
        }
        
        /// <summary>
        /// The request is built with no fields set because the interface operation takes a request
        /// message even when there are no arguments. The names come back inside a
        /// GenericDataListMethodResponse, which the client hands back without inspecting it.
        /// </summary>
        public GenericDataListMethodResponse GetAllServerFontNames() {
            GetAllServerFontNamesRequest inValue = new GetAllServerFontNamesRequest();
            GetAllServerFontNamesResponse retVal = ((IBadgingSoapService)(this)).GetAllServerFontNames(inValue);
            return retVal.GetAllServerFontNamesResult;
        }
        
        /// <summary>
        /// Async channel call for the font list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllServerFontNamesResponse> IBadgingSoapService.GetAllServerFontNamesAsync(GetAllServerFontNamesRequest request) {
            return base.Channel.GetAllServerFontNamesAsync(request);
        }
        
        /// <summary>
        /// Parameterless async wrapper. It still allocates an empty request for the message-based
        /// interface call.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllServerFontNamesResponse> GetAllServerFontNamesAsync() {
            GetAllServerFontNamesRequest inValue = new GetAllServerFontNamesRequest();
            return ((IBadgingSoapService)(this)).GetAllServerFontNamesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for the cache rebuild.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RebuildServerCacheResponse IBadgingSoapService.RebuildServerCache(RebuildServerCacheRequest request) {
            return base.Channel.RebuildServerCache(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns a plain MethodResponse. The synchronous call blocks until
        /// the service replies or the binding's send timeout expires, so a long rebuild ties up the
        /// calling thread.
        /// </summary>
        public MethodResponse RebuildServerCache() {
            RebuildServerCacheRequest inValue = new RebuildServerCacheRequest();
            RebuildServerCacheResponse retVal = ((IBadgingSoapService)(this)).RebuildServerCache(inValue);
            return retVal.RebuildServerCacheResult;
        }
        
        /// <summary>
        /// Async channel call for the cache rebuild.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RebuildServerCacheResponse> IBadgingSoapService.RebuildServerCacheAsync(RebuildServerCacheRequest request) {
            return base.Channel.RebuildServerCacheAsync(request);
        }
        
        /// <summary>
        /// Does not block the calling thread while the rebuild runs. The awaited
        /// RebuildServerCacheResponse carries RebuildServerCacheResult.
        /// </summary>
        public System.Threading.Tasks.Task<RebuildServerCacheResponse> RebuildServerCacheAsync() {
            RebuildServerCacheRequest inValue = new RebuildServerCacheRequest();
            return ((IBadgingSoapService)(this)).RebuildServerCacheAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the dispatcher status query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsPrintDispatcherStartedResponse IBadgingSoapService.IsPrintDispatcherStarted(IsPrintDispatcherStartedRequest request) {
            return base.Channel.IsPrintDispatcherStarted(request);
        }
        
        /// <summary>
        /// Asks about one print dispatcher by name and returns a BoolMethodResponse. The name is
        /// sent exactly as given, so the service decides how to treat casing, whitespace or a null
        /// string.
        /// </summary>
        public BoolMethodResponse IsPrintDispatcherStarted(string printDispatcherName) {
            IsPrintDispatcherStartedRequest inValue = new IsPrintDispatcherStartedRequest();
            inValue.printDispatcherName = printDispatcherName;
            IsPrintDispatcherStartedResponse retVal = ((IBadgingSoapService)(this)).IsPrintDispatcherStarted(inValue);
            return retVal.IsPrintDispatcherStartedResult;
        }
        
        /// <summary>
        /// Async dispatcher status query on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsPrintDispatcherStartedResponse> IBadgingSoapService.IsPrintDispatcherStartedAsync(IsPrintDispatcherStartedRequest request) {
            return base.Channel.IsPrintDispatcherStartedAsync(request);
        }
        
        /// <summary>
        /// Builds the same name-only request; callers read IsPrintDispatcherStartedResult from the
        /// awaited message.
        /// </summary>
        public System.Threading.Tasks.Task<IsPrintDispatcherStartedResponse> IsPrintDispatcherStartedAsync(string printDispatcherName) {
            IsPrintDispatcherStartedRequest inValue = new IsPrintDispatcherStartedRequest();
            inValue.printDispatcherName = printDispatcherName;
            return ((IBadgingSoapService)(this)).IsPrintDispatcherStartedAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the server state dump.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DumpServerStateResponse IBadgingSoapService.DumpServerState(DumpServerStateRequest request) {
            return base.Channel.DumpServerState(request);
        }
        
        /// <summary>
        /// Returns the dump inside a GenericDataMethodResponse, and the client does not parse or
        /// interpret it.
        /// </summary>
        public GenericDataMethodResponse DumpServerState() {
            DumpServerStateRequest inValue = new DumpServerStateRequest();
            DumpServerStateResponse retVal = ((IBadgingSoapService)(this)).DumpServerState(inValue);
            return retVal.DumpServerStateResult;
        }
        
        /// <summary>
        /// Async state dump on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DumpServerStateResponse> IBadgingSoapService.DumpServerStateAsync(DumpServerStateRequest request) {
            return base.Channel.DumpServerStateAsync(request);
        }
        
        /// <summary>
        /// Argument-free async wrapper; the awaited value is the DumpServerStateResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<DumpServerStateResponse> DumpServerStateAsync() {
            DumpServerStateRequest inValue = new DumpServerStateRequest();
            return ((IBadgingSoapService)(this)).DumpServerStateAsync(inValue);
        }
        
        /// <summary>
        /// Channel call that changes debug logging.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnableDebugLogResponse IBadgingSoapService.EnableDebugLog(EnableDebugLogRequest request) {
            return base.Channel.EnableDebugLog(request);
        }
        
        /// <summary>
        /// The two bools are copied into enable and updateConfig in that order, and because they
        /// share a type, a swapped call still compiles. EnableDebugLog(true, false) sends enable
        /// true and updateConfig false, while EnableDebugLog(false, true) sends the reverse.
        /// IsDebugLogEnabled is a separate call that returns a BoolMethodResponse.
        /// </summary>
        public MethodResponse EnableDebugLog(bool enable, bool updateConfig) {
            EnableDebugLogRequest inValue = new EnableDebugLogRequest();
            inValue.enable = enable;
            inValue.updateConfig = updateConfig;
            EnableDebugLogResponse retVal = ((IBadgingSoapService)(this)).EnableDebugLog(inValue);
            return retVal.EnableDebugLogResult;
        }
        
        /// <summary>
        /// Async debug-log change on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnableDebugLogResponse> IBadgingSoapService.EnableDebugLogAsync(EnableDebugLogRequest request) {
            return base.Channel.EnableDebugLogAsync(request);
        }
        
        /// <summary>
        /// Uses the same positional bool pair as the synchronous form, so the same swap risk
        /// applies.
        /// </summary>
        public System.Threading.Tasks.Task<EnableDebugLogResponse> EnableDebugLogAsync(bool enable, bool updateConfig) {
            EnableDebugLogRequest inValue = new EnableDebugLogRequest();
            inValue.enable = enable;
            inValue.updateConfig = updateConfig;
            return ((IBadgingSoapService)(this)).EnableDebugLogAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the debug-log status query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsDebugLogEnabledResponse IBadgingSoapService.IsDebugLogEnabled(IsDebugLogEnabledRequest request) {
            return base.Channel.IsDebugLogEnabled(request);
        }
        
        /// <summary>
        /// Sends an empty request and returns the BoolMethodResponse carried in
        /// IsDebugLogEnabledResult.
        /// </summary>
        public BoolMethodResponse IsDebugLogEnabled() {
            IsDebugLogEnabledRequest inValue = new IsDebugLogEnabledRequest();
            IsDebugLogEnabledResponse retVal = ((IBadgingSoapService)(this)).IsDebugLogEnabled(inValue);
            return retVal.IsDebugLogEnabledResult;
        }
        
        /// <summary>
        /// Async status query on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsDebugLogEnabledResponse> IBadgingSoapService.IsDebugLogEnabledAsync(IsDebugLogEnabledRequest request) {
            return base.Channel.IsDebugLogEnabledAsync(request);
        }
        
        /// <summary>
        /// Awaiting yields the IsDebugLogEnabledResponse message rather than the BoolMethodResponse
        /// inside it.
        /// </summary>
        public System.Threading.Tasks.Task<IsDebugLogEnabledResponse> IsDebugLogEnabledAsync() {
            IsDebugLogEnabledRequest inValue = new IsDebugLogEnabledRequest();
            return ((IBadgingSoapService)(this)).IsDebugLogEnabledAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for the card rule table population.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PopulateQualarelCardRuleTablesResponse IBadgingSoapService.PopulateQualarelCardRuleTables(PopulateQualarelCardRuleTablesRequest request) {
            return base.Channel.PopulateQualarelCardRuleTables(request);
        }
        
        /// <summary>
        /// Scoped by subscriptionID alone. The client enforces no order between this call and
        /// CreateQualarelCardRuleTemplateFields or CreateQualarelCardRuleData, so any sequence the
        /// service needs is left to the caller.
        /// </summary>
        public MethodResponse PopulateQualarelCardRuleTables(int subscriptionID) {
            PopulateQualarelCardRuleTablesRequest inValue = new PopulateQualarelCardRuleTablesRequest();
            inValue.subscriptionID = subscriptionID;
            PopulateQualarelCardRuleTablesResponse retVal = ((IBadgingSoapService)(this)).PopulateQualarelCardRuleTables(inValue);
            return retVal.PopulateQualarelCardRuleTablesResult;
        }
        
        /// <summary>
        /// Async channel call for the card rule table population.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PopulateQualarelCardRuleTablesResponse> IBadgingSoapService.PopulateQualarelCardRuleTablesAsync(PopulateQualarelCardRuleTablesRequest request) {
            return base.Channel.PopulateQualarelCardRuleTablesAsync(request);
        }
        
        /// <summary>
        /// Copies subscriptionID into a fresh request; the awaited response holds
        /// PopulateQualarelCardRuleTablesResult.
        /// </summary>
        public System.Threading.Tasks.Task<PopulateQualarelCardRuleTablesResponse> PopulateQualarelCardRuleTablesAsync(int subscriptionID) {
            PopulateQualarelCardRuleTablesRequest inValue = new PopulateQualarelCardRuleTablesRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).PopulateQualarelCardRuleTablesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for creating the card rule template fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQualarelCardRuleTemplateFieldsResponse IBadgingSoapService.CreateQualarelCardRuleTemplateFields(CreateQualarelCardRuleTemplateFieldsRequest request) {
            return base.Channel.CreateQualarelCardRuleTemplateFields(request);
        }
        
        /// <summary>
        /// This is a separate call from PopulateQualarelCardRuleTables. Success of one says nothing
        /// about the others.
        /// </summary>
        public MethodResponse CreateQualarelCardRuleTemplateFields(int subscriptionID) {
            CreateQualarelCardRuleTemplateFieldsRequest inValue = new CreateQualarelCardRuleTemplateFieldsRequest();
            inValue.subscriptionID = subscriptionID;
            CreateQualarelCardRuleTemplateFieldsResponse retVal = ((IBadgingSoapService)(this)).CreateQualarelCardRuleTemplateFields(inValue);
            return retVal.CreateQualarelCardRuleTemplateFieldsResult;
        }
        
        /// <summary>
        /// Async channel call for creating the template fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateQualarelCardRuleTemplateFieldsResponse> IBadgingSoapService.CreateQualarelCardRuleTemplateFieldsAsync(CreateQualarelCardRuleTemplateFieldsRequest request) {
            return base.Channel.CreateQualarelCardRuleTemplateFieldsAsync(request);
        }
        
        /// <summary>
        /// Async form of the template-field creation. It takes the same single subscriptionID and
        /// returns the full response message.
        /// </summary>
        public System.Threading.Tasks.Task<CreateQualarelCardRuleTemplateFieldsResponse> CreateQualarelCardRuleTemplateFieldsAsync(int subscriptionID) {
            CreateQualarelCardRuleTemplateFieldsRequest inValue = new CreateQualarelCardRuleTemplateFieldsRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).CreateQualarelCardRuleTemplateFieldsAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for creating the card rule data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQualarelCardRuleDataResponse IBadgingSoapService.CreateQualarelCardRuleData(CreateQualarelCardRuleDataRequest request) {
            return base.Channel.CreateQualarelCardRuleData(request);
        }
        
        /// <summary>
        /// Sends a subscription-scoped request and returns the MethodResponse from
        /// CreateQualarelCardRuleDataResult. As with the other Qualarel calls, the subscriptionID
        /// is not checked on the client.
        /// </summary>
        public MethodResponse CreateQualarelCardRuleData(int subscriptionID) {
            CreateQualarelCardRuleDataRequest inValue = new CreateQualarelCardRuleDataRequest();
            inValue.subscriptionID = subscriptionID;
            CreateQualarelCardRuleDataResponse retVal = ((IBadgingSoapService)(this)).CreateQualarelCardRuleData(inValue);
            return retVal.CreateQualarelCardRuleDataResult;
        }
        
        /// <summary>
        /// Async channel call for creating the card rule data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateQualarelCardRuleDataResponse> IBadgingSoapService.CreateQualarelCardRuleDataAsync(CreateQualarelCardRuleDataRequest request) {
            return base.Channel.CreateQualarelCardRuleDataAsync(request);
        }
        
        /// <summary>
        /// Async wrapper for creating the card rule data. Callers unwrap
        /// CreateQualarelCardRuleDataResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<CreateQualarelCardRuleDataResponse> CreateQualarelCardRuleDataAsync(int subscriptionID) {
            CreateQualarelCardRuleDataRequest inValue = new CreateQualarelCardRuleDataRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).CreateQualarelCardRuleDataAsync(inValue);
        }
        
        /// <summary>
        /// Channel call that sends an import progress broadcast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BroadcastImportEventResponse IBadgingSoapService.BroadcastImportEvent(BroadcastImportEventRequest request) {
            return base.Channel.BroadcastImportEvent(request);
        }
        
        /// <summary>
        /// Forwards import progress exactly as given. BroadcastImportEvent(id, 200, 50) sends
        /// totalRecordCount 200 and processedRecordCount 50. Nothing on the client checks that the
        /// processed count stays within the total or that either count is non-negative. The two
        /// counts can also be swapped without a compile error.
        /// </summary>
        public MethodResponse BroadcastImportEvent(string importEventID, int totalRecordCount, int processedRecordCount) {
            BroadcastImportEventRequest inValue = new BroadcastImportEventRequest();
            inValue.importEventID = importEventID;
            inValue.totalRecordCount = totalRecordCount;
            inValue.processedRecordCount = processedRecordCount;
            BroadcastImportEventResponse retVal = ((IBadgingSoapService)(this)).BroadcastImportEvent(inValue);
            return retVal.BroadcastImportEventResult;
        }
        
        /// <summary>
        /// Async progress broadcast on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BroadcastImportEventResponse> IBadgingSoapService.BroadcastImportEventAsync(BroadcastImportEventRequest request) {
            return base.Channel.BroadcastImportEventAsync(request);
        }
        
        /// <summary>
        /// Same three positional values as the synchronous form; the awaited value is the
        /// BroadcastImportEventResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<BroadcastImportEventResponse> BroadcastImportEventAsync(string importEventID, int totalRecordCount, int processedRecordCount) {
            BroadcastImportEventRequest inValue = new BroadcastImportEventRequest();
            inValue.importEventID = importEventID;
            inValue.totalRecordCount = totalRecordCount;
            inValue.processedRecordCount = processedRecordCount;
            return ((IBadgingSoapService)(this)).BroadcastImportEventAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for deleting an access filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAccessFilterResponse IBadgingSoapService.DeleteAccessFilter(DeleteAccessFilterRequest request) {
            return base.Channel.DeleteAccessFilter(request);
        }
        
        /// <summary>
        /// Deletes by ID only. A reply that is not a fault arrives as a MethodResponse rather than
        /// an exception, so the caller must read any outcome the service reports in it.
        /// </summary>
        public MethodResponse DeleteAccessFilter(int accessFilterID) {
            DeleteAccessFilterRequest inValue = new DeleteAccessFilterRequest();
            inValue.accessFilterID = accessFilterID;
            DeleteAccessFilterResponse retVal = ((IBadgingSoapService)(this)).DeleteAccessFilter(inValue);
            return retVal.DeleteAccessFilterResult;
        }
        
        /// <summary>
        /// Async deletion on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAccessFilterResponse> IBadgingSoapService.DeleteAccessFilterAsync(DeleteAccessFilterRequest request) {
            return base.Channel.DeleteAccessFilterAsync(request);
        }
        
        /// <summary>
        /// Wraps the ID in a new request; the awaited response carries DeleteAccessFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteAccessFilterResponse> DeleteAccessFilterAsync(int accessFilterID) {
            DeleteAccessFilterRequest inValue = new DeleteAccessFilterRequest();
            inValue.accessFilterID = accessFilterID;
            return ((IBadgingSoapService)(this)).DeleteAccessFilterAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for saving an access filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccessFilterResponse IBadgingSoapService.SaveAccessFilter(SaveAccessFilterRequest request) {
            return base.Channel.SaveAccessFilter(request);
        }
        
        /// <summary>
        /// Sends the whole AccessFilter object in one request. Its return type, SaveMethodResponse,
        /// differs from the MethodResponse returned by the other save calls here.
        /// </summary>
        public SaveMethodResponse SaveAccessFilter(AccessFilter accessFilter) {
            SaveAccessFilterRequest inValue = new SaveAccessFilterRequest();
            inValue.accessFilter = accessFilter;
            SaveAccessFilterResponse retVal = ((IBadgingSoapService)(this)).SaveAccessFilter(inValue);
            return retVal.SaveAccessFilterResult;
        }
        
        /// <summary>
        /// Async access filter save on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveAccessFilterResponse> IBadgingSoapService.SaveAccessFilterAsync(SaveAccessFilterRequest request) {
            return base.Channel.SaveAccessFilterAsync(request);
        }
        
        /// <summary>
        /// Awaiting yields the SaveAccessFilterResponse message, from which callers read
        /// SaveAccessFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<SaveAccessFilterResponse> SaveAccessFilterAsync(AccessFilter accessFilter) {
            SaveAccessFilterRequest inValue = new SaveAccessFilterRequest();
            inValue.accessFilter = accessFilter;
            return ((IBadgingSoapService)(this)).SaveAccessFilterAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for printing a card.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintCardResponse IBadgingSoapService.PrintCard(PrintCardRequest request) {
            return base.Channel.PrintCard(request);
        }
        
        /// <summary>
        /// Requests a print of one card to a destination and returns a
        /// CreatePrintRequestsMethodResponse. cardID and destinationID are both ints, so
        /// PrintCard(41, 9, true) and PrintCard(9, 41, true) both compile but name different cards
        /// and destinations. isQueued is passed through unchanged.
        /// </summary>
        public CreatePrintRequestsMethodResponse PrintCard(int cardID, int destinationID, bool isQueued) {
            PrintCardRequest inValue = new PrintCardRequest();
            inValue.cardID = cardID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            PrintCardResponse retVal = ((IBadgingSoapService)(this)).PrintCard(inValue);
            return retVal.PrintCardResult;
        }
        
        /// <summary>
        /// Async card print on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrintCardResponse> IBadgingSoapService.PrintCardAsync(PrintCardRequest request) {
            return base.Channel.PrintCardAsync(request);
        }
        
        /// <summary>
        /// Takes the same three positional arguments as PrintCard; callers unwrap PrintCardResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PrintCardResponse> PrintCardAsync(int cardID, int destinationID, bool isQueued) {
            PrintCardRequest inValue = new PrintCardRequest();
            inValue.cardID = cardID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            return ((IBadgingSoapService)(this)).PrintCardAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for printing a card to a reseller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintCardToResellerResponse IBadgingSoapService.PrintCardToReseller(PrintCardToResellerRequest request) {
            return base.Channel.PrintCardToReseller(request);
        }
        
        /// <summary>
        /// Same as PrintCard plus resellerSubscriptionID, which sits second, between cardID and
        /// destinationID. A call adapted from PrintCard by appending the extra int at the end would
        /// therefore shift the ints one place without any compile error.
        /// </summary>
        public CreatePrintRequestsMethodResponse PrintCardToReseller(int cardID, int resellerSubscriptionID, int destinationID, bool isQueued) {
            PrintCardToResellerRequest inValue = new PrintCardToResellerRequest();
            inValue.cardID = cardID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            PrintCardToResellerResponse retVal = ((IBadgingSoapService)(this)).PrintCardToReseller(inValue);
            return retVal.PrintCardToResellerResult;
        }
        
        /// <summary>
        /// Async reseller print on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrintCardToResellerResponse> IBadgingSoapService.PrintCardToResellerAsync(PrintCardToResellerRequest request) {
            return base.Channel.PrintCardToResellerAsync(request);
        }
        
        /// <summary>
        /// Uses the same four positional arguments and ordering as the synchronous reseller print.
        /// </summary>
        public System.Threading.Tasks.Task<PrintCardToResellerResponse> PrintCardToResellerAsync(int cardID, int resellerSubscriptionID, int destinationID, bool isQueued) {
            PrintCardToResellerRequest inValue = new PrintCardToResellerRequest();
            inValue.cardID = cardID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            return ((IBadgingSoapService)(this)).PrintCardToResellerAsync(inValue);
        }
        
        /// <summary>
        /// Channel call that fetches a card payload string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardPayloadStringResponse IBadgingSoapService.GetCardPayloadString(GetCardPayloadStringRequest request) {
            return base.Channel.GetCardPayloadString(request);
        }
        
        /// <summary>
        /// Sends individualID then cardTemplateID, both ints, and returns a
        /// GenericDataMethodResponse. Unlike the print calls, the request carries no card ID.
        /// GetCardPayloadString(15, 4) sends individualID 15 and cardTemplateID 4.
        /// </summary>
        public GenericDataMethodResponse GetCardPayloadString(int individualID, int cardTemplateID) {
            GetCardPayloadStringRequest inValue = new GetCardPayloadStringRequest();
            inValue.individualID = individualID;
            inValue.cardTemplateID = cardTemplateID;
            GetCardPayloadStringResponse retVal = ((IBadgingSoapService)(this)).GetCardPayloadString(inValue);
            return retVal.GetCardPayloadStringResult;
        }
        
        /// <summary>
        /// Async payload fetch on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardPayloadStringResponse> IBadgingSoapService.GetCardPayloadStringAsync(GetCardPayloadStringRequest request) {
            return base.Channel.GetCardPayloadStringAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request; the awaited value is the GetCardPayloadStringResponse
        /// message.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardPayloadStringResponse> GetCardPayloadStringAsync(int individualID, int cardTemplateID) {
            GetCardPayloadStringRequest inValue = new GetCardPayloadStringRequest();
            inValue.individualID = individualID;
            inValue.cardTemplateID = cardTemplateID;
            return ((IBadgingSoapService)(this)).GetCardPayloadStringAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for reprinting a card.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RePrintCardResponse IBadgingSoapService.RePrintCard(RePrintCardRequest request) {
            return base.Channel.RePrintCard(request);
        }
        
        /// <summary>
        /// Puts closeAndRecreateCard and printRequestID in front of PrintCard's arguments.
        /// RePrintCard(false, 300, 41, 9, true) sends closeAndRecreateCard false, printRequestID
        /// 300, cardID 41, destinationID 9 and isQueued true. The bools at each end, and the three
        /// ints between them, can each be swapped among themselves without a compile error.
        /// </summary>
        public CreatePrintRequestsMethodResponse RePrintCard(bool closeAndRecreateCard, int printRequestID, int cardID, int destinationID, bool isQueued) {
            RePrintCardRequest inValue = new RePrintCardRequest();
            inValue.closeAndRecreateCard = closeAndRecreateCard;
            inValue.printRequestID = printRequestID;
            inValue.cardID = cardID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            RePrintCardResponse retVal = ((IBadgingSoapService)(this)).RePrintCard(inValue);
            return retVal.RePrintCardResult;
        }
        
        /// <summary>
        /// Async reprint on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RePrintCardResponse> IBadgingSoapService.RePrintCardAsync(RePrintCardRequest request) {
            return base.Channel.RePrintCardAsync(request);
        }
        
        /// <summary>
        /// Takes the same five positional arguments as RePrintCard and returns the full
        /// RePrintCardResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<RePrintCardResponse> RePrintCardAsync(bool closeAndRecreateCard, int printRequestID, int cardID, int destinationID, bool isQueued) {
            RePrintCardRequest inValue = new RePrintCardRequest();
            inValue.closeAndRecreateCard = closeAndRecreateCard;
            inValue.printRequestID = printRequestID;
            inValue.cardID = cardID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            return ((IBadgingSoapService)(this)).RePrintCardAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for reprinting a card to a reseller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RePrintCardToResellerResponse IBadgingSoapService.RePrintCardToReseller(RePrintCardToResellerRequest request) {
            return base.Channel.RePrintCardToReseller(request);
        }
        
        /// <summary>
        /// Takes six positional arguments, with resellerSubscriptionID placed after cardID as in
        /// PrintCardToReseller. RePrintCardToReseller(true, 300, 41, 77, 9, false) maps to
        /// closeAndRecreateCard true, printRequestID 300, cardID 41, resellerSubscriptionID 77,
        /// destinationID 9 and isQueued false.
        /// </summary>
        public CreatePrintRequestsMethodResponse RePrintCardToReseller(bool closeAndRecreateCard, int printRequestID, int cardID, int resellerSubscriptionID, int destinationID, bool isQueued) {
            RePrintCardToResellerRequest inValue = new RePrintCardToResellerRequest();
            inValue.closeAndRecreateCard = closeAndRecreateCard;
            inValue.printRequestID = printRequestID;
            inValue.cardID = cardID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            RePrintCardToResellerResponse retVal = ((IBadgingSoapService)(this)).RePrintCardToReseller(inValue);
            return retVal.RePrintCardToResellerResult;
        }
        
        /// <summary>
        /// Async reseller reprint on the channel. A caller using this member through
        /// IBadgingSoapService builds the RePrintCardToResellerRequest itself and reads
        /// RePrintCardToResellerResult from the awaited response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RePrintCardToResellerResponse> IBadgingSoapService.RePrintCardToResellerAsync(RePrintCardToResellerRequest request) {
            return base.Channel.RePrintCardToResellerAsync(request);
        }
    }
}
