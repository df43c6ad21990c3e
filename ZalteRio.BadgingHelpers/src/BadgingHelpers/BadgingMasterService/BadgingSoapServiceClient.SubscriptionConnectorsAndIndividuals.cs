/*
 * Wraps remote operations for subscription connectors, connector modules and individuals in pairs
 * of synchronous and task-based calls over a WCF client channel. Every operation takes the same
 * path: a public method copies its plain parameters onto a new request object, then calls itself
 * through the IBadgingSoapService interface so that the matching explicit interface member runs,
 * and that member passes the request to base.Channel, the channel inherited from ClientBase. The
 * synchronous wrappers then return only the single result property of the response, while the
 * asynchronous wrappers return the channel's task of the whole response without awaiting it. The
 * methods here keep no state of their own; the channel from ClientBase is the only thing they
 * share, and no argument is checked or changed before it goes onto the request.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService>, ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService {
        
        /// <summary>
        /// Explicit interface member: it can be reached only through an IBadgingSoapService
        /// reference, and EditorBrowsableState.Advanced keeps it out of default IntelliSense lists,
        /// so callers normally use the parameter-based overload below, which routes here by casting
        /// this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.TestRemoteAdapterConnectionString(ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest request) {
            // Hands the request object to the channel from ClientBase and returns its response as
            // is; nothing here catches exceptions, so any fault or communication error from the
            // channel goes straight to the caller.
            return base.Channel.TestRemoteAdapterConnectionString(request);
        }
        
        /// <summary>
        /// Sends a connector GUID string and a subscription ID to the
        /// TestRemoteAdapterConnectionString operation. Example:
        /// TestRemoteAdapterConnectionString("abc", 7) builds a request with connectorGuid "abc"
        /// and subscriptionID 7, sends it, and returns the MethodResponse held in
        /// TestRemoteAdapterConnectionStringResult.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse TestRemoteAdapterConnectionString(string connectorGuid, int subscriptionID) {
            // A new request object is built on every call, so no field from an earlier call is
            // carried into this message.
            ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest();
            // The GUID arrives as a string and is not parsed as a Guid here, so a null or
            // malformed value reaches the service unchanged.
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            // The cast is needed because the overload that takes the request type exists only as
            // an explicit interface member; without the cast the call would not bind to it.
            ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).TestRemoteAdapterConnectionString(inValue);
            // Only the result property is returned and the response wrapper is dropped; if the
            // channel ever handed back null, reading this property would throw
            // NullReferenceException.
            return retVal.TestRemoteAdapterConnectionStringResult;
        }
        
        /// <summary>
        /// Task-based form of the explicit member above; it returns the channel's task without
        /// awaiting it, so completion, faults and cancellation all follow that task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.TestRemoteAdapterConnectionStringAsync(ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest request) {
            return base.Channel.TestRemoteAdapterConnectionStringAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but does not unwrap the reply:
        /// callers receive a Task of the full TestRemoteAdapterConnectionStringResponse and must
        /// read TestRemoteAdapterConnectionStringResult themselves after awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringResponse> TestRemoteAdapterConnectionStringAsync(string connectorGuid, int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            // The method has no await and is not marked async, so it adds no state machine and
            // returns the interface member's task directly.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).TestRemoteAdapterConnectionStringAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the variant whose request carries connection details (type,
        /// connection string and password) rather than a subscription ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.TestNewRemoteAdapterConnectionString(ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest request) {
            return base.Channel.TestNewRemoteAdapterConnectionString(request);
        }
        
        /// <summary>
        /// Unlike TestRemoteAdapterConnectionString, no subscription ID is sent; the connection
        /// type, connection string and password go onto the request exactly as given, with no
        /// trimming, validation or null checks in this method.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse TestNewRemoteAdapterConnectionString(string connectorGuid, string connectionType, string connString, string password) {
            ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest();
            // Fields are set one by one on the fresh request; leaving any assignment out would
            // send that field with its default value instead of the caller's argument.
            inValue.connectorGuid = connectorGuid;
            inValue.connectionType = connectionType;
            inValue.connString = connString;
            inValue.password = password;
            // Routed through the interface cast for the same reason as the other synchronous
            // wrappers, so the call reaches the explicit member and from there the channel.
            ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).TestNewRemoteAdapterConnectionString(inValue);
            // Returns a MethodResponse, the same type that TestRemoteAdapterConnectionString
            // returns, so both connection tests can be handled by one result path in the caller.
            return retVal.TestNewRemoteAdapterConnectionStringResult;
        }
        
        /// <summary>
        /// Passes the request straight to the channel's task-returning operation without waiting
        /// for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.TestNewRemoteAdapterConnectionStringAsync(ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest request) {
            return base.Channel.TestNewRemoteAdapterConnectionStringAsync(request);
        }
        
        /// <summary>
        /// The four strings are copied in the same order as in the synchronous overload; the caller
        /// reads TestNewRemoteAdapterConnectionStringResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringResponse> TestNewRemoteAdapterConnectionStringAsync(string connectorGuid, string connectionType, string connString, string password) {
            ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.connectionType = connectionType;
            inValue.connString = connString;
            inValue.password = password;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).TestNewRemoteAdapterConnectionStringAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards the connector-list request for one subscription to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllSubscriptionConnectors(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest request) {
            return base.Channel.GetAllSubscriptionConnectors(request);
        }
        
        /// <summary>
        /// Lists the connectors for one subscription ID and returns
        /// GetAllSubscriptionConnectorsResult as GenericDcListMROfSubscriptionConnectorfEaZI5_SX.
        /// The ID is sent unchanged, so zero or negative values reach the service, which alone
        /// decides what they mean.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfSubscriptionConnectorfEaZI5_SX GetAllSubscriptionConnectors(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest();
            inValue.subscriptionID = subscriptionID;
            // Blocks the calling thread until the channel returns the response or throws.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllSubscriptionConnectors(inValue);
            // Unwraps the list-typed result; the request and response objects are not kept after
            // this method returns.
            return retVal.GetAllSubscriptionConnectorsResult;
        }
        
        /// <summary>
        /// Task-based channel call for the connector list, returned without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllSubscriptionConnectorsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest request) {
            return base.Channel.GetAllSubscriptionConnectorsAsync(request);
        }
        
        /// <summary>
        /// Returns the whole GetAllSubscriptionConnectorsResponse task; after awaiting, callers
        /// take the list from GetAllSubscriptionConnectorsResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsResponse> GetAllSubscriptionConnectorsAsync(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllSubscriptionConnectorsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the lookup of one connector by integer ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionConnectorByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest request) {
            return base.Channel.GetSubscriptionConnectorByID(request);
        }
        
        /// <summary>
        /// Looks up one connector by integer ID; getChildren is forwarded as a flag and its effect
        /// is decided by the service. Example: GetSubscriptionConnectorByID(42, true) yields a
        /// request with subscriptionConnectorID 42 and getChildren true, and returns
        /// GetSubscriptionConnectorByIDResult.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfSubscriptionConnectorfEaZI5_SX GetSubscriptionConnectorByID(int subscriptionConnectorID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest();
            inValue.subscriptionConnectorID = subscriptionConnectorID;
            // The flag is copied even when false, so the request always states it explicitly
            // instead of relying on any service-side default.
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionConnectorByID(inValue);
            // Returns a single-item type, GenericDcMROfSubscriptionConnectorfEaZI5_SX, in contrast
            // to the list type from GetAllSubscriptionConnectors.
            return retVal.GetSubscriptionConnectorByIDResult;
        }
        
        /// <summary>
        /// Task-based channel call for the lookup by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionConnectorByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest request) {
            return base.Channel.GetSubscriptionConnectorByIDAsync(request);
        }
        
        /// <summary>
        /// Async form of the lookup by ID; the caller reads GetSubscriptionConnectorByIDResult from
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDResponse> GetSubscriptionConnectorByIDAsync(int subscriptionConnectorID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest();
            inValue.subscriptionConnectorID = subscriptionConnectorID;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionConnectorByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the lookup of one connector by its GUID string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionConnectorByGuid(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest request) {
            return base.Channel.GetSubscriptionConnectorByGuid(request);
        }
        
        /// <summary>
        /// Same lookup keyed by the connector GUID string instead of the integer ID, and it returns
        /// the same GenericDcMROfSubscriptionConnectorfEaZI5_SX type, so callers holding either key
        /// receive one result shape.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfSubscriptionConnectorfEaZI5_SX GetSubscriptionConnectorByGuid(string connectorGuid, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest();
            // The key is copied as a plain string; any format check is left to the service.
            inValue.connectorGuid = connectorGuid;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionConnectorByGuid(inValue);
            return retVal.GetSubscriptionConnectorByGuidResult;
        }
        
        /// <summary>
        /// Task-based channel call for the lookup by GUID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionConnectorByGuidAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest request) {
            return base.Channel.GetSubscriptionConnectorByGuidAsync(request);
        }
        
        /// <summary>
        /// Async form of the lookup by GUID; the same two fields are set as in the synchronous
        /// overload before the task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidResponse> GetSubscriptionConnectorByGuidAsync(string connectorGuid, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionConnectorByGuidAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards a delete request for one connector.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteSubscriptionConnector(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest request) {
            return base.Channel.DeleteSubscriptionConnector(request);
        }
        
        /// <summary>
        /// Deletes a connector by ID; deleteIndividuals is forwarded unchanged, so whether related
        /// individuals are removed is decided by the service. The result is a plain MethodResponse,
        /// not the SaveMethodResponse used by the save operations.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteSubscriptionConnector(int subscriptionConnectorID, bool deleteIndividuals) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest();
            inValue.subscriptionConnectorID = subscriptionConnectorID;
            // Both arguments must be set before the call, because the request object is sent in a
            // single message and no field can be added afterwards.
            inValue.deleteIndividuals = deleteIndividuals;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteSubscriptionConnector(inValue);
            return retVal.DeleteSubscriptionConnectorResult;
        }
        
        /// <summary>
        /// Task-based channel call for the delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteSubscriptionConnectorAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest request) {
            return base.Channel.DeleteSubscriptionConnectorAsync(request);
        }
        
        /// <summary>
        /// Async delete; since the task is returned unawaited, the caller must await it to see
        /// whether the delete failed.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorResponse> DeleteSubscriptionConnectorAsync(int subscriptionConnectorID, bool deleteIndividuals) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest();
            inValue.subscriptionConnectorID = subscriptionConnectorID;
            inValue.deleteIndividuals = deleteIndividuals;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteSubscriptionConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards a save request for a whole connector.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveSubscriptionConnector(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest request) {
            return base.Channel.SaveSubscriptionConnector(request);
        }
        
        /// <summary>
        /// Sends the whole SubscriptionConnector object together with the deleteIndividuals flag
        /// and returns SaveMethodResponse from SaveSubscriptionConnectorResult. The object is
        /// placed on the request as passed in, and a null connector is not rejected by this method.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveSubscriptionConnector(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnector subscriptionConnector, bool deleteIndividuals) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest();
            inValue.subscriptionConnector = subscriptionConnector;
            inValue.deleteIndividuals = deleteIndividuals;
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveSubscriptionConnector(inValue);
            return retVal.SaveSubscriptionConnectorResult;
        }
        
        /// <summary>
        /// Task-based channel call for saving a connector.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveSubscriptionConnectorAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest request) {
            return base.Channel.SaveSubscriptionConnectorAsync(request);
        }
        
        /// <summary>
        /// Async save; callers read SaveSubscriptionConnectorResult from the awaited response
        /// rather than receiving the SaveMethodResponse directly.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorResponse> SaveSubscriptionConnectorAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnector subscriptionConnector, bool deleteIndividuals) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest();
            inValue.subscriptionConnector = subscriptionConnector;
            inValue.deleteIndividuals = deleteIndividuals;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveSubscriptionConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards a save request for a connector module.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveSubscriptionConnectorModule(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest request) {
            return base.Channel.SaveSubscriptionConnectorModule(request);
        }
        
        /// <summary>
        /// Saves a SubscriptionConnectorModule; unlike SaveSubscriptionConnector this operation
        /// takes no deleteIndividuals flag, so the request carries only the module object, and the
        /// reply is again a SaveMethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveSubscriptionConnectorModule(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnectorModule subscriptionConnectorModule) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest();
            inValue.subscriptionConnectorModule = subscriptionConnectorModule;
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveSubscriptionConnectorModule(inValue);
            return retVal.SaveSubscriptionConnectorModuleResult;
        }
        
        /// <summary>
        /// Task-based channel call for saving a module.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveSubscriptionConnectorModuleAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest request) {
            return base.Channel.SaveSubscriptionConnectorModuleAsync(request);
        }
        
        /// <summary>
        /// Async module save; the single field is set and the interface task is returned unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleResponse> SaveSubscriptionConnectorModuleAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnectorModule subscriptionConnectorModule) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest();
            inValue.subscriptionConnectorModule = subscriptionConnectorModule;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveSubscriptionConnectorModuleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the lookup of one connector module by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionConnectorModuleByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest request) {
            return base.Channel.GetSubscriptionConnectorModuleByID(request);
        }
        
        /// <summary>
        /// Looks up one connector module by integer ID with the same getChildren flag as the
        /// connector lookups, returning GenericDcMROfSubscriptionConnectorModulefEaZI5_SX from
        /// GetSubscriptionConnectorModuleByIDResult.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfSubscriptionConnectorModulefEaZI5_SX GetSubscriptionConnectorModuleByID(int subscriptionConnectorModuleID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest();
            inValue.subscriptionConnectorModuleID = subscriptionConnectorModuleID;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionConnectorModuleByID(inValue);
            return retVal.GetSubscriptionConnectorModuleByIDResult;
        }
        
        /// <summary>
        /// Task-based channel call for the module lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionConnectorModuleByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest request) {
            return base.Channel.GetSubscriptionConnectorModuleByIDAsync(request);
        }
        
        /// <summary>
        /// Async module lookup; the caller unwraps GetSubscriptionConnectorModuleByIDResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDResponse> GetSubscriptionConnectorModuleByIDAsync(int subscriptionConnectorModuleID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest();
            inValue.subscriptionConnectorModuleID = subscriptionConnectorModuleID;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionConnectorModuleByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the lookup of one individual by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest request) {
            return base.Channel.GetIndividualByID(request);
        }
        
        /// <summary>
        /// Looks up one individual by integer ID, forwarding getChildren, and returns the
        /// single-item GenericDcMROfIndividualfEaZI5_SX. The same result type comes back from the
        /// lookups by unique ID and by external ID, so all three can feed one handler.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfIndividualfEaZI5_SX GetIndividualByID(int individualID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest();
            inValue.individualID = individualID;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualByID(inValue);
            return retVal.GetIndividualByIDResult;
        }
        
        /// <summary>
        /// Task-based channel call for the individual lookup by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest request) {
            return base.Channel.GetIndividualByIDAsync(request);
        }
        
        /// <summary>
        /// Async form; the whole GetIndividualByIDResponse task is returned and the caller reads
        /// GetIndividualByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDResponse> GetIndividualByIDAsync(int individualID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest();
            inValue.individualID = individualID;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the batch lookup of individuals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualsByIDs(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest request) {
            return base.Channel.GetIndividualsByIDs(request);
        }
        
        /// <summary>
        /// Batch form of GetIndividualByID: the whole int array goes out in one request with
        /// getChildren and getBinaryFields, and the result is the list type
        /// GenericDcListMROfIndividualfEaZI5_SX. An empty or null array is passed on as is, and
        /// what comes back for it is decided by the service.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfIndividualfEaZI5_SX GetIndividualsByIDs(int[] individualIDs, bool getChildren, bool getBinaryFields) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest();
            inValue.individualIDs = individualIDs;
            inValue.getChildren = getChildren;
            // Among the lookups here, only this batch call sends a getBinaryFields flag; the
            // single-item lookups send getChildren alone.
            inValue.getBinaryFields = getBinaryFields;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualsByIDs(inValue);
            return retVal.GetIndividualsByIDsResult;
        }
        
        /// <summary>
        /// Task-based channel call for the batch lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualsByIDsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest request) {
            return base.Channel.GetIndividualsByIDsAsync(request);
        }
        
        /// <summary>
        /// Async batch lookup; the three arguments are copied in the same order as the synchronous
        /// overload before the task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsResponse> GetIndividualsByIDsAsync(int[] individualIDs, bool getChildren, bool getBinaryFields) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest();
            inValue.individualIDs = individualIDs;
            inValue.getChildren = getChildren;
            inValue.getBinaryFields = getBinaryFields;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualsByIDsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the lookup of an individual by a named field value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualByUniqueID(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest request) {
            return base.Channel.GetIndividualByUniqueID(request);
        }
        
        /// <summary>
        /// Looks up an individual by a field name and a field value, both sent as plain strings, so
        /// the name is not checked against any template here. Example: ("BadgeNo", "1001", false)
        /// sets uniqueIDFieldName "BadgeNo", uniqueIDFieldValue "1001" and getChildren false, then
        /// returns GetIndividualByUniqueIDResult.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfIndividualfEaZI5_SX GetIndividualByUniqueID(string uniqueIDFieldName, string uniqueIDFieldValue, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest();
            inValue.uniqueIDFieldName = uniqueIDFieldName;
            inValue.uniqueIDFieldValue = uniqueIDFieldValue;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualByUniqueID(inValue);
            return retVal.GetIndividualByUniqueIDResult;
        }
        
        /// <summary>
        /// Task-based channel call for the lookup by named field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualByUniqueIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest request) {
            return base.Channel.GetIndividualByUniqueIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup by named field; the caller reads GetIndividualByUniqueIDResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDResponse> GetIndividualByUniqueIDAsync(string uniqueIDFieldName, string uniqueIDFieldValue, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest();
            inValue.uniqueIDFieldName = uniqueIDFieldName;
            inValue.uniqueIDFieldValue = uniqueIDFieldValue;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualByUniqueIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the lookup of an individual by external ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualByExternalID(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest request) {
            return base.Channel.GetIndividualByExternalID(request);
        }
        
        /// <summary>
        /// Looks up an individual by an external ID string rather than the integer ID; the string
        /// is forwarded unchanged with getChildren, and the single-item result comes from
        /// GetIndividualByExternalIDResult.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfIndividualfEaZI5_SX GetIndividualByExternalID(string individualExtID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest();
            inValue.individualExtID = individualExtID;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualByExternalID(inValue);
            return retVal.GetIndividualByExternalIDResult;
        }
        
        /// <summary>
        /// Task-based channel call for the lookup by external ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualByExternalIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest request) {
            return base.Channel.GetIndividualByExternalIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup by external ID; both fields are set before the interface task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDResponse> GetIndividualByExternalIDAsync(string individualExtID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest();
            inValue.individualExtID = individualExtID;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualByExternalIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the display key value request of one individual.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualDisplayKeyValue(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest request) {
            return base.Channel.GetIndividualDisplayKeyValue(request);
        }
        
        /// <summary>
        /// Sends only the individual ID and returns GenericDataMethodResponse from
        /// GetIndividualDisplayKeyValueResult, a different response type from the individual
        /// lookups, so callers cannot treat its result as an individual.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDataMethodResponse GetIndividualDisplayKeyValue(int individualID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest();
            inValue.individualID = individualID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualDisplayKeyValue(inValue);
            return retVal.GetIndividualDisplayKeyValueResult;
        }
        
        /// <summary>
        /// Task-based channel call for the display key value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetIndividualDisplayKeyValueAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest request) {
            return base.Channel.GetIndividualDisplayKeyValueAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller unwraps GetIndividualDisplayKeyValueResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueResponse> GetIndividualDisplayKeyValueAsync(int individualID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest();
            inValue.individualID = individualID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetIndividualDisplayKeyValueAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards the parameterless request for all individuals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllIndividuals(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest request) {
            return base.Channel.GetAllIndividuals(request);
        }
        
        /// <summary>
        /// Takes no parameters, so no subscription filter or paging limit is applied by this method
        /// and the size of the returned list is set entirely by the service.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfIndividualfEaZI5_SX GetAllIndividuals() {
            // The request object is still created with no fields set, because the operation takes
            // a request message even when it carries no caller data.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllIndividuals(inValue);
            return retVal.GetAllIndividualsResult;
        }
        
        /// <summary>
        /// Task-based channel call for all individuals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllIndividualsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest request) {
            return base.Channel.GetAllIndividualsAsync(request);
        }
        
        /// <summary>
        /// Async form; returns the GetAllIndividualsResponse task and leaves
        /// GetAllIndividualsResult for the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsResponse> GetAllIndividualsAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllIndividualsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards the synchronisation request for a subscription.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SynchroniseWithRemoteIndividuals(ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest request) {
            return base.Channel.SynchroniseWithRemoteIndividuals(request);
        }
        
        /// <summary>
        /// Sends one subscription ID to the synchronisation operation and returns the
        /// MethodResponse from SynchroniseWithRemoteIndividualsResult. Being a synchronous channel
        /// call, it holds the calling thread until the service replies or the binding's timeout
        /// ends the call.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse SynchroniseWithRemoteIndividuals(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest();
            inValue.subscriptionID = subscriptionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SynchroniseWithRemoteIndividuals(inValue);
            return retVal.SynchroniseWithRemoteIndividualsResult;
        }
        
        /// <summary>
        /// Task-based channel call for synchronisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SynchroniseWithRemoteIndividualsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest request) {
            return base.Channel.SynchroniseWithRemoteIndividualsAsync(request);
        }
        
        /// <summary>
        /// Async synchronisation for callers that must not block while the service works; the
        /// result is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsResponse> SynchroniseWithRemoteIndividualsAsync(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SynchroniseWithRemoteIndividualsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards a full search request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SearchIndividuals(ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest request) {
            return base.Channel.SearchIndividuals(request);
        }
        
        /// <summary>
        /// Runs a paged search: searchFields carry the criteria, displayFieldIDs and pictureStfID
        /// are sent as ints and an int array, and paging and sorting values pass through
        /// unvalidated, so a pageSize of 0 or a negative pageNumber reaches the service as given.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfIndividualfEaZI5_SX SearchIndividuals(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int[] displayFieldIDs, string logicalOperator, int pageNumber, int pageSize, string sortOn, bool sortAscending, int pictureStfID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest();
            inValue.searchFields = searchFields;
            inValue.displayFieldIDs = displayFieldIDs;
            // logicalOperator is a free-form string; nothing in this method limits it to
            // particular values.
            inValue.logicalOperator = logicalOperator;
            // Example: pageNumber 3 and pageSize 25 are copied as 3 and 25; any offset worked out
            // from them is computed by the service, not here.
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            // sortOn is a plain string paired with the sortAscending flag; no check is made that
            // it names a real field.
            inValue.sortOn = sortOn;
            inValue.sortAscending = sortAscending;
            inValue.pictureStfID = pictureStfID;
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SearchIndividuals(inValue);
            // Returns the list type GenericDcListMROfIndividualfEaZI5_SX, the same type as
            // GetAllIndividuals and GetIndividualsByIDs.
            return retVal.SearchIndividualsResult;
        }
        
        /// <summary>
        /// Task-based channel call for the full search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SearchIndividualsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest request) {
            return base.Channel.SearchIndividualsAsync(request);
        }
        
        /// <summary>
        /// Async search; all eight arguments are copied in the same order as the synchronous
        /// overload, and the caller reads SearchIndividualsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsResponse> SearchIndividualsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int[] displayFieldIDs, string logicalOperator, int pageNumber, int pageSize, string sortOn, bool sortAscending, int pictureStfID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest();
            inValue.searchFields = searchFields;
            inValue.displayFieldIDs = displayFieldIDs;
            inValue.logicalOperator = logicalOperator;
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.sortOn = sortOn;
            inValue.sortAscending = sortAscending;
            inValue.pictureStfID = pictureStfID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SearchIndividualsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards the ID-only search request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SearchIndividualIDs(ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest request) {
            return base.Channel.SearchIndividualIDs(request);
        }
        
        /// <summary>
        /// Takes the same search inputs as SearchIndividuals without displayFieldIDs and
        /// pictureStfID, and returns GenericDcListMROfint, a list of integer IDs instead of
        /// individuals; those IDs match the int array taken by GetIndividualsByIDs and
        /// FilterSearchIndividualIDsResults.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfint SearchIndividualIDs(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, string logicalOperator, int pageNumber, int pageSize, string sortOn, bool sortAscending) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest();
            inValue.searchFields = searchFields;
            inValue.logicalOperator = logicalOperator;
            // Paging applies to the ID list as well; as with the full search, the values are sent
            // without range checks.
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.sortOn = sortOn;
            inValue.sortAscending = sortAscending;
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SearchIndividualIDs(inValue);
            return retVal.SearchIndividualIDsResult;
        }
        
        /// <summary>
        /// Task-based channel call for the ID-only search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SearchIndividualIDsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest request) {
            return base.Channel.SearchIndividualIDsAsync(request);
        }
        
        /// <summary>
        /// Async ID-only search; the six fields are set and the caller unwraps
        /// SearchIndividualIDsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsResponse> SearchIndividualIDsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, string logicalOperator, int pageNumber, int pageSize, string sortOn, bool sortAscending) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest();
            inValue.searchFields = searchFields;
            inValue.logicalOperator = logicalOperator;
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.sortOn = sortOn;
            inValue.sortAscending = sortAscending;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SearchIndividualIDsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards a request pairing an ID array with search criteria.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.FilterSearchIndividualIDsResults(ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsRequest request) {
            return base.Channel.FilterSearchIndividualIDsResults(request);
        }
        
        /// <summary>
        /// Sends an existing array of individual IDs together with searchFields and
        /// logicalOperator, with no paging or sort parameters, and returns another
        /// GenericDcListMROfint; passing the output of SearchIndividualIDs here lets one ID result
        /// be combined with further criteria.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfint FilterSearchIndividualIDsResults(int[] indvidualIDs, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, string logicalOperator) {
            ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsRequest();
            // The array parameter and the request field share the name indvidualIDs, so the
            // assignment matches the name the request type uses.
            inValue.indvidualIDs = indvidualIDs;
            inValue.searchFields = searchFields;
            inValue.logicalOperator = logicalOperator;
            ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).FilterSearchIndividualIDsResults(inValue);
            // Returns FilterSearchIndividualIDsResultsResult and drops the response wrapper, as
            // the other synchronous wrappers do.
            return retVal.FilterSearchIndividualIDsResultsResult;
        }
    }
}
