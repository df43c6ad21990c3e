namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {
        /// <summary>
        /// Every operation in this client has the same shape. The public overload copies its
        /// arguments into a new request message and calls the explicit interface member through a
        /// cast to IBadgingJsonService. That member forwards the message to base.Channel. The
        /// synchronous overloads return only the Result property of the response message, while the
        /// asynchronous ones return the whole response wrapper. When a request message gains a
        /// field, both public overloads must set it, or it stays at its default value.
        /// </summary>
        public MethodResponse SaveUserDataSensitivityLevels(UserDataSensitivityLevel[] userDataSensitivityLevels) {
            SaveUserDataSensitivityLevelsRequest inValue = new SaveUserDataSensitivityLevelsRequest();
            // The array reference is stored in the request, not copied, so the caller's array is
            // what gets serialized. It should not be changed from another thread while the call
            // runs. A null or empty array is passed through with no check on this side.
            inValue.userDataSensitivityLevels = userDataSensitivityLevels;
            // The cast is needed because the message-taking member is an explicit interface
            // implementation. Explicit members are reachable only through the interface type, not
            // through this class.
            SaveUserDataSensitivityLevelsResponse retVal = ((IBadgingJsonService)(this)).SaveUserDataSensitivityLevels(inValue);
            // Only the Result property is handed back. The response wrapper is dropped, so callers
            // of this overload see nothing else it might carry.
            return retVal.SaveUserDataSensitivityLevelsResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides the message-based members from IntelliSense under
        /// default settings, which points callers at the parameter-list overloads. It changes
        /// nothing at run time and does not affect accessibility.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveUserDataSensitivityLevelsResponse> IBadgingJsonService.SaveUserDataSensitivityLevelsAsync(SaveUserDataSensitivityLevelsRequest request) {
            // ClientBase opens the client on first use through Channel if it was not opened
            // explicitly. Once the channel has faulted, further calls here throw instead of
            // reconnecting, so a faulted client has to be aborted and replaced.
            return base.Channel.SaveUserDataSensitivityLevelsAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the response message itself. Code that
        /// awaits it must read SaveUserDataSensitivityLevelsResult on its own.
        /// </summary>
        public System.Threading.Tasks.Task<SaveUserDataSensitivityLevelsResponse> SaveUserDataSensitivityLevelsAsync(UserDataSensitivityLevel[] userDataSensitivityLevels) {
            SaveUserDataSensitivityLevelsRequest inValue = new SaveUserDataSensitivityLevelsRequest();
            inValue.userDataSensitivityLevels = userDataSensitivityLevels;
            // The channel's task is returned without await, so this method adds no continuation
            // and captures no context.
            return ((IBadgingJsonService)(this)).SaveUserDataSensitivityLevelsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRoleDataSensitivityLevelsResponse IBadgingJsonService.SaveRoleDataSensitivityLevels(SaveRoleDataSensitivityLevelsRequest request) {
            return base.Channel.SaveRoleDataSensitivityLevels(request);
        }
        
        public MethodResponse SaveRoleDataSensitivityLevels(RoleDataSensitivityLevel[] roleDataSensitivityLevels) {
            SaveRoleDataSensitivityLevelsRequest inValue = new SaveRoleDataSensitivityLevelsRequest();
            inValue.roleDataSensitivityLevels = roleDataSensitivityLevels;
            SaveRoleDataSensitivityLevelsResponse retVal = ((IBadgingJsonService)(this)).SaveRoleDataSensitivityLevels(inValue);
            return retVal.SaveRoleDataSensitivityLevelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveRoleDataSensitivityLevelsResponse> IBadgingJsonService.SaveRoleDataSensitivityLevelsAsync(SaveRoleDataSensitivityLevelsRequest request) {
            return base.Channel.SaveRoleDataSensitivityLevelsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveRoleDataSensitivityLevelsResponse> SaveRoleDataSensitivityLevelsAsync(RoleDataSensitivityLevel[] roleDataSensitivityLevels) {
            SaveRoleDataSensitivityLevelsRequest inValue = new SaveRoleDataSensitivityLevelsRequest();
            inValue.roleDataSensitivityLevels = roleDataSensitivityLevels;
            return ((IBadgingJsonService)(this)).SaveRoleDataSensitivityLevelsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataSensitivityLevelByIDResponse IBadgingJsonService.GetDataSensitivityLevelByID(GetDataSensitivityLevelByIDRequest request) {
            return base.Channel.GetDataSensitivityLevelByID(request);
        }
        
        /// <summary>
        /// dataSensitivityLevelID is sent exactly as given. A zero or negative value is not
        /// range-checked on this side.
        /// </summary>
        public GenericDcMROfDataSensitivityLevelfEaZI5_SX GetDataSensitivityLevelByID(int dataSensitivityLevelID) {
            GetDataSensitivityLevelByIDRequest inValue = new GetDataSensitivityLevelByIDRequest();
            inValue.dataSensitivityLevelID = dataSensitivityLevelID;
            GetDataSensitivityLevelByIDResponse retVal = ((IBadgingJsonService)(this)).GetDataSensitivityLevelByID(inValue);
            return retVal.GetDataSensitivityLevelByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDataSensitivityLevelByIDResponse> IBadgingJsonService.GetDataSensitivityLevelByIDAsync(GetDataSensitivityLevelByIDRequest request) {
            return base.Channel.GetDataSensitivityLevelByIDAsync(request);
        }
        
        /// <summary>
        /// This returns the response message, not GenericDcMROfDataSensitivityLevelfEaZI5_SX. Read
        /// GetDataSensitivityLevelByIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetDataSensitivityLevelByIDResponse> GetDataSensitivityLevelByIDAsync(int dataSensitivityLevelID) {
            GetDataSensitivityLevelByIDRequest inValue = new GetDataSensitivityLevelByIDRequest();
            inValue.dataSensitivityLevelID = dataSensitivityLevelID;
            return ((IBadgingJsonService)(this)).GetDataSensitivityLevelByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUiColumnOrdersResponse IBadgingJsonService.GetUiColumnOrders(GetUiColumnOrdersRequest request) {
            return base.Channel.GetUiColumnOrders(request);
        }
        
        /// <summary>
        /// All three parameters are int, so swapping subscriptionID, userID and screenID at a call
        /// site compiles and sends the wrong identifiers. Keep the argument order matched to the
        /// fields set below.
        /// </summary>
        public GenericDcListMROfUiColumnOrderfEaZI5_SX GetUiColumnOrders(int subscriptionID, int userID, int screenID) {
            GetUiColumnOrdersRequest inValue = new GetUiColumnOrdersRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.userID = userID;
            inValue.screenID = screenID;
            GetUiColumnOrdersResponse retVal = ((IBadgingJsonService)(this)).GetUiColumnOrders(inValue);
            return retVal.GetUiColumnOrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUiColumnOrdersResponse> IBadgingJsonService.GetUiColumnOrdersAsync(GetUiColumnOrdersRequest request) {
            return base.Channel.GetUiColumnOrdersAsync(request);
        }
        
        /// <summary>
        /// The argument order has the same hazard as the synchronous overload: three adjacent ints,
        /// no compile-time protection.
        /// </summary>
        public System.Threading.Tasks.Task<GetUiColumnOrdersResponse> GetUiColumnOrdersAsync(int subscriptionID, int userID, int screenID) {
            GetUiColumnOrdersRequest inValue = new GetUiColumnOrdersRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.userID = userID;
            inValue.screenID = screenID;
            return ((IBadgingJsonService)(this)).GetUiColumnOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserUiColumnOrdersResponse IBadgingJsonService.SaveUserUiColumnOrders(SaveUserUiColumnOrdersRequest request) {
            return base.Channel.SaveUserUiColumnOrders(request);
        }
        
        /// <summary>
        /// The array reference is stored without copying, and a null or empty array goes out
        /// unchecked, as in the other array-taking saves.
        /// </summary>
        public MethodResponse SaveUserUiColumnOrders(UiColumnOrder[] uiColumnOrders) {
            SaveUserUiColumnOrdersRequest inValue = new SaveUserUiColumnOrdersRequest();
            inValue.uiColumnOrders = uiColumnOrders;
            SaveUserUiColumnOrdersResponse retVal = ((IBadgingJsonService)(this)).SaveUserUiColumnOrders(inValue);
            return retVal.SaveUserUiColumnOrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveUserUiColumnOrdersResponse> IBadgingJsonService.SaveUserUiColumnOrdersAsync(SaveUserUiColumnOrdersRequest request) {
            return base.Channel.SaveUserUiColumnOrdersAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveUserUiColumnOrdersResponse> SaveUserUiColumnOrdersAsync(UiColumnOrder[] uiColumnOrders) {
            SaveUserUiColumnOrdersRequest inValue = new SaveUserUiColumnOrdersRequest();
            inValue.uiColumnOrders = uiColumnOrders;
            return ((IBadgingJsonService)(this)).SaveUserUiColumnOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllServerFontNamesResponse IBadgingJsonService.GetAllServerFontNames(GetAllServerFontNamesRequest request) {
            return base.Channel.GetAllServerFontNames(request);
        }
        
        /// <summary>
        /// The request carries no fields, but a new instance is still built because the operation's
        /// signature takes a request message.
        /// </summary>
        public GenericDataListMethodResponse GetAllServerFontNames() {
            GetAllServerFontNamesRequest inValue = new GetAllServerFontNamesRequest();
            GetAllServerFontNamesResponse retVal = ((IBadgingJsonService)(this)).GetAllServerFontNames(inValue);
            return retVal.GetAllServerFontNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllServerFontNamesResponse> IBadgingJsonService.GetAllServerFontNamesAsync(GetAllServerFontNamesRequest request) {
            return base.Channel.GetAllServerFontNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllServerFontNamesResponse> GetAllServerFontNamesAsync() {
            GetAllServerFontNamesRequest inValue = new GetAllServerFontNamesRequest();
            return ((IBadgingJsonService)(this)).GetAllServerFontNamesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RebuildServerCacheResponse IBadgingJsonService.RebuildServerCache(RebuildServerCacheRequest request) {
            return base.Channel.RebuildServerCache(request);
        }
        
        /// <summary>
        /// No arguments are sent, so the operation is selected by its request type alone. The same
        /// holds for DumpServerState and IsDebugLogEnabled.
        /// </summary>
        public MethodResponse RebuildServerCache() {
            RebuildServerCacheRequest inValue = new RebuildServerCacheRequest();
            RebuildServerCacheResponse retVal = ((IBadgingJsonService)(this)).RebuildServerCache(inValue);
            return retVal.RebuildServerCacheResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RebuildServerCacheResponse> IBadgingJsonService.RebuildServerCacheAsync(RebuildServerCacheRequest request) {
            return base.Channel.RebuildServerCacheAsync(request);
        }
        
        public System.Threading.Tasks.Task<RebuildServerCacheResponse> RebuildServerCacheAsync() {
            RebuildServerCacheRequest inValue = new RebuildServerCacheRequest();
            return ((IBadgingJsonService)(this)).RebuildServerCacheAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsPrintDispatcherStartedResponse IBadgingJsonService.IsPrintDispatcherStarted(IsPrintDispatcherStartedRequest request) {
            return base.Channel.IsPrintDispatcherStarted(request);
        }
        
        /// <summary>
        /// printDispatcherName is passed on without any check, so a null or empty string is not
        /// rejected here.
        /// </summary>
        public BoolMethodResponse IsPrintDispatcherStarted(string printDispatcherName) {
            IsPrintDispatcherStartedRequest inValue = new IsPrintDispatcherStartedRequest();
            inValue.printDispatcherName = printDispatcherName;
            IsPrintDispatcherStartedResponse retVal = ((IBadgingJsonService)(this)).IsPrintDispatcherStarted(inValue);
            return retVal.IsPrintDispatcherStartedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsPrintDispatcherStartedResponse> IBadgingJsonService.IsPrintDispatcherStartedAsync(IsPrintDispatcherStartedRequest request) {
            return base.Channel.IsPrintDispatcherStartedAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsPrintDispatcherStartedResponse> IsPrintDispatcherStartedAsync(string printDispatcherName) {
            IsPrintDispatcherStartedRequest inValue = new IsPrintDispatcherStartedRequest();
            inValue.printDispatcherName = printDispatcherName;
            return ((IBadgingJsonService)(this)).IsPrintDispatcherStartedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DumpServerStateResponse IBadgingJsonService.DumpServerState(DumpServerStateRequest request) {
            return base.Channel.DumpServerState(request);
        }
        
        public GenericDataMethodResponse DumpServerState() {
            DumpServerStateRequest inValue = new DumpServerStateRequest();
            DumpServerStateResponse retVal = ((IBadgingJsonService)(this)).DumpServerState(inValue);
            return retVal.DumpServerStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DumpServerStateResponse> IBadgingJsonService.DumpServerStateAsync(DumpServerStateRequest request) {
            return base.Channel.DumpServerStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<DumpServerStateResponse> DumpServerStateAsync() {
            DumpServerStateRequest inValue = new DumpServerStateRequest();
            return ((IBadgingJsonService)(this)).DumpServerStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnableDebugLogResponse IBadgingJsonService.EnableDebugLog(EnableDebugLogRequest request) {
            return base.Channel.EnableDebugLog(request);
        }
        
        /// <summary>
        /// Two adjacent bool parameters mean that swapping enable and updateConfig compiles
        /// silently. Named arguments at call sites prevent that mix-up.
        /// </summary>
        public MethodResponse EnableDebugLog(bool enable, bool updateConfig) {
            EnableDebugLogRequest inValue = new EnableDebugLogRequest();
            inValue.enable = enable;
            inValue.updateConfig = updateConfig;
            EnableDebugLogResponse retVal = ((IBadgingJsonService)(this)).EnableDebugLog(inValue);
            return retVal.EnableDebugLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnableDebugLogResponse> IBadgingJsonService.EnableDebugLogAsync(EnableDebugLogRequest request) {
            return base.Channel.EnableDebugLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<EnableDebugLogResponse> EnableDebugLogAsync(bool enable, bool updateConfig) {
            EnableDebugLogRequest inValue = new EnableDebugLogRequest();
            inValue.enable = enable;
            inValue.updateConfig = updateConfig;
            return ((IBadgingJsonService)(this)).EnableDebugLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsDebugLogEnabledResponse IBadgingJsonService.IsDebugLogEnabled(IsDebugLogEnabledRequest request) {
            return base.Channel.IsDebugLogEnabled(request);
        }
        
        public BoolMethodResponse IsDebugLogEnabled() {
            IsDebugLogEnabledRequest inValue = new IsDebugLogEnabledRequest();
            IsDebugLogEnabledResponse retVal = ((IBadgingJsonService)(this)).IsDebugLogEnabled(inValue);
            return retVal.IsDebugLogEnabledResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsDebugLogEnabledResponse> IBadgingJsonService.IsDebugLogEnabledAsync(IsDebugLogEnabledRequest request) {
            return base.Channel.IsDebugLogEnabledAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsDebugLogEnabledResponse> IsDebugLogEnabledAsync() {
            IsDebugLogEnabledRequest inValue = new IsDebugLogEnabledRequest();
            return ((IBadgingJsonService)(this)).IsDebugLogEnabledAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PopulateQualarelCardRuleTablesResponse IBadgingJsonService.PopulateQualarelCardRuleTables(PopulateQualarelCardRuleTablesRequest request) {
            return base.Channel.PopulateQualarelCardRuleTables(request);
        }
        
        /// <summary>
        /// PopulateQualarelCardRuleTables, CreateQualarelCardRuleTemplateFields and
        /// CreateQualarelCardRuleData each send their own request type, so they are separate
        /// service operations. Nothing in this client chains them or enforces an order between
        /// them. A caller that needs a sequence must make the calls itself, one after another.
        /// </summary>
        public MethodResponse PopulateQualarelCardRuleTables(int subscriptionID) {
            PopulateQualarelCardRuleTablesRequest inValue = new PopulateQualarelCardRuleTablesRequest();
            inValue.subscriptionID = subscriptionID;
            PopulateQualarelCardRuleTablesResponse retVal = ((IBadgingJsonService)(this)).PopulateQualarelCardRuleTables(inValue);
            return retVal.PopulateQualarelCardRuleTablesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PopulateQualarelCardRuleTablesResponse> IBadgingJsonService.PopulateQualarelCardRuleTablesAsync(PopulateQualarelCardRuleTablesRequest request) {
            return base.Channel.PopulateQualarelCardRuleTablesAsync(request);
        }
        
        public System.Threading.Tasks.Task<PopulateQualarelCardRuleTablesResponse> PopulateQualarelCardRuleTablesAsync(int subscriptionID) {
            PopulateQualarelCardRuleTablesRequest inValue = new PopulateQualarelCardRuleTablesRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).PopulateQualarelCardRuleTablesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQualarelCardRuleTemplateFieldsResponse IBadgingJsonService.CreateQualarelCardRuleTemplateFields(CreateQualarelCardRuleTemplateFieldsRequest request) {
            return base.Channel.CreateQualarelCardRuleTemplateFields(request);
        }
        
        public MethodResponse CreateQualarelCardRuleTemplateFields(int subscriptionID) {
            CreateQualarelCardRuleTemplateFieldsRequest inValue = new CreateQualarelCardRuleTemplateFieldsRequest();
            inValue.subscriptionID = subscriptionID;
            CreateQualarelCardRuleTemplateFieldsResponse retVal = ((IBadgingJsonService)(this)).CreateQualarelCardRuleTemplateFields(inValue);
            return retVal.CreateQualarelCardRuleTemplateFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateQualarelCardRuleTemplateFieldsResponse> IBadgingJsonService.CreateQualarelCardRuleTemplateFieldsAsync(CreateQualarelCardRuleTemplateFieldsRequest request) {
            return base.Channel.CreateQualarelCardRuleTemplateFieldsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateQualarelCardRuleTemplateFieldsResponse> CreateQualarelCardRuleTemplateFieldsAsync(int subscriptionID) {
            CreateQualarelCardRuleTemplateFieldsRequest inValue = new CreateQualarelCardRuleTemplateFieldsRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).CreateQualarelCardRuleTemplateFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQualarelCardRuleDataResponse IBadgingJsonService.CreateQualarelCardRuleData(CreateQualarelCardRuleDataRequest request) {
            return base.Channel.CreateQualarelCardRuleData(request);
        }
        
        public MethodResponse CreateQualarelCardRuleData(int subscriptionID) {
            CreateQualarelCardRuleDataRequest inValue = new CreateQualarelCardRuleDataRequest();
            inValue.subscriptionID = subscriptionID;
            CreateQualarelCardRuleDataResponse retVal = ((IBadgingJsonService)(this)).CreateQualarelCardRuleData(inValue);
            return retVal.CreateQualarelCardRuleDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateQualarelCardRuleDataResponse> IBadgingJsonService.CreateQualarelCardRuleDataAsync(CreateQualarelCardRuleDataRequest request) {
            return base.Channel.CreateQualarelCardRuleDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateQualarelCardRuleDataResponse> CreateQualarelCardRuleDataAsync(int subscriptionID) {
            CreateQualarelCardRuleDataRequest inValue = new CreateQualarelCardRuleDataRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).CreateQualarelCardRuleDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BroadcastImportEventResponse IBadgingJsonService.BroadcastImportEvent(BroadcastImportEventRequest request) {
            return base.Channel.BroadcastImportEvent(request);
        }
        
        /// <summary>
        /// importEventID is a string and both counts are int, so totalRecordCount and
        /// processedRecordCount can be swapped without a compile error. No check here keeps the
        /// processed count within the total or the counts non-negative. For example, ("a", 100, 40)
        /// is sent exactly as given, and so is ("a", 40, 100).
        /// </summary>
        public MethodResponse BroadcastImportEvent(string importEventID, int totalRecordCount, int processedRecordCount) {
            BroadcastImportEventRequest inValue = new BroadcastImportEventRequest();
            inValue.importEventID = importEventID;
            inValue.totalRecordCount = totalRecordCount;
            inValue.processedRecordCount = processedRecordCount;
            BroadcastImportEventResponse retVal = ((IBadgingJsonService)(this)).BroadcastImportEvent(inValue);
            return retVal.BroadcastImportEventResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BroadcastImportEventResponse> IBadgingJsonService.BroadcastImportEventAsync(BroadcastImportEventRequest request) {
            return base.Channel.BroadcastImportEventAsync(request);
        }
        
        public System.Threading.Tasks.Task<BroadcastImportEventResponse> BroadcastImportEventAsync(string importEventID, int totalRecordCount, int processedRecordCount) {
            BroadcastImportEventRequest inValue = new BroadcastImportEventRequest();
            inValue.importEventID = importEventID;
            inValue.totalRecordCount = totalRecordCount;
            inValue.processedRecordCount = processedRecordCount;
            return ((IBadgingJsonService)(this)).BroadcastImportEventAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAccessFilterResponse IBadgingJsonService.DeleteAccessFilter(DeleteAccessFilterRequest request) {
            return base.Channel.DeleteAccessFilter(request);
        }
        
        /// <summary>
        /// accessFilterID is sent as given, with no range check on this side.
        /// </summary>
        public MethodResponse DeleteAccessFilter(int accessFilterID) {
            DeleteAccessFilterRequest inValue = new DeleteAccessFilterRequest();
            inValue.accessFilterID = accessFilterID;
            DeleteAccessFilterResponse retVal = ((IBadgingJsonService)(this)).DeleteAccessFilter(inValue);
            return retVal.DeleteAccessFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAccessFilterResponse> IBadgingJsonService.DeleteAccessFilterAsync(DeleteAccessFilterRequest request) {
            return base.Channel.DeleteAccessFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteAccessFilterResponse> DeleteAccessFilterAsync(int accessFilterID) {
            DeleteAccessFilterRequest inValue = new DeleteAccessFilterRequest();
            inValue.accessFilterID = accessFilterID;
            return ((IBadgingJsonService)(this)).DeleteAccessFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccessFilterResponse IBadgingJsonService.SaveAccessFilter(SaveAccessFilterRequest request) {
            return base.Channel.SaveAccessFilter(request);
        }
        
        /// <summary>
        /// This save returns SaveMethodResponse rather than the MethodResponse used by the other
        /// saves here. Code handling several save results should not assume one type. The
        /// AccessFilter reference is stored in the request, not copied.
        /// </summary>
        public SaveMethodResponse SaveAccessFilter(AccessFilter accessFilter) {
            SaveAccessFilterRequest inValue = new SaveAccessFilterRequest();
            inValue.accessFilter = accessFilter;
            SaveAccessFilterResponse retVal = ((IBadgingJsonService)(this)).SaveAccessFilter(inValue);
            return retVal.SaveAccessFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveAccessFilterResponse> IBadgingJsonService.SaveAccessFilterAsync(SaveAccessFilterRequest request) {
            return base.Channel.SaveAccessFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveAccessFilterResponse> SaveAccessFilterAsync(AccessFilter accessFilter) {
            SaveAccessFilterRequest inValue = new SaveAccessFilterRequest();
            inValue.accessFilter = accessFilter;
            return ((IBadgingJsonService)(this)).SaveAccessFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintCardResponse IBadgingJsonService.PrintCard(PrintCardRequest request) {
            return base.Channel.PrintCard(request);
        }
        
        /// <summary>
        /// cardID and destinationID are adjacent ints, so a swap compiles. isQueued is the only
        /// bool and comes last.
        /// </summary>
        public CreatePrintRequestsMethodResponse PrintCard(int cardID, int destinationID, bool isQueued) {
            PrintCardRequest inValue = new PrintCardRequest();
            inValue.cardID = cardID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            PrintCardResponse retVal = ((IBadgingJsonService)(this)).PrintCard(inValue);
            return retVal.PrintCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrintCardResponse> IBadgingJsonService.PrintCardAsync(PrintCardRequest request) {
            return base.Channel.PrintCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<PrintCardResponse> PrintCardAsync(int cardID, int destinationID, bool isQueued) {
            PrintCardRequest inValue = new PrintCardRequest();
            inValue.cardID = cardID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            return ((IBadgingJsonService)(this)).PrintCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintCardToResellerResponse IBadgingJsonService.PrintCardToReseller(PrintCardToResellerRequest request) {
            return base.Channel.PrintCardToReseller(request);
        }
        
        /// <summary>
        /// resellerSubscriptionID is inserted second, not appended. If a PrintCard call is turned
        /// into a reseller call by adding an argument at the end, destinationID moves into the
        /// reseller slot. The code still compiles because all three are int.
        /// </summary>
        public CreatePrintRequestsMethodResponse PrintCardToReseller(int cardID, int resellerSubscriptionID, int destinationID, bool isQueued) {
            PrintCardToResellerRequest inValue = new PrintCardToResellerRequest();
            inValue.cardID = cardID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            PrintCardToResellerResponse retVal = ((IBadgingJsonService)(this)).PrintCardToReseller(inValue);
            return retVal.PrintCardToResellerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrintCardToResellerResponse> IBadgingJsonService.PrintCardToResellerAsync(PrintCardToResellerRequest request) {
            return base.Channel.PrintCardToResellerAsync(request);
        }
        
        public System.Threading.Tasks.Task<PrintCardToResellerResponse> PrintCardToResellerAsync(int cardID, int resellerSubscriptionID, int destinationID, bool isQueued) {
            PrintCardToResellerRequest inValue = new PrintCardToResellerRequest();
            inValue.cardID = cardID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            return ((IBadgingJsonService)(this)).PrintCardToResellerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardPayloadStringResponse IBadgingJsonService.GetCardPayloadString(GetCardPayloadStringRequest request) {
            return base.Channel.GetCardPayloadString(request);
        }
        
        /// <summary>
        /// individualID and cardTemplateID are both int, so passing them in the wrong order
        /// compiles and requests a payload for the wrong pair.
        /// </summary>
        public GenericDataMethodResponse GetCardPayloadString(int individualID, int cardTemplateID) {
            GetCardPayloadStringRequest inValue = new GetCardPayloadStringRequest();
            inValue.individualID = individualID;
            inValue.cardTemplateID = cardTemplateID;
            GetCardPayloadStringResponse retVal = ((IBadgingJsonService)(this)).GetCardPayloadString(inValue);
            return retVal.GetCardPayloadStringResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardPayloadStringResponse> IBadgingJsonService.GetCardPayloadStringAsync(GetCardPayloadStringRequest request) {
            return base.Channel.GetCardPayloadStringAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCardPayloadStringResponse> GetCardPayloadStringAsync(int individualID, int cardTemplateID) {
            GetCardPayloadStringRequest inValue = new GetCardPayloadStringRequest();
            inValue.individualID = individualID;
            inValue.cardTemplateID = cardTemplateID;
            return ((IBadgingJsonService)(this)).GetCardPayloadStringAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RePrintCardResponse IBadgingJsonService.RePrintCard(RePrintCardRequest request) {
            return base.Channel.RePrintCard(request);
        }
        
        /// <summary>
        /// closeAndRecreateCard comes first here, ahead of the identifiers, while in PrintCard the
        /// only bool, isQueued, comes last. printRequestID, cardID and destinationID are three ints
        /// in a row, so a misordered call still compiles. For example, RePrintCard(false, 12, 34,
        /// 5, true) sends printRequestID 12, cardID 34 and destinationID 5, and no check on this
        /// side catches a swap.
        /// </summary>
        public CreatePrintRequestsMethodResponse RePrintCard(bool closeAndRecreateCard, int printRequestID, int cardID, int destinationID, bool isQueued) {
            RePrintCardRequest inValue = new RePrintCardRequest();
            inValue.closeAndRecreateCard = closeAndRecreateCard;
            inValue.printRequestID = printRequestID;
            inValue.cardID = cardID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            RePrintCardResponse retVal = ((IBadgingJsonService)(this)).RePrintCard(inValue);
            return retVal.RePrintCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RePrintCardResponse> IBadgingJsonService.RePrintCardAsync(RePrintCardRequest request) {
            return base.Channel.RePrintCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<RePrintCardResponse> RePrintCardAsync(bool closeAndRecreateCard, int printRequestID, int cardID, int destinationID, bool isQueued) {
            RePrintCardRequest inValue = new RePrintCardRequest();
            inValue.closeAndRecreateCard = closeAndRecreateCard;
            inValue.printRequestID = printRequestID;
            inValue.cardID = cardID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            return ((IBadgingJsonService)(this)).RePrintCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RePrintCardToResellerResponse IBadgingJsonService.RePrintCardToReseller(RePrintCardToResellerRequest request) {
            return base.Channel.RePrintCardToReseller(request);
        }
        
        /// <summary>
        /// resellerSubscriptionID sits between cardID and destinationID, so four ints run in a row
        /// here. This follows how PrintCardToReseller adds the reseller argument to PrintCard.
        /// Named arguments at call sites are the only guard against a silent reordering.
        /// </summary>
        public CreatePrintRequestsMethodResponse RePrintCardToReseller(bool closeAndRecreateCard, int printRequestID, int cardID, int resellerSubscriptionID, int destinationID, bool isQueued) {
            RePrintCardToResellerRequest inValue = new RePrintCardToResellerRequest();
            inValue.closeAndRecreateCard = closeAndRecreateCard;
            inValue.printRequestID = printRequestID;
            inValue.cardID = cardID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            RePrintCardToResellerResponse retVal = ((IBadgingJsonService)(this)).RePrintCardToReseller(inValue);
            return retVal.RePrintCardToResellerResult;
        }
        
        /// <summary>
        /// This message-based member is reached through an IBadgingJsonService reference. The
        /// caller builds the RePrintCardToResellerRequest and reads RePrintCardToResellerResult
        /// from the awaited response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RePrintCardToResellerResponse> IBadgingJsonService.RePrintCardToResellerAsync(RePrintCardToResellerRequest request) {
            return base.Channel.RePrintCardToResellerAsync(request);
        }
    }
}
