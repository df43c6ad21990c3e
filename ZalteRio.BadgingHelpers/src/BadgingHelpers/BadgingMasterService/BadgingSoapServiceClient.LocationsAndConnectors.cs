/*
 * Exposes the service operations for virtual locations, remote table maps, connectors and remote
 * adapter connection strings as plain-argument methods on a WCF ClientBase proxy, together with
 * the Task form of saving user print dispatchers. Each operation has two layers: an explicit
 * IBadgingSoapService member that takes a request message and hands it straight to base.Channel,
 * and a public method that builds that request from its arguments and calls the explicit member
 * through a cast of this. The synchronous public methods unwrap the response's single result
 * property, while the Task-returning ones give back the whole response message. Nothing is cached
 * or shared between calls apart from the channel owned by the base class, whose state decides
 * whether any call can go through.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    using System.Threading.Tasks;
    using System.ComponentModel;

    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService
    {
        /// <summary>
        /// Task form of saving user print dispatchers; the array reference is stored in the request
        /// with no null or length check, so whatever the caller passes, including null or an empty
        /// array, is what the request carries.
        /// </summary>
        public Task<SaveUserPrintDispatchersResponse> SaveUserPrintDispatchersAsync(UserPrintDispatcher[] userPrintDispatchers)
        {
            SaveUserPrintDispatchersRequest inValue = new SaveUserPrintDispatchersRequest();
            inValue.userPrintDispatchers = userPrintDispatchers;
            // The cast is required because the request-taking overload is implemented explicitly
            // and can only be reached through the interface; the task completes with the full
            // response message, not an unwrapped result.
            return ((IBadgingSoapService)(this)).SaveUserPrintDispatchersAsync(inValue);
        }

        /// <summary>
        /// Explicit member: forwards the request message unchanged to the channel created by
        /// ClientBase, with no local checks; the Advanced browsable state hides it from default
        /// completion lists so callers see the plain-argument overload instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetVirtualLocationByIDResponse IBadgingSoapService.GetVirtualLocationByID(GetVirtualLocationByIDRequest request)
        {
            return base.Channel.GetVirtualLocationByID(request);
        }

        /// <summary>
        /// Synchronous lookup of one virtual location by ID; it blocks the calling thread until the
        /// channel returns or throws.
        /// </summary>
        public VirtualLocationMethodResponse GetVirtualLocationByID(int virtualLocationID)
        {
            GetVirtualLocationByIDRequest inValue = new GetVirtualLocationByIDRequest();
            inValue.virtualLocationID = virtualLocationID;
            // Goes through the explicit member rather than base.Channel directly, so both public
            // overloads share one path to the channel.
            GetVirtualLocationByIDResponse retVal = ((IBadgingSoapService)(this)).GetVirtualLocationByID(inValue);
            // Only the result property is returned; if the channel gave back a null message, this
            // member access would throw NullReferenceException instead of returning null.
            return retVal.GetVirtualLocationByIDResult;
        }

        /// <summary>
        /// Task counterpart of the explicit lookup; the channel's Task is returned as is, so faults
        /// surface when the caller awaits it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetVirtualLocationByIDResponse> IBadgingSoapService.GetVirtualLocationByIDAsync(GetVirtualLocationByIDRequest request)
        {
            return base.Channel.GetVirtualLocationByIDAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous overload, this leaves GetVirtualLocationByIDResult inside the
        /// response, so callers read it themselves after awaiting.
        /// </summary>
        public Task<GetVirtualLocationByIDResponse> GetVirtualLocationByIDAsync(int virtualLocationID)
        {
            GetVirtualLocationByIDRequest inValue = new GetVirtualLocationByIDRequest();
            inValue.virtualLocationID = virtualLocationID;
            return ((IBadgingSoapService)(this)).GetVirtualLocationByIDAsync(inValue);
        }

        /// <summary>
        /// Explicit member for listing virtual locations under one print dispatcher; the request
        /// passes to the channel untouched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAllVirtualLocationsByPrintDispatcherIDResponse IBadgingSoapService.GetAllVirtualLocationsByPrintDispatcherID(GetAllVirtualLocationsByPrintDispatcherIDRequest request)
        {
            return base.Channel.GetAllVirtualLocationsByPrintDispatcherID(request);
        }

        /// <summary>
        /// Lists the virtual locations tied to the given print dispatcher ID and returns the
        /// collection-shaped VirtualLocationsMethodResponse, the same type GetAllVirtualLocations
        /// returns.
        /// </summary>
        public VirtualLocationsMethodResponse GetAllVirtualLocationsByPrintDispatcherID(int printDispatcherID)
        {
            GetAllVirtualLocationsByPrintDispatcherIDRequest inValue = new GetAllVirtualLocationsByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            GetAllVirtualLocationsByPrintDispatcherIDResponse retVal = ((IBadgingSoapService)(this)).GetAllVirtualLocationsByPrintDispatcherID(inValue);
            // Reads the single result field off the response message; the message wrapper itself
            // is discarded.
            return retVal.GetAllVirtualLocationsByPrintDispatcherIDResult;
        }

        /// <summary>
        /// Task form of the explicit dispatcher-filtered listing, returned without awaiting.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetAllVirtualLocationsByPrintDispatcherIDResponse> IBadgingSoapService.GetAllVirtualLocationsByPrintDispatcherIDAsync(GetAllVirtualLocationsByPrintDispatcherIDRequest request)
        {
            return base.Channel.GetAllVirtualLocationsByPrintDispatcherIDAsync(request);
        }

        /// <summary>
        /// Builds the same one-field request as the synchronous overload; the awaited response
        /// still wraps the result.
        /// </summary>
        public Task<GetAllVirtualLocationsByPrintDispatcherIDResponse> GetAllVirtualLocationsByPrintDispatcherIDAsync(int printDispatcherID)
        {
            GetAllVirtualLocationsByPrintDispatcherIDRequest inValue = new GetAllVirtualLocationsByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((IBadgingSoapService)(this)).GetAllVirtualLocationsByPrintDispatcherIDAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the unfiltered listing; the request message has no fields set by
        /// this code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAllVirtualLocationsResponse IBadgingSoapService.GetAllVirtualLocations(GetAllVirtualLocationsRequest request)
        {
            return base.Channel.GetAllVirtualLocations(request);
        }

        /// <summary>
        /// Lists all virtual locations; no arguments are taken, so the request is sent with only
        /// its default field values.
        /// </summary>
        public VirtualLocationsMethodResponse GetAllVirtualLocations()
        {
            // An empty request is still created because the channel operation requires a message
            // object.
            GetAllVirtualLocationsRequest inValue = new GetAllVirtualLocationsRequest();
            GetAllVirtualLocationsResponse retVal = ((IBadgingSoapService)(this)).GetAllVirtualLocations(inValue);
            // Shares its return type with the dispatcher-filtered listing, so callers can handle
            // both lists the same way.
            return retVal.GetAllVirtualLocationsResult;
        }

        /// <summary>
        /// Task form of the explicit unfiltered listing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetAllVirtualLocationsResponse> IBadgingSoapService.GetAllVirtualLocationsAsync(GetAllVirtualLocationsRequest request)
        {
            return base.Channel.GetAllVirtualLocationsAsync(request);
        }

        /// <summary>
        /// Returns the response message task; GetAllVirtualLocationsResult must be read from it
        /// after awaiting.
        /// </summary>
        public Task<GetAllVirtualLocationsResponse> GetAllVirtualLocationsAsync()
        {
            GetAllVirtualLocationsRequest inValue = new GetAllVirtualLocationsRequest();
            return ((IBadgingSoapService)(this)).GetAllVirtualLocationsAsync(inValue);
        }

        /// <summary>
        /// Explicit member for adding a virtual location; the request is forwarded unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddVirtualLocationResponse IBadgingSoapService.AddVirtualLocation(AddVirtualLocationRequest request)
        {
            return base.Channel.AddVirtualLocation(request);
        }

        /// <summary>
        /// Adds a virtual location and returns AddMethodResponse, a different result type from the
        /// MethodResponse used by update and delete.
        /// </summary>
        public AddMethodResponse AddVirtualLocation(VirtualLocation virtualLocation)
        {
            AddVirtualLocationRequest inValue = new AddVirtualLocationRequest();
            inValue.virtualLocation = virtualLocation;
            AddVirtualLocationResponse retVal = ((IBadgingSoapService)(this)).AddVirtualLocation(inValue);
            // Only the add result is kept from the response message.
            return retVal.AddVirtualLocationResult;
        }

        /// <summary>
        /// Task form of the explicit add.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<AddVirtualLocationResponse> IBadgingSoapService.AddVirtualLocationAsync(AddVirtualLocationRequest request)
        {
            return base.Channel.AddVirtualLocationAsync(request);
        }

        /// <summary>
        /// The VirtualLocation reference goes into the request without a copy or null check.
        /// </summary>
        public Task<AddVirtualLocationResponse> AddVirtualLocationAsync(VirtualLocation virtualLocation)
        {
            AddVirtualLocationRequest inValue = new AddVirtualLocationRequest();
            inValue.virtualLocation = virtualLocation;
            return ((IBadgingSoapService)(this)).AddVirtualLocationAsync(inValue);
        }

        /// <summary>
        /// Explicit member for updating a virtual location.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateVirtualLocationResponse IBadgingSoapService.UpdateVirtualLocation(UpdateVirtualLocationRequest request)
        {
            return base.Channel.UpdateVirtualLocation(request);
        }

        /// <summary>
        /// Updates a virtual location; the whole VirtualLocation object is sent, not just changed
        /// fields, and the result is a plain MethodResponse.
        /// </summary>
        public MethodResponse UpdateVirtualLocation(VirtualLocation virtualLocation)
        {
            UpdateVirtualLocationRequest inValue = new UpdateVirtualLocationRequest();
            inValue.virtualLocation = virtualLocation;
            UpdateVirtualLocationResponse retVal = ((IBadgingSoapService)(this)).UpdateVirtualLocation(inValue);
            // Unwraps UpdateVirtualLocationResult; any service-side failure reported inside that
            // object is not inspected here and is left to the caller.
            return retVal.UpdateVirtualLocationResult;
        }

        /// <summary>
        /// Task form of the explicit update.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UpdateVirtualLocationResponse> IBadgingSoapService.UpdateVirtualLocationAsync(UpdateVirtualLocationRequest request)
        {
            return base.Channel.UpdateVirtualLocationAsync(request);
        }

        /// <summary>
        /// Same single-field request as the synchronous update; the caller unwraps the result after
        /// awaiting.
        /// </summary>
        public Task<UpdateVirtualLocationResponse> UpdateVirtualLocationAsync(VirtualLocation virtualLocation)
        {
            UpdateVirtualLocationRequest inValue = new UpdateVirtualLocationRequest();
            inValue.virtualLocation = virtualLocation;
            return ((IBadgingSoapService)(this)).UpdateVirtualLocationAsync(inValue);
        }

        /// <summary>
        /// Explicit member for deleting a virtual location.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteVirtualLocationResponse IBadgingSoapService.DeleteVirtualLocation(DeleteVirtualLocationRequest request)
        {
            return base.Channel.DeleteVirtualLocation(request);
        }

        /// <summary>
        /// Deletes by ID only; no local check is made on the ID, so zero or negative values are
        /// sent to the service unchanged.
        /// </summary>
        public MethodResponse DeleteVirtualLocation(int virtualLocationID)
        {
            DeleteVirtualLocationRequest inValue = new DeleteVirtualLocationRequest();
            inValue.virtualLocationID = virtualLocationID;
            DeleteVirtualLocationResponse retVal = ((IBadgingSoapService)(this)).DeleteVirtualLocation(inValue);
            // Returns the MethodResponse result field from the delete response.
            return retVal.DeleteVirtualLocationResult;
        }

        /// <summary>
        /// Task form of the explicit delete.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<DeleteVirtualLocationResponse> IBadgingSoapService.DeleteVirtualLocationAsync(DeleteVirtualLocationRequest request)
        {
            return base.Channel.DeleteVirtualLocationAsync(request);
        }

        /// <summary>
        /// Builds the delete request from the ID and returns the channel's task without awaiting
        /// it.
        /// </summary>
        public Task<DeleteVirtualLocationResponse> DeleteVirtualLocationAsync(int virtualLocationID)
        {
            DeleteVirtualLocationRequest inValue = new DeleteVirtualLocationRequest();
            inValue.virtualLocationID = virtualLocationID;
            return ((IBadgingSoapService)(this)).DeleteVirtualLocationAsync(inValue);
        }

        /// <summary>
        /// Explicit member for reading a remote table's column schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetRemoteTableSchemaResponse IBadgingSoapService.GetRemoteTableSchema(GetRemoteTableSchemaRequest request)
        {
            return base.Channel.GetRemoteTableSchema(request);
        }

        /// <summary>
        /// Requests the schema of a remote table through a connector identified by its GUID string;
        /// the three arguments are copied into the request in the order they appear.
        /// </summary>
        public GenericDcListMROfRemoteTableColumnfEaZI5_SX GetRemoteTableSchema(string remoteTableName, string connectorGuid, bool usesRemoteApi)
        {
            GetRemoteTableSchemaRequest inValue = new GetRemoteTableSchemaRequest();
            inValue.remoteTableName = remoteTableName;
            inValue.connectorGuid = connectorGuid;
            // The usesRemoteApi flag is sent as given; this code does not branch on it, so its
            // effect lies entirely in the service.
            inValue.usesRemoteApi = usesRemoteApi;
            GetRemoteTableSchemaResponse retVal = ((IBadgingSoapService)(this)).GetRemoteTableSchema(inValue);
            // Returns the list-shaped result typed GenericDcListMROfRemoteTableColumnfEaZI5_SX.
            return retVal.GetRemoteTableSchemaResult;
        }

        /// <summary>
        /// Task form of the explicit schema request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetRemoteTableSchemaResponse> IBadgingSoapService.GetRemoteTableSchemaAsync(GetRemoteTableSchemaRequest request)
        {
            return base.Channel.GetRemoteTableSchemaAsync(request);
        }

        /// <summary>
        /// Same three fields as the synchronous overload; the awaited response still wraps
        /// GetRemoteTableSchemaResult.
        /// </summary>
        public Task<GetRemoteTableSchemaResponse> GetRemoteTableSchemaAsync(string remoteTableName, string connectorGuid, bool usesRemoteApi)
        {
            GetRemoteTableSchemaRequest inValue = new GetRemoteTableSchemaRequest();
            inValue.remoteTableName = remoteTableName;
            inValue.connectorGuid = connectorGuid;
            inValue.usesRemoteApi = usesRemoteApi;
            return ((IBadgingSoapService)(this)).GetRemoteTableSchemaAsync(inValue);
        }

        /// <summary>
        /// Explicit member for finding a remote table map by local table name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetRemoteTableMapByLocalTableNameResponse IBadgingSoapService.GetRemoteTableMapByLocalTableName(GetRemoteTableMapByLocalTableNameRequest request)
        {
            return base.Channel.GetRemoteTableMapByLocalTableName(request);
        }

        /// <summary>
        /// Looks up a remote table map from a subscription ID and local table name; getChildren is
        /// passed through to the service, and this code does not interpret it.
        /// </summary>
        public GenericDcMROfRemoteTableMapfEaZI5_SX GetRemoteTableMapByLocalTableName(int subscriptionID, string localTableName, bool getChildren)
        {
            GetRemoteTableMapByLocalTableNameRequest inValue = new GetRemoteTableMapByLocalTableNameRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.localTableName = localTableName;
            // All three request fields are set before the call, so none is left at its default
            // value.
            inValue.getChildren = getChildren;
            GetRemoteTableMapByLocalTableNameResponse retVal = ((IBadgingSoapService)(this)).GetRemoteTableMapByLocalTableName(inValue);
            return retVal.GetRemoteTableMapByLocalTableNameResult;
        }

        /// <summary>
        /// Task form of the explicit lookup by local table name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetRemoteTableMapByLocalTableNameResponse> IBadgingSoapService.GetRemoteTableMapByLocalTableNameAsync(GetRemoteTableMapByLocalTableNameRequest request)
        {
            return base.Channel.GetRemoteTableMapByLocalTableNameAsync(request);
        }

        /// <summary>
        /// Builds the identical request as the synchronous overload and returns the response task.
        /// </summary>
        public Task<GetRemoteTableMapByLocalTableNameResponse> GetRemoteTableMapByLocalTableNameAsync(int subscriptionID, string localTableName, bool getChildren)
        {
            GetRemoteTableMapByLocalTableNameRequest inValue = new GetRemoteTableMapByLocalTableNameRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.localTableName = localTableName;
            inValue.getChildren = getChildren;
            return ((IBadgingSoapService)(this)).GetRemoteTableMapByLocalTableNameAsync(inValue);
        }

        /// <summary>
        /// Explicit member for fetching a remote table map by its ID.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetRemoteTableMapByIDResponse IBadgingSoapService.GetRemoteTableMapByID(GetRemoteTableMapByIDRequest request)
        {
            return base.Channel.GetRemoteTableMapByID(request);
        }

        /// <summary>
        /// Fetches a remote table map by ID; it returns the same result type as the lookup by local
        /// table name, so either path yields an equivalent object.
        /// </summary>
        public GenericDcMROfRemoteTableMapfEaZI5_SX GetRemoteTableMapByID(int remoteTableMapID, bool getChildren)
        {
            GetRemoteTableMapByIDRequest inValue = new GetRemoteTableMapByIDRequest();
            inValue.remoteTableMapID = remoteTableMapID;
            inValue.getChildren = getChildren;
            GetRemoteTableMapByIDResponse retVal = ((IBadgingSoapService)(this)).GetRemoteTableMapByID(inValue);
            return retVal.GetRemoteTableMapByIDResult;
        }

        /// <summary>
        /// Task form of the explicit lookup by ID.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetRemoteTableMapByIDResponse> IBadgingSoapService.GetRemoteTableMapByIDAsync(GetRemoteTableMapByIDRequest request)
        {
            return base.Channel.GetRemoteTableMapByIDAsync(request);
        }

        /// <summary>
        /// Sets the ID and getChildren flag, then returns the unawaited channel task.
        /// </summary>
        public Task<GetRemoteTableMapByIDResponse> GetRemoteTableMapByIDAsync(int remoteTableMapID, bool getChildren)
        {
            GetRemoteTableMapByIDRequest inValue = new GetRemoteTableMapByIDRequest();
            inValue.remoteTableMapID = remoteTableMapID;
            inValue.getChildren = getChildren;
            return ((IBadgingSoapService)(this)).GetRemoteTableMapByIDAsync(inValue);
        }

        /// <summary>
        /// Explicit member for saving a remote table map.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveRemoteTableMapResponse IBadgingSoapService.SaveRemoteTableMap(SaveRemoteTableMapRequest request)
        {
            return base.Channel.SaveRemoteTableMap(request);
        }

        /// <summary>
        /// Saves a remote table map and returns SaveMethodResponse, the same result type
        /// SaveConnector uses.
        /// </summary>
        public SaveMethodResponse SaveRemoteTableMap(RemoteTableMap remoteTableMap)
        {
            SaveRemoteTableMapRequest inValue = new SaveRemoteTableMapRequest();
            inValue.remoteTableMap = remoteTableMap;
            SaveRemoteTableMapResponse retVal = ((IBadgingSoapService)(this)).SaveRemoteTableMap(inValue);
            return retVal.SaveRemoteTableMapResult;
        }

        /// <summary>
        /// Task form of the explicit save.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SaveRemoteTableMapResponse> IBadgingSoapService.SaveRemoteTableMapAsync(SaveRemoteTableMapRequest request)
        {
            return base.Channel.SaveRemoteTableMapAsync(request);
        }

        /// <summary>
        /// Stores the caller's RemoteTableMap reference in the request as is.
        /// </summary>
        public Task<SaveRemoteTableMapResponse> SaveRemoteTableMapAsync(RemoteTableMap remoteTableMap)
        {
            SaveRemoteTableMapRequest inValue = new SaveRemoteTableMapRequest();
            inValue.remoteTableMap = remoteTableMap;
            return ((IBadgingSoapService)(this)).SaveRemoteTableMapAsync(inValue);
        }

        /// <summary>
        /// Explicit member for deleting a remote table map.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteRemoteTableMapResponse IBadgingSoapService.DeleteRemoteTableMap(DeleteRemoteTableMapRequest request)
        {
            return base.Channel.DeleteRemoteTableMap(request);
        }

        /// <summary>
        /// Deletes a remote table map by ID and returns the service's MethodResponse without
        /// checking it.
        /// </summary>
        public MethodResponse DeleteRemoteTableMap(int remoteTableMapID)
        {
            DeleteRemoteTableMapRequest inValue = new DeleteRemoteTableMapRequest();
            inValue.remoteTableMapID = remoteTableMapID;
            DeleteRemoteTableMapResponse retVal = ((IBadgingSoapService)(this)).DeleteRemoteTableMap(inValue);
            return retVal.DeleteRemoteTableMapResult;
        }

        /// <summary>
        /// Task form of the explicit remote table map delete.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<DeleteRemoteTableMapResponse> IBadgingSoapService.DeleteRemoteTableMapAsync(DeleteRemoteTableMapRequest request)
        {
            return base.Channel.DeleteRemoteTableMapAsync(request);
        }

        /// <summary>
        /// Wraps the ID in a request and returns the response task.
        /// </summary>
        public Task<DeleteRemoteTableMapResponse> DeleteRemoteTableMapAsync(int remoteTableMapID)
        {
            DeleteRemoteTableMapRequest inValue = new DeleteRemoteTableMapRequest();
            inValue.remoteTableMapID = remoteTableMapID;
            return ((IBadgingSoapService)(this)).DeleteRemoteTableMapAsync(inValue);
        }

        /// <summary>
        /// Explicit member for fetching a connector by numeric ID.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetConnectorByIDResponse IBadgingSoapService.GetConnectorByID(GetConnectorByIDRequest request)
        {
            return base.Channel.GetConnectorByID(request);
        }

        /// <summary>
        /// Fetches a connector by numeric ID; it shares its result type with GetConnectorByGuid, so
        /// the two lookups are interchangeable for callers.
        /// </summary>
        public GenericDcMROfConnectorfEaZI5_SX GetConnectorByID(int connectorID, bool getChildren)
        {
            GetConnectorByIDRequest inValue = new GetConnectorByIDRequest();
            inValue.connectorID = connectorID;
            inValue.getChildren = getChildren;
            GetConnectorByIDResponse retVal = ((IBadgingSoapService)(this)).GetConnectorByID(inValue);
            return retVal.GetConnectorByIDResult;
        }

        /// <summary>
        /// Task form of the explicit connector lookup by ID.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetConnectorByIDResponse> IBadgingSoapService.GetConnectorByIDAsync(GetConnectorByIDRequest request)
        {
            return base.Channel.GetConnectorByIDAsync(request);
        }

        /// <summary>
        /// Same ID and getChildren fields as the synchronous overload; the result stays inside the
        /// awaited response.
        /// </summary>
        public Task<GetConnectorByIDResponse> GetConnectorByIDAsync(int connectorID, bool getChildren)
        {
            GetConnectorByIDRequest inValue = new GetConnectorByIDRequest();
            inValue.connectorID = connectorID;
            inValue.getChildren = getChildren;
            return ((IBadgingSoapService)(this)).GetConnectorByIDAsync(inValue);
        }

        /// <summary>
        /// Explicit member for fetching a connector by GUID string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetConnectorByGuidResponse IBadgingSoapService.GetConnectorByGuid(GetConnectorByGuidRequest request)
        {
            return base.Channel.GetConnectorByGuid(request);
        }

        /// <summary>
        /// Looks up a connector by its GUID passed as a string; no format check is made here, so
        /// any string, empty or null, reaches the request unchanged.
        /// </summary>
        public GenericDcMROfConnectorfEaZI5_SX GetConnectorByGuid(string connectorGuid)
        {
            GetConnectorByGuidRequest inValue = new GetConnectorByGuidRequest();
            inValue.connectorGuid = connectorGuid;
            GetConnectorByGuidResponse retVal = ((IBadgingSoapService)(this)).GetConnectorByGuid(inValue);
            return retVal.GetConnectorByGuidResult;
        }

        /// <summary>
        /// Task form of the explicit connector lookup by GUID.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetConnectorByGuidResponse> IBadgingSoapService.GetConnectorByGuidAsync(GetConnectorByGuidRequest request)
        {
            return base.Channel.GetConnectorByGuidAsync(request);
        }

        /// <summary>
        /// Builds the one-field request and returns the channel task.
        /// </summary>
        public Task<GetConnectorByGuidResponse> GetConnectorByGuidAsync(string connectorGuid)
        {
            GetConnectorByGuidRequest inValue = new GetConnectorByGuidRequest();
            inValue.connectorGuid = connectorGuid;
            return ((IBadgingSoapService)(this)).GetConnectorByGuidAsync(inValue);
        }

        /// <summary>
        /// Explicit member for deleting a connector.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteConnectorResponse IBadgingSoapService.DeleteConnector(DeleteConnectorRequest request)
        {
            return base.Channel.DeleteConnector(request);
        }

        /// <summary>
        /// Deletes a connector by numeric ID and returns the MethodResponse result field.
        /// </summary>
        public MethodResponse DeleteConnector(int connectorID)
        {
            DeleteConnectorRequest inValue = new DeleteConnectorRequest();
            inValue.connectorID = connectorID;
            DeleteConnectorResponse retVal = ((IBadgingSoapService)(this)).DeleteConnector(inValue);
            return retVal.DeleteConnectorResult;
        }

        /// <summary>
        /// Task form of the explicit connector delete.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<DeleteConnectorResponse> IBadgingSoapService.DeleteConnectorAsync(DeleteConnectorRequest request)
        {
            return base.Channel.DeleteConnectorAsync(request);
        }

        /// <summary>
        /// Wraps the connector ID and returns the response task without awaiting.
        /// </summary>
        public Task<DeleteConnectorResponse> DeleteConnectorAsync(int connectorID)
        {
            DeleteConnectorRequest inValue = new DeleteConnectorRequest();
            inValue.connectorID = connectorID;
            return ((IBadgingSoapService)(this)).DeleteConnectorAsync(inValue);
        }

        /// <summary>
        /// Explicit member for saving a connector.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveConnectorResponse IBadgingSoapService.SaveConnector(SaveConnectorRequest request)
        {
            return base.Channel.SaveConnector(request);
        }

        /// <summary>
        /// Saves a Connector object and returns SaveMethodResponse, matching SaveRemoteTableMap.
        /// </summary>
        public SaveMethodResponse SaveConnector(Connector connector)
        {
            SaveConnectorRequest inValue = new SaveConnectorRequest();
            inValue.connector = connector;
            SaveConnectorResponse retVal = ((IBadgingSoapService)(this)).SaveConnector(inValue);
            return retVal.SaveConnectorResult;
        }

        /// <summary>
        /// Task form of the explicit connector save.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SaveConnectorResponse> IBadgingSoapService.SaveConnectorAsync(SaveConnectorRequest request)
        {
            return base.Channel.SaveConnectorAsync(request);
        }

        /// <summary>
        /// The Connector reference is stored in the request without copying.
        /// </summary>
        public Task<SaveConnectorResponse> SaveConnectorAsync(Connector connector)
        {
            SaveConnectorRequest inValue = new SaveConnectorRequest();
            inValue.connector = connector;
            return ((IBadgingSoapService)(this)).SaveConnectorAsync(inValue);
        }

        /// <summary>
        /// Explicit member whose operation name already ends in Async; despite that name this
        /// member is synchronous and returns the response message directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RegisterConnectorAsyncResponse IBadgingSoapService.RegisterConnectorAsync(RegisterConnectorAsyncRequest request)
        {
            return base.Channel.RegisterConnectorAsync(request);
        }

        /// <summary>
        /// Synchronous call, despite the Async suffix, that sends a SignalR client ID and blocks
        /// until the result arrives; it returns the string-carrying GenericDcMROfstring result.
        /// </summary>
        public GenericDcMROfstring RegisterConnectorAsync(string signalrClientID)
        {
            RegisterConnectorAsyncRequest inValue = new RegisterConnectorAsyncRequest();
            inValue.signalrClientID = signalrClientID;
            RegisterConnectorAsyncResponse retVal = ((IBadgingSoapService)(this)).RegisterConnectorAsync(inValue);
            return retVal.RegisterConnectorAsyncResult;
        }

        /// <summary>
        /// The doubled suffix marks the Task form of the operation already named
        /// RegisterConnectorAsync.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<RegisterConnectorAsyncResponse> IBadgingSoapService.RegisterConnectorAsyncAsync(RegisterConnectorAsyncRequest request)
        {
            return base.Channel.RegisterConnectorAsyncAsync(request);
        }

        /// <summary>
        /// Task form of connector registration; callers must read RegisterConnectorAsyncResult from
        /// the awaited response.
        /// </summary>
        public Task<RegisterConnectorAsyncResponse> RegisterConnectorAsyncAsync(string signalrClientID)
        {
            RegisterConnectorAsyncRequest inValue = new RegisterConnectorAsyncRequest();
            inValue.signalrClientID = signalrClientID;
            return ((IBadgingSoapService)(this)).RegisterConnectorAsyncAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the echo operation, synchronous despite its Async suffix, forwarding
        /// the request unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ConnectorEchoMethodAsyncResponse IBadgingSoapService.ConnectorEchoMethodAsync(ConnectorEchoMethodAsyncRequest request)
        {
            return base.Channel.ConnectorEchoMethodAsync(request);
        }

        /// <summary>
        /// Sends data to the service with a connector GUID and SignalR client ID and returns a
        /// string result; all three strings pass through unchecked.
        /// </summary>
        public GenericDcMROfstring ConnectorEchoMethodAsync(string connectorGuid, string data, string signalrClientID)
        {
            ConnectorEchoMethodAsyncRequest inValue = new ConnectorEchoMethodAsyncRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.data = data;
            inValue.signalrClientID = signalrClientID;
            ConnectorEchoMethodAsyncResponse retVal = ((IBadgingSoapService)(this)).ConnectorEchoMethodAsync(inValue);
            return retVal.ConnectorEchoMethodAsyncResult;
        }

        /// <summary>
        /// Task form of the echo operation, again shown by the doubled suffix.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ConnectorEchoMethodAsyncResponse> IBadgingSoapService.ConnectorEchoMethodAsyncAsync(ConnectorEchoMethodAsyncRequest request)
        {
            return base.Channel.ConnectorEchoMethodAsyncAsync(request);
        }

        /// <summary>
        /// Builds the same three-field request as the synchronous echo and returns the response
        /// task.
        /// </summary>
        public Task<ConnectorEchoMethodAsyncResponse> ConnectorEchoMethodAsyncAsync(string connectorGuid, string data, string signalrClientID)
        {
            ConnectorEchoMethodAsyncRequest inValue = new ConnectorEchoMethodAsyncRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.data = data;
            inValue.signalrClientID = signalrClientID;
            return ((IBadgingSoapService)(this)).ConnectorEchoMethodAsyncAsync(inValue);
        }

        /// <summary>
        /// Explicit member for saving a remote adapter connection string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveRemoteAdapterConnectionStringResponse IBadgingSoapService.SaveRemoteAdapterConnectionString(SaveRemoteAdapterConnectionStringRequest request)
        {
            return base.Channel.SaveRemoteAdapterConnectionString(request);
        }

        /// <summary>
        /// Saves a connection string for one connector and subscription; the subscription name,
        /// connection type and password travel as separate request fields next to the connection
        /// string.
        /// </summary>
        public MethodResponse SaveRemoteAdapterConnectionString(string connectorGuid, int subscriptionID, string subscriptionName, string connectionType, string connString, string password)
        {
            SaveRemoteAdapterConnectionStringRequest inValue = new SaveRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            inValue.subscriptionName = subscriptionName;
            inValue.connectionType = connectionType;
            inValue.connString = connString;
            // The password is assigned last, but the assignment order does not matter because
            // nothing is sent until the call below.
            inValue.password = password;
            SaveRemoteAdapterConnectionStringResponse retVal = ((IBadgingSoapService)(this)).SaveRemoteAdapterConnectionString(inValue);
            return retVal.SaveRemoteAdapterConnectionStringResult;
        }

        /// <summary>
        /// Task form of the explicit connection string save.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SaveRemoteAdapterConnectionStringResponse> IBadgingSoapService.SaveRemoteAdapterConnectionStringAsync(SaveRemoteAdapterConnectionStringRequest request)
        {
            return base.Channel.SaveRemoteAdapterConnectionStringAsync(request);
        }

        /// <summary>
        /// Fills the same six request fields as the synchronous overload and returns the response
        /// task.
        /// </summary>
        public Task<SaveRemoteAdapterConnectionStringResponse> SaveRemoteAdapterConnectionStringAsync(string connectorGuid, int subscriptionID, string subscriptionName, string connectionType, string connString, string password)
        {
            SaveRemoteAdapterConnectionStringRequest inValue = new SaveRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            inValue.subscriptionName = subscriptionName;
            inValue.connectionType = connectionType;
            inValue.connString = connString;
            inValue.password = password;
            return ((IBadgingSoapService)(this)).SaveRemoteAdapterConnectionStringAsync(inValue);
        }

        /// <summary>
        /// Explicit member for deleting a remote adapter connection string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteRemoteAdapterConnectionStringResponse IBadgingSoapService.DeleteRemoteAdapterConnectionString(DeleteRemoteAdapterConnectionStringRequest request)
        {
            return base.Channel.DeleteRemoteAdapterConnectionString(request);
        }

        /// <summary>
        /// Deletes the connection string identified by the pair of connector GUID and subscription
        /// ID, the same pair used by the save and get operations.
        /// </summary>
        public MethodResponse DeleteRemoteAdapterConnectionString(string connectorGuid, int subscriptionID)
        {
            DeleteRemoteAdapterConnectionStringRequest inValue = new DeleteRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            DeleteRemoteAdapterConnectionStringResponse retVal = ((IBadgingSoapService)(this)).DeleteRemoteAdapterConnectionString(inValue);
            return retVal.DeleteRemoteAdapterConnectionStringResult;
        }

        /// <summary>
        /// Task form of the explicit connection string delete.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<DeleteRemoteAdapterConnectionStringResponse> IBadgingSoapService.DeleteRemoteAdapterConnectionStringAsync(DeleteRemoteAdapterConnectionStringRequest request)
        {
            return base.Channel.DeleteRemoteAdapterConnectionStringAsync(request);
        }

        /// <summary>
        /// Sets the GUID and subscription ID, then returns the channel task.
        /// </summary>
        public Task<DeleteRemoteAdapterConnectionStringResponse> DeleteRemoteAdapterConnectionStringAsync(string connectorGuid, int subscriptionID)
        {
            DeleteRemoteAdapterConnectionStringRequest inValue = new DeleteRemoteAdapterConnectionStringRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).DeleteRemoteAdapterConnectionStringAsync(inValue);
        }

        /// <summary>
        /// Explicit member for reading a remote adapter connection string by subscription.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetRemoteAdapterConnectionStringBySubIDResponse IBadgingSoapService.GetRemoteAdapterConnectionStringBySubID(GetRemoteAdapterConnectionStringBySubIDRequest request)
        {
            return base.Channel.GetRemoteAdapterConnectionStringBySubID(request);
        }

        /// <summary>
        /// Reads the stored connection for a connector GUID and subscription ID, giving back a
        /// result typed GenericDcMROfRemoteConnectionfEaZI5_SX rather than a bare string.
        /// </summary>
        public GenericDcMROfRemoteConnectionfEaZI5_SX GetRemoteAdapterConnectionStringBySubID(string connectorGuid, int subscriptionID)
        {
            GetRemoteAdapterConnectionStringBySubIDRequest inValue = new GetRemoteAdapterConnectionStringBySubIDRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            GetRemoteAdapterConnectionStringBySubIDResponse retVal = ((IBadgingSoapService)(this)).GetRemoteAdapterConnectionStringBySubID(inValue);
            return retVal.GetRemoteAdapterConnectionStringBySubIDResult;
        }

        /// <summary>
        /// Task form of the explicit connection string lookup.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetRemoteAdapterConnectionStringBySubIDResponse> IBadgingSoapService.GetRemoteAdapterConnectionStringBySubIDAsync(GetRemoteAdapterConnectionStringBySubIDRequest request)
        {
            return base.Channel.GetRemoteAdapterConnectionStringBySubIDAsync(request);
        }

        /// <summary>
        /// Same two-field request as the synchronous overload; callers unwrap
        /// GetRemoteAdapterConnectionStringBySubIDResult after awaiting.
        /// </summary>
        public Task<GetRemoteAdapterConnectionStringBySubIDResponse> GetRemoteAdapterConnectionStringBySubIDAsync(string connectorGuid, int subscriptionID)
        {
            GetRemoteAdapterConnectionStringBySubIDRequest inValue = new GetRemoteAdapterConnectionStringBySubIDRequest();
            inValue.connectorGuid = connectorGuid;
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).GetRemoteAdapterConnectionStringBySubIDAsync(inValue);
        }
    }
}
