/*
 * Gives callers of a remote badging service one typed method per operation, covering remote
 * adapter connection tests, subscription connectors and their modules, and lookups, listings,
 * synchronisation and searches of individuals. Every operation takes the same route: a public
 * wrapper copies its arguments into a new request message object, then calls the matching explicit
 * interface member through a cast of this, and that member hands the message to base.Channel, the
 * proxy that ClientBase creates for IBadgingJsonService. Synchronous wrappers return only the
 * Result property of the response. Async wrappers instead return the Task of the whole response
 * message. No member here keeps state of its own; all of them share the inherited ClientBase
 * channel.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService>, ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService {
        
        /// <summary>
        /// Explicit interface implementation, and the only member that touches the channel for this
        /// operation. EditorBrowsable Advanced keeps it out of ordinary IntelliSense lists, so
        /// callers are pointed to the parameter-based wrapper below. Because it is explicit, it can
        /// only be reached through an IBadgingJsonService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.TestRemoteAdapterConnectionString(ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest request) {
            // Returns whatever the channel returns and catches nothing, so faults and
            // communication exceptions raised by the channel reach the caller unchanged.
            return base.Channel.TestRemoteAdapterConnectionString(request);
        }
        
        /// <summary>
        /// Blocking convenience form. It builds one request, waits for the channel, then unwraps
        /// the result. For example, connectorGuid "a" and subscriptionID 5 produce a request with
        /// exactly those two fields, and the caller gets back
        /// TestRemoteAdapterConnectionStringResult as a MethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse TestRemoteAdapterConnectionString(string connectorGuid, int subscriptionID) {
            // A fresh request object is created on every call, so concurrent calls on the same
            // client never share or overwrite each other's request fields.
            ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            // The cast to IBadgingJsonService is required. The request-typed overload exists only
            // as an explicit interface member, and the class's own public overload with this name
            // takes a string and an int, so a call without the cast would not bind.
            ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).TestRemoteAdapterConnectionString(inValue);
            // Only the inner result leaves this method; the response wrapper itself is not handed
            // back to the caller.
            return retVal.TestRemoteAdapterConnectionStringResult;
        }
        
        /// <summary>
        /// Async twin of the explicit member above. It passes the channel's task straight through
        /// without awaiting, so completion, faults and cancellation all come from the channel's own
        /// task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.TestRemoteAdapterConnectionStringAsync(ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest request) {
            return base.Channel.TestRemoteAdapterConnectionStringAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking wrapper, this returns the task of the full
        /// TestRemoteAdapterConnectionStringResponse. After awaiting it, the caller must read
        /// TestRemoteAdapterConnectionStringResult to get the same MethodResponse that the
        /// synchronous form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringResponse> TestRemoteAdapterConnectionStringAsync(string connectorGuid, int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TestRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            // Nothing is awaited here. The request is built on the caller's thread and the
            // channel's task is returned as is, so an exception thrown while starting the call
            // surfaces from this method itself.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).TestRemoteAdapterConnectionStringAsync(inValue);
        }
        
        /// <summary>
        /// Differs from the operation above only in its request message, which carries a connection
        /// type, a connection string and a password instead of a subscription ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.TestNewRemoteAdapterConnectionString(ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest request) {
            return base.Channel.TestNewRemoteAdapterConnectionString(request);
        }
        
        /// <summary>
        /// All four strings are copied into the request unchanged, with no trimming, null checks or
        /// length checks on this side. Nulls and empty strings therefore go into the request
        /// exactly as given, and any validation is left to the service.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse TestNewRemoteAdapterConnectionString(string connectorGuid, string connectionType, string connString, string password) {
            ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.connectionType = connectionType;
            inValue.connString = connString;
            inValue.password = password;
            // Same dispatch pattern as the other wrappers: the cast selects the request-typed
            // explicit member, because no public overload takes
            // TestNewRemoteAdapterConnectionStringRequest.
            ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).TestNewRemoteAdapterConnectionString(inValue);
            // The caller receives a MethodResponse, the same result type as the subscription-based
            // connection test, so both tests can be handled by the same code.
            return retVal.TestNewRemoteAdapterConnectionStringResult;
        }
        
        /// <summary>
        /// Forwards the request-typed call to the channel's async member without awaiting it or
        /// adding continuations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.TestNewRemoteAdapterConnectionStringAsync(ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest request) {
            return base.Channel.TestNewRemoteAdapterConnectionStringAsync(request);
        }
        
        /// <summary>
        /// Sets the same four fields as the synchronous wrapper, in the same way. Each wrapper
        /// builds its own request object, so both must be kept in step when the request contract
        /// gains or loses a field.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringResponse> TestNewRemoteAdapterConnectionStringAsync(string connectorGuid, string connectionType, string connString, string password) {
            ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TestNewRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.connectionType = connectionType;
            inValue.connString = connString;
            inValue.password = password;
            // The returned task yields TestNewRemoteAdapterConnectionStringResponse. Callers
            // unwrap TestNewRemoteAdapterConnectionStringResult themselves after awaiting it.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).TestNewRemoteAdapterConnectionStringAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for listing a subscription's connectors. The list-shaped result
        /// GenericDcListMROfSubscriptionConnectorfEaZI5_SX arrives inside
        /// GetAllSubscriptionConnectorsResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllSubscriptionConnectors(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest request) {
            return base.Channel.GetAllSubscriptionConnectors(request);
        }
        
        /// <summary>
        /// Takes only a subscriptionID, which is sent without range checks, including zero or
        /// negative values. The result for an ID that matches nothing is whatever the service puts
        /// in the list response.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfSubscriptionConnectorfEaZI5_SX GetAllSubscriptionConnectors(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest();
            inValue.subscriptionID = subscriptionID;
            // The cast routes the call to the explicit member, which is the only path to
            // base.Channel for this operation.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllSubscriptionConnectors(inValue);
            // Returns the list wrapper type, not a bare array. Callers reach the individual
            // connectors through that wrapper's own members.
            return retVal.GetAllSubscriptionConnectorsResult;
        }
        
        /// <summary>
        /// Async channel entry. It is used only by the wrapper below or by code holding an
        /// IBadgingJsonService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllSubscriptionConnectorsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest request) {
            return base.Channel.GetAllSubscriptionConnectorsAsync(request);
        }
        
        /// <summary>
        /// Returns Task of GetAllSubscriptionConnectorsResponse. Await it and read
        /// GetAllSubscriptionConnectorsResult to get the same list object that the blocking form
        /// returns.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsResponse> GetAllSubscriptionConnectorsAsync(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionConnectorsRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllSubscriptionConnectorsAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for fetching one connector by its numeric ID. Its result is a single-item
        /// wrapper type (GenericDcMR…), in contrast to the list wrapper (GenericDcListMR…) returned
        /// by GetAllSubscriptionConnectors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSubscriptionConnectorByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest request) {
            return base.Channel.GetSubscriptionConnectorByID(request);
        }
        
        /// <summary>
        /// Both arguments pass straight into the request. getChildren is not interpreted on this
        /// side, so whether child records are filled in depends only on how the service treats that
        /// flag.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfSubscriptionConnectorfEaZI5_SX GetSubscriptionConnectorByID(int subscriptionConnectorID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest();
            inValue.subscriptionConnectorID = subscriptionConnectorID;
            inValue.getChildren = getChildren;
            // Same single-request, single-response exchange as the other wrappers. Nothing is
            // cached, so every call goes to the channel.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSubscriptionConnectorByID(inValue);
            return retVal.GetSubscriptionConnectorByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSubscriptionConnectorByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest request) {
            return base.Channel.GetSubscriptionConnectorByIDAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the blocking form. The caller must unwrap
        /// GetSubscriptionConnectorByIDResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDResponse> GetSubscriptionConnectorByIDAsync(int subscriptionConnectorID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByIDRequest();
            inValue.subscriptionConnectorID = subscriptionConnectorID;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSubscriptionConnectorByIDAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for fetching a connector by its guid instead of its numeric ID. The result
        /// type matches GetSubscriptionConnectorByID, so callers can treat both lookups alike.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSubscriptionConnectorByGuid(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest request) {
            return base.Channel.GetSubscriptionConnectorByGuid(request);
        }
        
        /// <summary>
        /// connectorGuid is a plain string and is not parsed or checked as a System.Guid here, so a
        /// malformed or differently formatted value still goes into the request as given.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfSubscriptionConnectorfEaZI5_SX GetSubscriptionConnectorByGuid(string connectorGuid, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSubscriptionConnectorByGuid(inValue);
            // Hands back GetSubscriptionConnectorByGuidResult, the same single-connector wrapper
            // type that the ID-based lookup returns.
            return retVal.GetSubscriptionConnectorByGuidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSubscriptionConnectorByGuidAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest request) {
            return base.Channel.GetSubscriptionConnectorByGuidAsync(request);
        }
        
        /// <summary>
        /// Mirrors the blocking wrapper field for field. The connector wrapper is reached through
        /// GetSubscriptionConnectorByGuidResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidResponse> GetSubscriptionConnectorByGuidAsync(string connectorGuid, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorByGuidRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSubscriptionConnectorByGuidAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for deleting a connector. It is a single request/response exchange, with
        /// no confirmation step or follow-up call made from this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteSubscriptionConnector(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest request) {
            return base.Channel.DeleteSubscriptionConnector(request);
        }
        
        /// <summary>
        /// deleteIndividuals is forwarded as given. This wrapper does not look up or touch any
        /// individuals itself; whatever happens to them depends on the service's handling of the
        /// flag.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteSubscriptionConnector(int subscriptionConnectorID, bool deleteIndividuals) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest();
            inValue.subscriptionConnectorID = subscriptionConnectorID;
            inValue.deleteIndividuals = deleteIndividuals;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteSubscriptionConnector(inValue);
            // The outcome comes back as a MethodResponse. Callers learn whether the deletion
            // succeeded by inspecting it, unless the channel throws first.
            return retVal.DeleteSubscriptionConnectorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteSubscriptionConnectorAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest request) {
            return base.Channel.DeleteSubscriptionConnectorAsync(request);
        }
        
        /// <summary>
        /// Async delete. The request is fully built before the channel call starts, and the
        /// returned task carries DeleteSubscriptionConnectorResponse rather than the bare
        /// MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorResponse> DeleteSubscriptionConnectorAsync(int subscriptionConnectorID, bool deleteIndividuals) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteSubscriptionConnectorRequest();
            inValue.subscriptionConnectorID = subscriptionConnectorID;
            inValue.deleteIndividuals = deleteIndividuals;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteSubscriptionConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for saving a connector object. Its response carries a SaveMethodResponse,
        /// which is a different type from the MethodResponse used by the delete and test
        /// operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveSubscriptionConnector(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest request) {
            return base.Channel.SaveSubscriptionConnector(request);
        }
        
        /// <summary>
        /// The request keeps a reference to the caller's SubscriptionConnector, not a copy. If the
        /// caller changes that object before the call serialises it, the changes may be what gets
        /// sent.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveSubscriptionConnector(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnector subscriptionConnector, bool deleteIndividuals) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest();
            inValue.subscriptionConnector = subscriptionConnector;
            inValue.deleteIndividuals = deleteIndividuals;
            // Blocks until the save completes on the channel, then returns only
            // SaveSubscriptionConnectorResult.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveSubscriptionConnector(inValue);
            return retVal.SaveSubscriptionConnectorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveSubscriptionConnectorAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest request) {
            return base.Channel.SaveSubscriptionConnectorAsync(request);
        }
        
        /// <summary>
        /// Async save with the same two fields. Because the object reference is stored, the caller
        /// should leave subscriptionConnector unchanged until the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorResponse> SaveSubscriptionConnectorAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnector subscriptionConnector, bool deleteIndividuals) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorRequest();
            inValue.subscriptionConnector = subscriptionConnector;
            inValue.deleteIndividuals = deleteIndividuals;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveSubscriptionConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for saving one connector module. It also returns its outcome as a
        /// SaveMethodResponse inside the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveSubscriptionConnectorModule(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest request) {
            return base.Channel.SaveSubscriptionConnectorModule(request);
        }
        
        /// <summary>
        /// Takes only the module object, with no deleteIndividuals flag. The request holds the
        /// caller's reference to that object.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveSubscriptionConnectorModule(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnectorModule subscriptionConnectorModule) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest();
            inValue.subscriptionConnectorModule = subscriptionConnectorModule;
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveSubscriptionConnectorModule(inValue);
            // Returns SaveSubscriptionConnectorModuleResult. The response wrapper around it is
            // discarded.
            return retVal.SaveSubscriptionConnectorModuleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveSubscriptionConnectorModuleAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest request) {
            return base.Channel.SaveSubscriptionConnectorModuleAsync(request);
        }
        
        /// <summary>
        /// Async save for a module. Callers read SaveSubscriptionConnectorModuleResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleResponse> SaveSubscriptionConnectorModuleAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnectorModule subscriptionConnectorModule) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSubscriptionConnectorModuleRequest();
            inValue.subscriptionConnectorModule = subscriptionConnectorModule;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveSubscriptionConnectorModuleAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for fetching one connector module by numeric ID. The result comes back in
        /// the single-item GenericDcMROfSubscriptionConnectorModulefEaZI5_SX wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSubscriptionConnectorModuleByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest request) {
            return base.Channel.GetSubscriptionConnectorModuleByID(request);
        }
        
        /// <summary>
        /// Uses the same ID plus getChildren shape as the connector lookups. Neither value is
        /// checked here before sending.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfSubscriptionConnectorModulefEaZI5_SX GetSubscriptionConnectorModuleByID(int subscriptionConnectorModuleID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest();
            inValue.subscriptionConnectorModuleID = subscriptionConnectorModuleID;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSubscriptionConnectorModuleByID(inValue);
            return retVal.GetSubscriptionConnectorModuleByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSubscriptionConnectorModuleByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest request) {
            return base.Channel.GetSubscriptionConnectorModuleByIDAsync(request);
        }
        
        /// <summary>
        /// Async module lookup that returns the task of the whole response; nothing is awaited
        /// inside.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDResponse> GetSubscriptionConnectorModuleByIDAsync(int subscriptionConnectorModuleID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionConnectorModuleByIDRequest();
            inValue.subscriptionConnectorModuleID = subscriptionConnectorModuleID;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSubscriptionConnectorModuleByIDAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for fetching one individual by numeric ID. The result is a single-item
        /// wrapper, GenericDcMROfIndividualfEaZI5_SX.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest request) {
            return base.Channel.GetIndividualByID(request);
        }
        
        /// <summary>
        /// individualID and getChildren go into the request unchanged, in the same pattern as the
        /// connector and module lookups.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfIndividualfEaZI5_SX GetIndividualByID(int individualID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest();
            inValue.individualID = individualID;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualByID(inValue);
            // The same individual wrapper type is returned by the unique-ID and external-ID
            // lookups, so code consuming one of these lookups can consume the others.
            return retVal.GetIndividualByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest request) {
            return base.Channel.GetIndividualByIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup. GetIndividualByIDResult must be read from the awaited response to get the
        /// individual wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDResponse> GetIndividualByIDAsync(int individualID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByIDRequest();
            inValue.individualID = individualID;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualByIDAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for fetching several individuals in one request. The result comes back as
        /// a list wrapper, GenericDcListMROfIndividualfEaZI5_SX.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualsByIDs(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest request) {
            return base.Channel.GetIndividualsByIDs(request);
        }
        
        /// <summary>
        /// The only lookup in this class with a getBinaryFields flag besides getChildren. The
        /// request stores the caller's individualIDs array reference, not a copy, and an empty or
        /// null array is sent as given.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfIndividualfEaZI5_SX GetIndividualsByIDs(int[] individualIDs, bool getChildren, bool getBinaryFields) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest();
            inValue.individualIDs = individualIDs;
            inValue.getChildren = getChildren;
            inValue.getBinaryFields = getBinaryFields;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualsByIDs(inValue);
            // A single round trip covers all requested IDs, instead of one GetIndividualByID call
            // per ID.
            return retVal.GetIndividualsByIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualsByIDsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest request) {
            return base.Channel.GetIndividualsByIDsAsync(request);
        }
        
        /// <summary>
        /// Async batch lookup. The caller should not change individualIDs until the task completes,
        /// since the request references that same array.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsResponse> GetIndividualsByIDsAsync(int[] individualIDs, bool getChildren, bool getBinaryFields) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualsByIDsRequest();
            inValue.individualIDs = individualIDs;
            inValue.getChildren = getChildren;
            inValue.getBinaryFields = getBinaryFields;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualsByIDsAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for looking up an individual by a field name and value pair. The result is
        /// the same single-individual wrapper used by GetIndividualByID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualByUniqueID(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest request) {
            return base.Channel.GetIndividualByUniqueID(request);
        }
        
        /// <summary>
        /// uniqueIDFieldName and uniqueIDFieldValue are sent as two separate strings. Neither is
        /// checked or normalised here, so case and whitespace reach the service exactly as the
        /// caller gives them.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfIndividualfEaZI5_SX GetIndividualByUniqueID(string uniqueIDFieldName, string uniqueIDFieldValue, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest();
            inValue.uniqueIDFieldName = uniqueIDFieldName;
            inValue.uniqueIDFieldValue = uniqueIDFieldValue;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualByUniqueID(inValue);
            // Returns GetIndividualByUniqueIDResult, and the response wrapper is dropped.
            return retVal.GetIndividualByUniqueIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualByUniqueIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest request) {
            return base.Channel.GetIndividualByUniqueIDAsync(request);
        }
        
        /// <summary>
        /// Async form that builds the same three-field request and returns the channel's task
        /// without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDResponse> GetIndividualByUniqueIDAsync(string uniqueIDFieldName, string uniqueIDFieldValue, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByUniqueIDRequest();
            inValue.uniqueIDFieldName = uniqueIDFieldName;
            inValue.uniqueIDFieldValue = uniqueIDFieldValue;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualByUniqueIDAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for looking up an individual by an external ID string, returning the same
        /// single-individual wrapper type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualByExternalID(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest request) {
            return base.Channel.GetIndividualByExternalID(request);
        }
        
        /// <summary>
        /// individualExtID is forwarded as an unchecked string alongside getChildren, just as the
        /// guid lookup forwards its string.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfIndividualfEaZI5_SX GetIndividualByExternalID(string individualExtID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest();
            inValue.individualExtID = individualExtID;
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualByExternalID(inValue);
            return retVal.GetIndividualByExternalIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualByExternalIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest request) {
            return base.Channel.GetIndividualByExternalIDAsync(request);
        }
        
        /// <summary>
        /// Async external-ID lookup. The caller unwraps GetIndividualByExternalIDResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDResponse> GetIndividualByExternalIDAsync(string individualExtID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualByExternalIDRequest();
            inValue.individualExtID = individualExtID;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualByExternalIDAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry whose response carries a GenericDataMethodResponse, the only operation in
        /// this class with that result type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualDisplayKeyValue(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest request) {
            return base.Channel.GetIndividualDisplayKeyValue(request);
        }
        
        /// <summary>
        /// Takes just an individualID. Unlike the other individual lookups it has no getChildren
        /// flag, and it returns GenericDataMethodResponse instead of an individual wrapper.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDataMethodResponse GetIndividualDisplayKeyValue(int individualID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest();
            inValue.individualID = individualID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualDisplayKeyValue(inValue);
            return retVal.GetIndividualDisplayKeyValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetIndividualDisplayKeyValueAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest request) {
            return base.Channel.GetIndividualDisplayKeyValueAsync(request);
        }
        
        /// <summary>
        /// Async form. The awaited response holds GetIndividualDisplayKeyValueResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueResponse> GetIndividualDisplayKeyValueAsync(int individualID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetIndividualDisplayKeyValueRequest();
            inValue.individualID = individualID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetIndividualDisplayKeyValueAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for listing individuals with no filter arguments at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllIndividuals(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest request) {
            return base.Channel.GetAllIndividuals(request);
        }
        
        /// <summary>
        /// The request object has no fields set, but it is still created because the channel
        /// operation takes a message object as its only argument.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfIndividualfEaZI5_SX GetAllIndividuals() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllIndividuals(inValue);
            return retVal.GetAllIndividualsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllIndividualsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest request) {
            return base.Channel.GetAllIndividualsAsync(request);
        }
        
        /// <summary>
        /// Async listing. It still allocates an empty request for the same reason as the blocking
        /// form.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsResponse> GetAllIndividualsAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllIndividualsRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllIndividualsAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for the synchronise operation, keyed by subscription. Its outcome comes
        /// back as a MethodResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SynchroniseWithRemoteIndividuals(ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest request) {
            return base.Channel.SynchroniseWithRemoteIndividuals(request);
        }
        
        /// <summary>
        /// The blocking form holds the calling thread until the service answers, for however long
        /// the synchronisation takes on the service side. Use the Async form where the caller must
        /// stay responsive.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse SynchroniseWithRemoteIndividuals(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest();
            inValue.subscriptionID = subscriptionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SynchroniseWithRemoteIndividuals(inValue);
            return retVal.SynchroniseWithRemoteIndividualsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SynchroniseWithRemoteIndividualsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest request) {
            return base.Channel.SynchroniseWithRemoteIndividualsAsync(request);
        }
        
        /// <summary>
        /// Async synchronise. The returned task completes when the channel receives
        /// SynchroniseWithRemoteIndividualsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsResponse> SynchroniseWithRemoteIndividualsAsync(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SynchroniseWithRemoteIndividualsRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SynchroniseWithRemoteIndividualsAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for a paged, sorted search over individuals. It returns the same list
        /// wrapper as GetAllIndividuals and GetIndividualsByIDs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SearchIndividuals(ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest request) {
            return base.Channel.SearchIndividuals(request);
        }
        
        /// <summary>
        /// All eight arguments are forwarded without checks. pageNumber, pageSize and sortOn are
        /// not range-checked, and logicalOperator is a free string rather than an enum. With
        /// pageNumber 2 and pageSize 25, the request simply carries 2 and 25; whether pages count
        /// from 0 or 1 is decided by the service.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfIndividualfEaZI5_SX SearchIndividuals(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int[] displayFieldIDs, string logicalOperator, int pageNumber, int pageSize, string sortOn, bool sortAscending, int pictureStfID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest();
            inValue.searchFields = searchFields;
            inValue.displayFieldIDs = displayFieldIDs;
            inValue.logicalOperator = logicalOperator;
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.sortOn = sortOn;
            inValue.sortAscending = sortAscending;
            inValue.pictureStfID = pictureStfID;
            // One round trip returns one page. Reading further pages means calling again with a
            // new pageNumber and the same other arguments.
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SearchIndividuals(inValue);
            return retVal.SearchIndividualsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SearchIndividualsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualsRequest request) {
            return base.Channel.SearchIndividualsAsync(request);
        }
        
        /// <summary>
        /// Async search. It fills the same eight request fields in the same order as the blocking
        /// form; keep the two in step if the request gains fields.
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
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SearchIndividualsAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for the ID-only search. Its result type, GenericDcListMROfint, holds
        /// integers instead of individual records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SearchIndividualIDs(ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest request) {
            return base.Channel.SearchIndividualIDs(request);
        }
        
        /// <summary>
        /// Takes the same search, paging and sort arguments as SearchIndividuals but has no
        /// displayFieldIDs or pictureStfID. That fits its integer-only result.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfint SearchIndividualIDs(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, string logicalOperator, int pageNumber, int pageSize, string sortOn, bool sortAscending) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest();
            inValue.searchFields = searchFields;
            inValue.logicalOperator = logicalOperator;
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.sortOn = sortOn;
            inValue.sortAscending = sortAscending;
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SearchIndividualIDs(inValue);
            // Returns SearchIndividualIDsResult. Its IDs can be passed to GetIndividualsByIDs to
            // fetch the full records in one batch.
            return retVal.SearchIndividualIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SearchIndividualIDsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest request) {
            return base.Channel.SearchIndividualIDsAsync(request);
        }
        
        /// <summary>
        /// Async ID search. The awaited response holds SearchIndividualIDsResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsResponse> SearchIndividualIDsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, string logicalOperator, int pageNumber, int pageSize, string sortOn, bool sortAscending) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SearchIndividualIDsRequest();
            inValue.searchFields = searchFields;
            inValue.logicalOperator = logicalOperator;
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.sortOn = sortOn;
            inValue.sortAscending = sortAscending;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SearchIndividualIDsAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry that filters a supplied set of individual IDs by search fields. It returns
        /// the same integer list wrapper as SearchIndividualIDs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.FilterSearchIndividualIDsResults(ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsRequest request) {
            return base.Channel.FilterSearchIndividualIDsResults(request);
        }
        
        /// <summary>
        /// indvidualIDs keeps that spelling because the request field has it too. This call takes
        /// no paging or sort arguments, only the IDs, the search fields and logicalOperator.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfint FilterSearchIndividualIDsResults(int[] indvidualIDs, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, string logicalOperator) {
            ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsRequest();
            inValue.indvidualIDs = indvidualIDs;
            inValue.searchFields = searchFields;
            inValue.logicalOperator = logicalOperator;
            ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).FilterSearchIndividualIDsResults(inValue);
            // Returns FilterSearchIndividualIDsResultsResult. The request holds the caller's
            // arrays by reference for the duration of the call.
            return retVal.FilterSearchIndividualIDsResultsResult;
        }
    }
}
