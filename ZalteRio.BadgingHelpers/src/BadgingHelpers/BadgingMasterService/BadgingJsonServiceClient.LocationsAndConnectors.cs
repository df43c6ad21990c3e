/*
 * Forwards virtual-location, remote-table-map, connector and remote-adapter connection-string
 * operations to the IBadgingJsonService endpoint through the WCF ClientBase channel. Apart from
 * the first member, each operation comes as four members: an explicit interface member that passes
 * a request message object to base.Channel, a public overload that builds that request from plain
 * arguments, and Task-returning versions of both. The public synchronous overloads cast this to
 * the interface to reach the explicit member, then return only the Result property of the reply.
 * The public Task overloads return the whole response wrapper instead. This part of the class
 * keeps no state of its own beyond what ClientBase holds, and nothing here catches or retries, so
 * channel failures reach the caller unchanged.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<BadgingMasterService.IBadgingJsonService>, BadgingMasterService.IBadgingJsonService {
        
        /// <summary>
        /// Wraps the dispatcher array in a SaveUserPrintDispatchersRequest and returns the Task for
        /// the whole response. The array is placed on the request with no null or empty check on
        /// this side, so any such rule is left to the service.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.SaveUserPrintDispatchersResponse> SaveUserPrintDispatchersAsync(BadgingMasterService.UserPrintDispatcher[] userPrintDispatchers) {
            BadgingMasterService.SaveUserPrintDispatchersRequest inValue = new BadgingMasterService.SaveUserPrintDispatchersRequest();
            inValue.userPrintDispatchers = userPrintDispatchers;
            // The cast to IBadgingJsonService is what reaches the explicitly implemented request
            // overload. Explicit members are not visible on the class type, so without the cast
            // the call would not bind to that overload.
            return ((BadgingMasterService.IBadgingJsonService)(this)).SaveUserPrintDispatchersAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member hands the request straight to base.Channel, the WCF proxy that
        /// ClientBase creates and opens on first use, which serializes the message and sends it to
        /// the configured endpoint. EditorBrowsable Advanced keeps it out of default IntelliSense
        /// listings, so callers mostly see the plain-argument overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.GetVirtualLocationByIDResponse BadgingMasterService.IBadgingJsonService.GetVirtualLocationByID(BadgingMasterService.GetVirtualLocationByIDRequest request) {
            // If this call faults the channel, the WCF client object cannot carry further calls,
            // and a new client instance is needed. This applies to every operation in the class
            // because they all share this one channel.
            return base.Channel.GetVirtualLocationByID(request);
        }
        
        /// <summary>
        /// This form blocks until the service replies. Example: GetVirtualLocationByID(5) builds a
        /// request whose virtualLocationID is 5, sends it, and returns only the
        /// VirtualLocationMethodResponse held in GetVirtualLocationByIDResult, dropping the outer
        /// message wrapper.
        /// </summary>
        public BadgingMasterService.VirtualLocationMethodResponse GetVirtualLocationByID(int virtualLocationID) {
            BadgingMasterService.GetVirtualLocationByIDRequest inValue = new BadgingMasterService.GetVirtualLocationByIDRequest();
            inValue.virtualLocationID = virtualLocationID;
            // Going through the interface rather than calling base.Channel directly keeps one send
            // path per operation, so a change made to the explicit member also applies here.
            BadgingMasterService.GetVirtualLocationByIDResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).GetVirtualLocationByID(inValue);
            return retVal.GetVirtualLocationByIDResult;
        }
        
        /// <summary>
        /// Task-returning counterpart of the explicit member above. The Task completes when the
        /// reply arrives, and any channel exception is not caught at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.GetVirtualLocationByIDResponse> BadgingMasterService.IBadgingJsonService.GetVirtualLocationByIDAsync(BadgingMasterService.GetVirtualLocationByIDRequest request) {
            return base.Channel.GetVirtualLocationByIDAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the full GetVirtualLocationByIDResponse,
        /// so callers that await it must read GetVirtualLocationByIDResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.GetVirtualLocationByIDResponse> GetVirtualLocationByIDAsync(int virtualLocationID) {
            BadgingMasterService.GetVirtualLocationByIDRequest inValue = new BadgingMasterService.GetVirtualLocationByIDRequest();
            inValue.virtualLocationID = virtualLocationID;
            return ((BadgingMasterService.IBadgingJsonService)(this)).GetVirtualLocationByIDAsync(inValue);
        }
        
        /// <summary>
        /// Sends the filtered-list request unchanged over the channel. The print dispatcher ID
        /// inside it is not validated on this side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDResponse BadgingMasterService.IBadgingJsonService.GetAllVirtualLocationsByPrintDispatcherID(BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDRequest request) {
            return base.Channel.GetAllVirtualLocationsByPrintDispatcherID(request);
        }
        
        /// <summary>
        /// Returns VirtualLocationsMethodResponse, the same type that GetAllVirtualLocations
        /// returns, so the filtered and unfiltered lists can be handled by the same caller code. A
        /// zero or negative printDispatcherID is passed on as it is.
        /// </summary>
        public BadgingMasterService.VirtualLocationsMethodResponse GetAllVirtualLocationsByPrintDispatcherID(int printDispatcherID) {
            BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDRequest inValue = new BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).GetAllVirtualLocationsByPrintDispatcherID(inValue);
            // Only the inner result is handed back. The response wrapper itself is discarded once
            // this property is read.
            return retVal.GetAllVirtualLocationsByPrintDispatcherIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDResponse> BadgingMasterService.IBadgingJsonService.GetAllVirtualLocationsByPrintDispatcherIDAsync(BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDRequest request) {
            return base.Channel.GetAllVirtualLocationsByPrintDispatcherIDAsync(request);
        }
        
        /// <summary>
        /// Example: GetAllVirtualLocationsByPrintDispatcherIDAsync(3) gives a Task whose response
        /// carries, in GetAllVirtualLocationsByPrintDispatcherIDResult, whatever the service
        /// returned for dispatcher 3.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDResponse> GetAllVirtualLocationsByPrintDispatcherIDAsync(int printDispatcherID) {
            BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDRequest inValue = new BadgingMasterService.GetAllVirtualLocationsByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((BadgingMasterService.IBadgingJsonService)(this)).GetAllVirtualLocationsByPrintDispatcherIDAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the unfiltered location list. The request message reaching it has no
        /// fields set from this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.GetAllVirtualLocationsResponse BadgingMasterService.IBadgingJsonService.GetAllVirtualLocations(BadgingMasterService.GetAllVirtualLocationsRequest request) {
            return base.Channel.GetAllVirtualLocations(request);
        }
        
        public BadgingMasterService.VirtualLocationsMethodResponse GetAllVirtualLocations() {
            // A request object is still built and sent although there is nothing to set on it,
            // because every explicit member here takes a request message.
            BadgingMasterService.GetAllVirtualLocationsRequest inValue = new BadgingMasterService.GetAllVirtualLocationsRequest();
            BadgingMasterService.GetAllVirtualLocationsResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).GetAllVirtualLocations(inValue);
            return retVal.GetAllVirtualLocationsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.GetAllVirtualLocationsResponse> BadgingMasterService.IBadgingJsonService.GetAllVirtualLocationsAsync(BadgingMasterService.GetAllVirtualLocationsRequest request) {
            return base.Channel.GetAllVirtualLocationsAsync(request);
        }
        
        /// <summary>
        /// Async form of the unfiltered list. It returns the GetAllVirtualLocationsResponse
        /// wrapper, and the list sits in GetAllVirtualLocationsResult.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.GetAllVirtualLocationsResponse> GetAllVirtualLocationsAsync() {
            BadgingMasterService.GetAllVirtualLocationsRequest inValue = new BadgingMasterService.GetAllVirtualLocationsRequest();
            return ((BadgingMasterService.IBadgingJsonService)(this)).GetAllVirtualLocationsAsync(inValue);
        }
        
        /// <summary>
        /// Add goes out as its own AddVirtualLocation operation on the channel, separate from
        /// UpdateVirtualLocation even though both carry a VirtualLocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.AddVirtualLocationResponse BadgingMasterService.IBadgingJsonService.AddVirtualLocation(BadgingMasterService.AddVirtualLocationRequest request) {
            return base.Channel.AddVirtualLocation(request);
        }
        
        /// <summary>
        /// Returns AddMethodResponse, a different type from the MethodResponse that update and
        /// delete return, so code that handles all three results cannot treat them as one type.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddVirtualLocation(BadgingMasterService.VirtualLocation virtualLocation) {
            BadgingMasterService.AddVirtualLocationRequest inValue = new BadgingMasterService.AddVirtualLocationRequest();
            // The caller's VirtualLocation object is set on the request directly. A null argument
            // is not rejected here and goes to the channel as it is.
            inValue.virtualLocation = virtualLocation;
            BadgingMasterService.AddVirtualLocationResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).AddVirtualLocation(inValue);
            return retVal.AddVirtualLocationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.AddVirtualLocationResponse> BadgingMasterService.IBadgingJsonService.AddVirtualLocationAsync(BadgingMasterService.AddVirtualLocationRequest request) {
            return base.Channel.AddVirtualLocationAsync(request);
        }
        
        /// <summary>
        /// Returns the AddVirtualLocationResponse wrapper, whose AddVirtualLocationResult holds the
        /// AddMethodResponse that the synchronous form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.AddVirtualLocationResponse> AddVirtualLocationAsync(BadgingMasterService.VirtualLocation virtualLocation) {
            BadgingMasterService.AddVirtualLocationRequest inValue = new BadgingMasterService.AddVirtualLocationRequest();
            inValue.virtualLocation = virtualLocation;
            return ((BadgingMasterService.IBadgingJsonService)(this)).AddVirtualLocationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit update member. It forwards the request to the UpdateVirtualLocation operation
        /// on the channel without inspecting the location it carries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.UpdateVirtualLocationResponse BadgingMasterService.IBadgingJsonService.UpdateVirtualLocation(BadgingMasterService.UpdateVirtualLocationRequest request) {
            return base.Channel.UpdateVirtualLocation(request);
        }
        
        /// <summary>
        /// Takes the same VirtualLocation type as AddVirtualLocation. The two differ here only in
        /// the request message and channel operation they use, and in the type of result they
        /// return.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdateVirtualLocation(BadgingMasterService.VirtualLocation virtualLocation) {
            BadgingMasterService.UpdateVirtualLocationRequest inValue = new BadgingMasterService.UpdateVirtualLocationRequest();
            inValue.virtualLocation = virtualLocation;
            BadgingMasterService.UpdateVirtualLocationResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).UpdateVirtualLocation(inValue);
            return retVal.UpdateVirtualLocationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.UpdateVirtualLocationResponse> BadgingMasterService.IBadgingJsonService.UpdateVirtualLocationAsync(BadgingMasterService.UpdateVirtualLocationRequest request) {
            return base.Channel.UpdateVirtualLocationAsync(request);
        }
        
        /// <summary>
        /// Task form of the update. The MethodResponse is reached through
        /// UpdateVirtualLocationResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.UpdateVirtualLocationResponse> UpdateVirtualLocationAsync(BadgingMasterService.VirtualLocation virtualLocation) {
            BadgingMasterService.UpdateVirtualLocationRequest inValue = new BadgingMasterService.UpdateVirtualLocationRequest();
            inValue.virtualLocation = virtualLocation;
            return ((BadgingMasterService.IBadgingJsonService)(this)).UpdateVirtualLocationAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.DeleteVirtualLocationResponse BadgingMasterService.IBadgingJsonService.DeleteVirtualLocation(BadgingMasterService.DeleteVirtualLocationRequest request) {
            return base.Channel.DeleteVirtualLocation(request);
        }
        
        /// <summary>
        /// Deletes by numeric ID alone and returns the plain MethodResponse. The ID is not
        /// range-checked on this side.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteVirtualLocation(int virtualLocationID) {
            BadgingMasterService.DeleteVirtualLocationRequest inValue = new BadgingMasterService.DeleteVirtualLocationRequest();
            inValue.virtualLocationID = virtualLocationID;
            BadgingMasterService.DeleteVirtualLocationResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).DeleteVirtualLocation(inValue);
            return retVal.DeleteVirtualLocationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.DeleteVirtualLocationResponse> BadgingMasterService.IBadgingJsonService.DeleteVirtualLocationAsync(BadgingMasterService.DeleteVirtualLocationRequest request) {
            return base.Channel.DeleteVirtualLocationAsync(request);
        }
        
        /// <summary>
        /// Async delete. Callers read DeleteVirtualLocationResult from the completed response to
        /// learn the outcome.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.DeleteVirtualLocationResponse> DeleteVirtualLocationAsync(int virtualLocationID) {
            BadgingMasterService.DeleteVirtualLocationRequest inValue = new BadgingMasterService.DeleteVirtualLocationRequest();
            inValue.virtualLocationID = virtualLocationID;
            return ((BadgingMasterService.IBadgingJsonService)(this)).DeleteVirtualLocationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit schema-lookup member, forwarding the three-field request to the
        /// GetRemoteTableSchema operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.GetRemoteTableSchemaResponse BadgingMasterService.IBadgingJsonService.GetRemoteTableSchema(BadgingMasterService.GetRemoteTableSchemaRequest request) {
            return base.Channel.GetRemoteTableSchema(request);
        }
        
        /// <summary>
        /// The result type, GenericDcListMROfRemoteTableColumnfEaZI5_SX, differs from the
        /// GenericDcMR types used by the map and connector lookups below. connectorGuid is a plain
        /// string, so its format is not parsed or checked before sending.
        /// </summary>
        public BadgingMasterService.GenericDcListMROfRemoteTableColumnfEaZI5_SX GetRemoteTableSchema(string remoteTableName, string connectorGuid, bool usesRemoteApi) {
            BadgingMasterService.GetRemoteTableSchemaRequest inValue = new BadgingMasterService.GetRemoteTableSchemaRequest();
            inValue.remoteTableName = remoteTableName;
            inValue.connectorGuid = connectorGuid;
            // usesRemoteApi is only copied onto the request. Any difference it makes to the lookup
            // is decided by the service, not in this class.
            inValue.usesRemoteApi = usesRemoteApi;
            BadgingMasterService.GetRemoteTableSchemaResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).GetRemoteTableSchema(inValue);
            return retVal.GetRemoteTableSchemaResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.GetRemoteTableSchemaResponse> BadgingMasterService.IBadgingJsonService.GetRemoteTableSchemaAsync(BadgingMasterService.GetRemoteTableSchemaRequest request) {
            return base.Channel.GetRemoteTableSchemaAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous form but returns the whole
        /// GetRemoteTableSchemaResponse inside a Task.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.GetRemoteTableSchemaResponse> GetRemoteTableSchemaAsync(string remoteTableName, string connectorGuid, bool usesRemoteApi) {
            BadgingMasterService.GetRemoteTableSchemaRequest inValue = new BadgingMasterService.GetRemoteTableSchemaRequest();
            inValue.remoteTableName = remoteTableName;
            inValue.connectorGuid = connectorGuid;
            inValue.usesRemoteApi = usesRemoteApi;
            return ((BadgingMasterService.IBadgingJsonService)(this)).GetRemoteTableSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the map lookup keyed by subscription and local table name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.GetRemoteTableMapByLocalTableNameResponse BadgingMasterService.IBadgingJsonService.GetRemoteTableMapByLocalTableName(BadgingMasterService.GetRemoteTableMapByLocalTableNameRequest request) {
            return base.Channel.GetRemoteTableMapByLocalTableName(request);
        }
        
        /// <summary>
        /// Looks a map up by the pair of subscriptionID and localTableName, not by the map's own
        /// ID. getChildren is forwarded as a flag, and its effect on the reply is defined by the
        /// service.
        /// </summary>
        public BadgingMasterService.GenericDcMROfRemoteTableMapfEaZI5_SX GetRemoteTableMapByLocalTableName(int subscriptionID, string localTableName, bool getChildren) {
            BadgingMasterService.GetRemoteTableMapByLocalTableNameRequest inValue = new BadgingMasterService.GetRemoteTableMapByLocalTableNameRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.localTableName = localTableName;
            inValue.getChildren = getChildren;
            // The request carries all three values at once, so a null localTableName still goes
            // out together with the subscription ID.
            BadgingMasterService.GetRemoteTableMapByLocalTableNameResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).GetRemoteTableMapByLocalTableName(inValue);
            return retVal.GetRemoteTableMapByLocalTableNameResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.GetRemoteTableMapByLocalTableNameResponse> BadgingMasterService.IBadgingJsonService.GetRemoteTableMapByLocalTableNameAsync(BadgingMasterService.GetRemoteTableMapByLocalTableNameRequest request) {
            return base.Channel.GetRemoteTableMapByLocalTableNameAsync(request);
        }
        
        /// <summary>
        /// Async map lookup by local table name. The map result sits in
        /// GetRemoteTableMapByLocalTableNameResult on the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.GetRemoteTableMapByLocalTableNameResponse> GetRemoteTableMapByLocalTableNameAsync(int subscriptionID, string localTableName, bool getChildren) {
            BadgingMasterService.GetRemoteTableMapByLocalTableNameRequest inValue = new BadgingMasterService.GetRemoteTableMapByLocalTableNameRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.localTableName = localTableName;
            inValue.getChildren = getChildren;
            return ((BadgingMasterService.IBadgingJsonService)(this)).GetRemoteTableMapByLocalTableNameAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.GetRemoteTableMapByIDResponse BadgingMasterService.IBadgingJsonService.GetRemoteTableMapByID(BadgingMasterService.GetRemoteTableMapByIDRequest request) {
            return base.Channel.GetRemoteTableMapByID(request);
        }
        
        /// <summary>
        /// Returns the same GenericDcMROfRemoteTableMapfEaZI5_SX type as the lookup by local table
        /// name, so either lookup can feed the same caller code. Example: GetRemoteTableMapByID(42,
        /// false) sends remoteTableMapID 42 with getChildren false.
        /// </summary>
        public BadgingMasterService.GenericDcMROfRemoteTableMapfEaZI5_SX GetRemoteTableMapByID(int remoteTableMapID, bool getChildren) {
            BadgingMasterService.GetRemoteTableMapByIDRequest inValue = new BadgingMasterService.GetRemoteTableMapByIDRequest();
            inValue.remoteTableMapID = remoteTableMapID;
            inValue.getChildren = getChildren;
            BadgingMasterService.GetRemoteTableMapByIDResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).GetRemoteTableMapByID(inValue);
            return retVal.GetRemoteTableMapByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.GetRemoteTableMapByIDResponse> BadgingMasterService.IBadgingJsonService.GetRemoteTableMapByIDAsync(BadgingMasterService.GetRemoteTableMapByIDRequest request) {
            return base.Channel.GetRemoteTableMapByIDAsync(request);
        }
        
        /// <summary>
        /// Task form of the lookup by ID. It takes the same two arguments and leaves unwrapping to
        /// the caller.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.GetRemoteTableMapByIDResponse> GetRemoteTableMapByIDAsync(int remoteTableMapID, bool getChildren) {
            BadgingMasterService.GetRemoteTableMapByIDRequest inValue = new BadgingMasterService.GetRemoteTableMapByIDRequest();
            inValue.remoteTableMapID = remoteTableMapID;
            inValue.getChildren = getChildren;
            return ((BadgingMasterService.IBadgingJsonService)(this)).GetRemoteTableMapByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.SaveRemoteTableMapResponse BadgingMasterService.IBadgingJsonService.SaveRemoteTableMap(BadgingMasterService.SaveRemoteTableMapRequest request) {
            return base.Channel.SaveRemoteTableMap(request);
        }
        
        /// <summary>
        /// Returns SaveMethodResponse, the type SaveConnector also returns, rather than the
        /// AddMethodResponse used for virtual locations.
        /// </summary>
        public BadgingMasterService.SaveMethodResponse SaveRemoteTableMap(BadgingMasterService.RemoteTableMap remoteTableMap) {
            BadgingMasterService.SaveRemoteTableMapRequest inValue = new BadgingMasterService.SaveRemoteTableMapRequest();
            // The RemoteTableMap passed in is set on the request as given, and no fields on it are
            // checked here.
            inValue.remoteTableMap = remoteTableMap;
            BadgingMasterService.SaveRemoteTableMapResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).SaveRemoteTableMap(inValue);
            return retVal.SaveRemoteTableMapResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.SaveRemoteTableMapResponse> BadgingMasterService.IBadgingJsonService.SaveRemoteTableMapAsync(BadgingMasterService.SaveRemoteTableMapRequest request) {
            return base.Channel.SaveRemoteTableMapAsync(request);
        }
        
        /// <summary>
        /// Async save. SaveRemoteTableMapResult on the completed response holds the
        /// SaveMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.SaveRemoteTableMapResponse> SaveRemoteTableMapAsync(BadgingMasterService.RemoteTableMap remoteTableMap) {
            BadgingMasterService.SaveRemoteTableMapRequest inValue = new BadgingMasterService.SaveRemoteTableMapRequest();
            inValue.remoteTableMap = remoteTableMap;
            return ((BadgingMasterService.IBadgingJsonService)(this)).SaveRemoteTableMapAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.DeleteRemoteTableMapResponse BadgingMasterService.IBadgingJsonService.DeleteRemoteTableMap(BadgingMasterService.DeleteRemoteTableMapRequest request) {
            return base.Channel.DeleteRemoteTableMap(request);
        }
        
        /// <summary>
        /// Removes a map by its numeric ID and returns MethodResponse, matching the other delete
        /// calls in this class.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteRemoteTableMap(int remoteTableMapID) {
            BadgingMasterService.DeleteRemoteTableMapRequest inValue = new BadgingMasterService.DeleteRemoteTableMapRequest();
            inValue.remoteTableMapID = remoteTableMapID;
            BadgingMasterService.DeleteRemoteTableMapResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).DeleteRemoteTableMap(inValue);
            return retVal.DeleteRemoteTableMapResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.DeleteRemoteTableMapResponse> BadgingMasterService.IBadgingJsonService.DeleteRemoteTableMapAsync(BadgingMasterService.DeleteRemoteTableMapRequest request) {
            return base.Channel.DeleteRemoteTableMapAsync(request);
        }
        
        /// <summary>
        /// Task form of the map delete. The ID goes out unchanged, including zero or negative
        /// values.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.DeleteRemoteTableMapResponse> DeleteRemoteTableMapAsync(int remoteTableMapID) {
            BadgingMasterService.DeleteRemoteTableMapRequest inValue = new BadgingMasterService.DeleteRemoteTableMapRequest();
            inValue.remoteTableMapID = remoteTableMapID;
            return ((BadgingMasterService.IBadgingJsonService)(this)).DeleteRemoteTableMapAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.GetConnectorByIDResponse BadgingMasterService.IBadgingJsonService.GetConnectorByID(BadgingMasterService.GetConnectorByIDRequest request) {
            return base.Channel.GetConnectorByID(request);
        }
        
        /// <summary>
        /// Example: GetConnectorByID(7, true) builds a request with connectorID 7 and getChildren
        /// true, then returns the GenericDcMROfConnectorfEaZI5_SX from GetConnectorByIDResult.
        /// </summary>
        public BadgingMasterService.GenericDcMROfConnectorfEaZI5_SX GetConnectorByID(int connectorID, bool getChildren) {
            BadgingMasterService.GetConnectorByIDRequest inValue = new BadgingMasterService.GetConnectorByIDRequest();
            inValue.connectorID = connectorID;
            inValue.getChildren = getChildren;
            BadgingMasterService.GetConnectorByIDResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).GetConnectorByID(inValue);
            return retVal.GetConnectorByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.GetConnectorByIDResponse> BadgingMasterService.IBadgingJsonService.GetConnectorByIDAsync(BadgingMasterService.GetConnectorByIDRequest request) {
            return base.Channel.GetConnectorByIDAsync(request);
        }
        
        /// <summary>
        /// Async connector lookup by ID. It returns the full GetConnectorByIDResponse.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.GetConnectorByIDResponse> GetConnectorByIDAsync(int connectorID, bool getChildren) {
            BadgingMasterService.GetConnectorByIDRequest inValue = new BadgingMasterService.GetConnectorByIDRequest();
            inValue.connectorID = connectorID;
            inValue.getChildren = getChildren;
            return ((BadgingMasterService.IBadgingJsonService)(this)).GetConnectorByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.GetConnectorByGuidResponse BadgingMasterService.IBadgingJsonService.GetConnectorByGuid(BadgingMasterService.GetConnectorByGuidRequest request) {
            return base.Channel.GetConnectorByGuid(request);
        }
        
        /// <summary>
        /// Returns the same connector result type as GetConnectorByID but takes no getChildren
        /// flag, so the request carries only the GUID string.
        /// </summary>
        public BadgingMasterService.GenericDcMROfConnectorfEaZI5_SX GetConnectorByGuid(string connectorGuid) {
            BadgingMasterService.GetConnectorByGuidRequest inValue = new BadgingMasterService.GetConnectorByGuidRequest();
            inValue.connectorGuid = connectorGuid;
            BadgingMasterService.GetConnectorByGuidResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).GetConnectorByGuid(inValue);
            return retVal.GetConnectorByGuidResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.GetConnectorByGuidResponse> BadgingMasterService.IBadgingJsonService.GetConnectorByGuidAsync(BadgingMasterService.GetConnectorByGuidRequest request) {
            return base.Channel.GetConnectorByGuidAsync(request);
        }
        
        /// <summary>
        /// Task form of the GUID lookup. The string is sent without format checks, and an empty or
        /// null value goes out unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.GetConnectorByGuidResponse> GetConnectorByGuidAsync(string connectorGuid) {
            BadgingMasterService.GetConnectorByGuidRequest inValue = new BadgingMasterService.GetConnectorByGuidRequest();
            inValue.connectorGuid = connectorGuid;
            return ((BadgingMasterService.IBadgingJsonService)(this)).GetConnectorByGuidAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.DeleteConnectorResponse BadgingMasterService.IBadgingJsonService.DeleteConnector(BadgingMasterService.DeleteConnectorRequest request) {
            return base.Channel.DeleteConnector(request);
        }
        
        /// <summary>
        /// Deletes by the numeric connectorID, not by the GUID string that several other connector
        /// calls here take.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteConnector(int connectorID) {
            BadgingMasterService.DeleteConnectorRequest inValue = new BadgingMasterService.DeleteConnectorRequest();
            inValue.connectorID = connectorID;
            BadgingMasterService.DeleteConnectorResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).DeleteConnector(inValue);
            return retVal.DeleteConnectorResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.DeleteConnectorResponse> BadgingMasterService.IBadgingJsonService.DeleteConnectorAsync(BadgingMasterService.DeleteConnectorRequest request) {
            return base.Channel.DeleteConnectorAsync(request);
        }
        
        /// <summary>
        /// Async connector delete. DeleteConnectorResult carries the MethodResponse once the Task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.DeleteConnectorResponse> DeleteConnectorAsync(int connectorID) {
            BadgingMasterService.DeleteConnectorRequest inValue = new BadgingMasterService.DeleteConnectorRequest();
            inValue.connectorID = connectorID;
            return ((BadgingMasterService.IBadgingJsonService)(this)).DeleteConnectorAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.SaveConnectorResponse BadgingMasterService.IBadgingJsonService.SaveConnector(BadgingMasterService.SaveConnectorRequest request) {
            return base.Channel.SaveConnector(request);
        }
        
        /// <summary>
        /// Saves a whole Connector object and returns SaveMethodResponse, like SaveRemoteTableMap.
        /// </summary>
        public BadgingMasterService.SaveMethodResponse SaveConnector(BadgingMasterService.Connector connector) {
            BadgingMasterService.SaveConnectorRequest inValue = new BadgingMasterService.SaveConnectorRequest();
            inValue.connector = connector;
            BadgingMasterService.SaveConnectorResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).SaveConnector(inValue);
            return retVal.SaveConnectorResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.SaveConnectorResponse> BadgingMasterService.IBadgingJsonService.SaveConnectorAsync(BadgingMasterService.SaveConnectorRequest request) {
            return base.Channel.SaveConnectorAsync(request);
        }
        
        /// <summary>
        /// Task form of the connector save. It returns the SaveConnectorResponse wrapper and leaves
        /// SaveConnectorResult to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.SaveConnectorResponse> SaveConnectorAsync(BadgingMasterService.Connector connector) {
            BadgingMasterService.SaveConnectorRequest inValue = new BadgingMasterService.SaveConnectorRequest();
            inValue.connector = connector;
            return ((BadgingMasterService.IBadgingJsonService)(this)).SaveConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Despite its name, this explicit member is synchronous and returns the response directly.
        /// The Task-returning variant is RegisterConnectorAsyncAsync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.RegisterConnectorAsyncResponse BadgingMasterService.IBadgingJsonService.RegisterConnectorAsync(BadgingMasterService.RegisterConnectorAsyncRequest request) {
            return base.Channel.RegisterConnectorAsync(request);
        }
        
        /// <summary>
        /// Blocks until the reply arrives and returns the GenericDcMROfstring from
        /// RegisterConnectorAsyncResult. The trailing Async is part of the operation name and does
        /// not describe how this method runs.
        /// </summary>
        public BadgingMasterService.GenericDcMROfstring RegisterConnectorAsync(string signalrClientID) {
            BadgingMasterService.RegisterConnectorAsyncRequest inValue = new BadgingMasterService.RegisterConnectorAsyncRequest();
            // signalrClientID is the only value in the request, and it is forwarded without any
            // check.
            inValue.signalrClientID = signalrClientID;
            BadgingMasterService.RegisterConnectorAsyncResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).RegisterConnectorAsync(inValue);
            return retVal.RegisterConnectorAsyncResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.RegisterConnectorAsyncResponse> BadgingMasterService.IBadgingJsonService.RegisterConnectorAsyncAsync(BadgingMasterService.RegisterConnectorAsyncRequest request) {
            return base.Channel.RegisterConnectorAsyncAsync(request);
        }
        
        /// <summary>
        /// The doubled Async suffix comes from appending Async to an operation name that already
        /// ends in Async. This is the form that actually returns a Task.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.RegisterConnectorAsyncResponse> RegisterConnectorAsyncAsync(string signalrClientID) {
            BadgingMasterService.RegisterConnectorAsyncRequest inValue = new BadgingMasterService.RegisterConnectorAsyncRequest();
            inValue.signalrClientID = signalrClientID;
            return ((BadgingMasterService.IBadgingJsonService)(this)).RegisterConnectorAsyncAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.ConnectorEchoMethodAsyncResponse BadgingMasterService.IBadgingJsonService.ConnectorEchoMethodAsync(BadgingMasterService.ConnectorEchoMethodAsyncRequest request) {
            return base.Channel.ConnectorEchoMethodAsync(request);
        }
        
        /// <summary>
        /// Another operation whose name ends in Async but whose public overload blocks. It packs
        /// connectorGuid, data and signalrClientID into one request and returns the
        /// GenericDcMROfstring result.
        /// </summary>
        public BadgingMasterService.GenericDcMROfstring ConnectorEchoMethodAsync(string connectorGuid, string data, string signalrClientID) {
            BadgingMasterService.ConnectorEchoMethodAsyncRequest inValue = new BadgingMasterService.ConnectorEchoMethodAsyncRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.data = data;
            inValue.signalrClientID = signalrClientID;
            BadgingMasterService.ConnectorEchoMethodAsyncResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).ConnectorEchoMethodAsync(inValue);
            return retVal.ConnectorEchoMethodAsyncResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.ConnectorEchoMethodAsyncResponse> BadgingMasterService.IBadgingJsonService.ConnectorEchoMethodAsyncAsync(BadgingMasterService.ConnectorEchoMethodAsyncRequest request) {
            return base.Channel.ConnectorEchoMethodAsyncAsync(request);
        }
        
        /// <summary>
        /// Task form of the echo call. It sends the same three strings, and
        /// ConnectorEchoMethodAsyncResult holds the string result.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.ConnectorEchoMethodAsyncResponse> ConnectorEchoMethodAsyncAsync(string connectorGuid, string data, string signalrClientID) {
            BadgingMasterService.ConnectorEchoMethodAsyncRequest inValue = new BadgingMasterService.ConnectorEchoMethodAsyncRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.data = data;
            inValue.signalrClientID = signalrClientID;
            return ((BadgingMasterService.IBadgingJsonService)(this)).ConnectorEchoMethodAsyncAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for saving a remote adapter connection string. The six-field request is
        /// forwarded to the channel as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.SaveRemoteAdapterConnectionStringResponse BadgingMasterService.IBadgingJsonService.SaveRemoteAdapterConnectionString(BadgingMasterService.SaveRemoteAdapterConnectionStringRequest request) {
            return base.Channel.SaveRemoteAdapterConnectionString(request);
        }
        
        /// <summary>
        /// Gathers six values into one request: connector GUID, subscription ID and name,
        /// connection type, connection string and password. None of them is checked or combined
        /// here, and the password travels as its own field, separate from connString.
        /// </summary>
        public BadgingMasterService.MethodResponse SaveRemoteAdapterConnectionString(string connectorGuid, int subscriptionID, string subscriptionName, string connectionType, string connString, string password) {
            BadgingMasterService.SaveRemoteAdapterConnectionStringRequest inValue = new BadgingMasterService.SaveRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            inValue.subscriptionName = subscriptionName;
            inValue.connectionType = connectionType;
            inValue.connString = connString;
            inValue.password = password;
            BadgingMasterService.SaveRemoteAdapterConnectionStringResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).SaveRemoteAdapterConnectionString(inValue);
            return retVal.SaveRemoteAdapterConnectionStringResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.SaveRemoteAdapterConnectionStringResponse> BadgingMasterService.IBadgingJsonService.SaveRemoteAdapterConnectionStringAsync(BadgingMasterService.SaveRemoteAdapterConnectionStringRequest request) {
            return base.Channel.SaveRemoteAdapterConnectionStringAsync(request);
        }
        
        /// <summary>
        /// Async form of the save. It builds the same six-field request and returns the
        /// SaveRemoteAdapterConnectionStringResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.SaveRemoteAdapterConnectionStringResponse> SaveRemoteAdapterConnectionStringAsync(string connectorGuid, int subscriptionID, string subscriptionName, string connectionType, string connString, string password) {
            BadgingMasterService.SaveRemoteAdapterConnectionStringRequest inValue = new BadgingMasterService.SaveRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            inValue.subscriptionName = subscriptionName;
            inValue.connectionType = connectionType;
            inValue.connString = connString;
            inValue.password = password;
            return ((BadgingMasterService.IBadgingJsonService)(this)).SaveRemoteAdapterConnectionStringAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.DeleteRemoteAdapterConnectionStringResponse BadgingMasterService.IBadgingJsonService.DeleteRemoteAdapterConnectionString(BadgingMasterService.DeleteRemoteAdapterConnectionStringRequest request) {
            return base.Channel.DeleteRemoteAdapterConnectionString(request);
        }
        
        /// <summary>
        /// The entry to delete is picked out by the pair of connectorGuid and subscriptionID, the
        /// same pair that GetRemoteAdapterConnectionStringBySubID uses to read it.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteRemoteAdapterConnectionString(string connectorGuid, int subscriptionID) {
            BadgingMasterService.DeleteRemoteAdapterConnectionStringRequest inValue = new BadgingMasterService.DeleteRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            BadgingMasterService.DeleteRemoteAdapterConnectionStringResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).DeleteRemoteAdapterConnectionString(inValue);
            return retVal.DeleteRemoteAdapterConnectionStringResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.DeleteRemoteAdapterConnectionStringResponse> BadgingMasterService.IBadgingJsonService.DeleteRemoteAdapterConnectionStringAsync(BadgingMasterService.DeleteRemoteAdapterConnectionStringRequest request) {
            return base.Channel.DeleteRemoteAdapterConnectionStringAsync(request);
        }
        
        /// <summary>
        /// Task form of the delete. It returns the whole response, and the MethodResponse is in
        /// DeleteRemoteAdapterConnectionStringResult.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.DeleteRemoteAdapterConnectionStringResponse> DeleteRemoteAdapterConnectionStringAsync(string connectorGuid, int subscriptionID) {
            BadgingMasterService.DeleteRemoteAdapterConnectionStringRequest inValue = new BadgingMasterService.DeleteRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            return ((BadgingMasterService.IBadgingJsonService)(this)).DeleteRemoteAdapterConnectionStringAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDResponse BadgingMasterService.IBadgingJsonService.GetRemoteAdapterConnectionStringBySubID(BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDRequest request) {
            return base.Channel.GetRemoteAdapterConnectionStringBySubID(request);
        }
        
        /// <summary>
        /// Reads the entry stored for one connector and subscription pair. Example: a call with
        /// subscriptionID 12 sends that 12 together with the given GUID string and returns the
        /// GenericDcMROfRemoteConnectionfEaZI5_SX held in the result property.
        /// </summary>
        public BadgingMasterService.GenericDcMROfRemoteConnectionfEaZI5_SX GetRemoteAdapterConnectionStringBySubID(string connectorGuid, int subscriptionID) {
            BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDRequest inValue = new BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDResponse retVal = ((BadgingMasterService.IBadgingJsonService)(this)).GetRemoteAdapterConnectionStringBySubID(inValue);
            return retVal.GetRemoteAdapterConnectionStringBySubIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDResponse> BadgingMasterService.IBadgingJsonService.GetRemoteAdapterConnectionStringBySubIDAsync(BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDRequest request) {
            return base.Channel.GetRemoteAdapterConnectionStringBySubIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup by subscription. It takes the same GUID and subscription pair and leaves
        /// GetRemoteAdapterConnectionStringBySubIDResult for the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDResponse> GetRemoteAdapterConnectionStringBySubIDAsync(string connectorGuid, int subscriptionID) {
            BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDRequest inValue = new BadgingMasterService.GetRemoteAdapterConnectionStringBySubIDRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            return ((BadgingMasterService.IBadgingJsonService)(this)).GetRemoteAdapterConnectionStringBySubIDAsync(inValue);
        }
    }
}
