/*
 * Wraps each remote operation of the badging SOAP service for orders, order print requests,
 * packing slips, order statuses, email accounts and data sensitivity levels in three members per
 * operation. A public method with plain parameters copies them into a request object and casts the
 * client to IBadgingSoapService to reach an explicitly implemented interface method. That
 * interface method hands the request to base.Channel, which sends it and returns the response.
 * Synchronous wrappers unwrap the single Result property of the response, while asynchronous
 * wrappers return the task of the whole response object. No state is kept between calls beyond the
 * channel that ClientBase owns.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        /// <summary>
        /// Builds the request from the subscription ID and the two period strings and forwards it;
        /// the strings are not parsed or checked here, so any format rule is enforced only by the
        /// service. The returned task yields the full response wrapper rather than an extracted
        /// result, unlike the synchronous wrappers below.
        /// </summary>
        public System.Threading.Tasks.Task<CreateUsageReportResponse> CreateUsageReportAsync(int subscriptionID, string periodStart, string periodEnd) {
            CreateUsageReportRequest inValue = new CreateUsageReportRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.periodStart = periodStart;
            inValue.periodEnd = periodEnd;
            // Casting to the interface is what selects the explicitly implemented member; a plain
            // call on this would bind to the public overload of the same name instead.
            return ((IBadgingSoapService)(this)).CreateUsageReportAsync(inValue);
        }

        /// <summary>
        /// Explicit interface members like this one are the only code here that touches
        /// base.Channel. The Advanced browsable state is meant to keep them out of the default
        /// editor member list, so callers reach for the parameter-based overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllOrdersResponse IBadgingSoapService.GetAllOrders(GetAllOrdersRequest request) {
            // Sends the request over the channel ClientBase manages and returns the response
            // unchanged; communication, timeout and fault exceptions from the channel propagate to
            // the caller with no handling here.
            return base.Channel.GetAllOrders(request);
        }

        /// <summary>
        /// Packs the reseller and customer subscription IDs, the status code filter array and the
        /// children flag into one request, then returns only GetAllOrdersResult. For example,
        /// GetAllOrders(5, 7, codes, true) sends a request whose four fields are 5, 7, codes and
        /// true.
        /// </summary>
        public GenericDcListMROfOrderfEaZI5_SX GetAllOrders(int resellerSubID, int customerSubID, string[] orderStatusCodes, bool getChildren) {
            GetAllOrdersRequest inValue = new GetAllOrdersRequest();
            inValue.resellerSubID = resellerSubID;
            inValue.customerSubID = customerSubID;
            inValue.orderStatusCodes = orderStatusCodes;
            inValue.getChildren = getChildren;
            // Goes through the explicit member above, so every synchronous call in this class
            // reaches the service by the same route and any behaviour added there applies to both
            // sync and async callers.
            GetAllOrdersResponse retVal = ((IBadgingSoapService)(this)).GetAllOrders(inValue);
            // Unwrapping here means callers get the typed result object and never see the response
            // envelope; a null retVal would fault on this line.
            return retVal.GetAllOrdersResult;
        }

        /// <summary>
        /// Async counterpart of the explicit GetAllOrders; returns the channel's task directly
        /// without awaiting, so there is no continuation or context capture in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllOrdersResponse> IBadgingSoapService.GetAllOrdersAsync(GetAllOrdersRequest request) {
            return base.Channel.GetAllOrdersAsync(request);
        }

        /// <summary>
        /// Builds the same four-field request as the synchronous overload, but hands back
        /// Task&lt;GetAllOrdersResponse&gt;; callers must read GetAllOrdersResult themselves after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllOrdersResponse> GetAllOrdersAsync(int resellerSubID, int customerSubID, string[] orderStatusCodes, bool getChildren) {
            GetAllOrdersRequest inValue = new GetAllOrdersRequest();
            inValue.resellerSubID = resellerSubID;
            inValue.customerSubID = customerSubID;
            inValue.orderStatusCodes = orderStatusCodes;
            inValue.getChildren = getChildren;
            // Returns the task straight from the interface call, so completion, faults and
            // cancellation all come from the channel's task.
            return ((IBadgingSoapService)(this)).GetAllOrdersAsync(inValue);
        }

        /// <summary>
        /// Forwards a single-order lookup request to the channel as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderByIDResponse IBadgingSoapService.GetOrderByID(GetOrderByIDRequest request) {
            return base.Channel.GetOrderByID(request);
        }

        /// <summary>
        /// Looks up one order by ID; getChildren travels to the service as given, and whatever it
        /// controls is decided by the service, not here. Returns GetOrderByIDResult from the
        /// response.
        /// </summary>
        public GenericDcMROfOrderfEaZI5_SX GetOrderByID(int orderID, bool getChildren) {
            GetOrderByIDRequest inValue = new GetOrderByIDRequest();
            inValue.orderID = orderID;
            inValue.getChildren = getChildren;
            GetOrderByIDResponse retVal = ((IBadgingSoapService)(this)).GetOrderByID(inValue);
            return retVal.GetOrderByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderByIDResponse> IBadgingSoapService.GetOrderByIDAsync(GetOrderByIDRequest request) {
            return base.Channel.GetOrderByIDAsync(request);
        }

        /// <summary>
        /// Same request as the synchronous GetOrderByID, returned as a task of the unextracted
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrderByIDResponse> GetOrderByIDAsync(int orderID, bool getChildren) {
            GetOrderByIDRequest inValue = new GetOrderByIDRequest();
            inValue.orderID = orderID;
            inValue.getChildren = getChildren;
            return ((IBadgingSoapService)(this)).GetOrderByIDAsync(inValue);
        }

        /// <summary>
        /// Sends the drop-down request built from reseller, customer and status code filters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrdersDropDownsResponse IBadgingSoapService.GetOrdersDropDowns(GetOrdersDropDownsRequest request) {
            return base.Channel.GetOrdersDropDowns(request);
        }

        /// <summary>
        /// Takes the same three filters as GetAllOrders but no children flag, and returns
        /// GetOrdersDropDownsResult of type OrdersDropDownsMethodResponse rather than a list of
        /// orders.
        /// </summary>
        public OrdersDropDownsMethodResponse GetOrdersDropDowns(int resellerSubID, int customerSubID, string[] orderStatusCodes) {
            GetOrdersDropDownsRequest inValue = new GetOrdersDropDownsRequest();
            inValue.resellerSubID = resellerSubID;
            inValue.customerSubID = customerSubID;
            inValue.orderStatusCodes = orderStatusCodes;
            GetOrdersDropDownsResponse retVal = ((IBadgingSoapService)(this)).GetOrdersDropDowns(inValue);
            return retVal.GetOrdersDropDownsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrdersDropDownsResponse> IBadgingSoapService.GetOrdersDropDownsAsync(GetOrdersDropDownsRequest request) {
            return base.Channel.GetOrdersDropDownsAsync(request);
        }

        /// <summary>
        /// Async form of GetOrdersDropDowns; the caller reads GetOrdersDropDownsResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrdersDropDownsResponse> GetOrdersDropDownsAsync(int resellerSubID, int customerSubID, string[] orderStatusCodes) {
            GetOrdersDropDownsRequest inValue = new GetOrdersDropDownsRequest();
            inValue.resellerSubID = resellerSubID;
            inValue.customerSubID = customerSubID;
            inValue.orderStatusCodes = orderStatusCodes;
            return ((IBadgingSoapService)(this)).GetOrdersDropDownsAsync(inValue);
        }

        /// <summary>
        /// Passes a single-order save request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderResponse IBadgingSoapService.SaveOrder(SaveOrderRequest request) {
            return base.Channel.SaveOrder(request);
        }

        /// <summary>
        /// Wraps the caller's Order in a request and returns the SaveMethodResponse from
        /// SaveOrderResult; the order object is sent as given, with no validation on the client
        /// side.
        /// </summary>
        public SaveMethodResponse SaveOrder(Order order) {
            SaveOrderRequest inValue = new SaveOrderRequest();
            inValue.order = order;
            SaveOrderResponse retVal = ((IBadgingSoapService)(this)).SaveOrder(inValue);
            return retVal.SaveOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveOrderResponse> IBadgingSoapService.SaveOrderAsync(SaveOrderRequest request) {
            return base.Channel.SaveOrderAsync(request);
        }

        /// <summary>
        /// Async single-order save; yields the SaveOrderResponse wrapper rather than the
        /// SaveMethodResponse inside it.
        /// </summary>
        public System.Threading.Tasks.Task<SaveOrderResponse> SaveOrderAsync(Order order) {
            SaveOrderRequest inValue = new SaveOrderRequest();
            inValue.order = order;
            return ((IBadgingSoapService)(this)).SaveOrderAsync(inValue);
        }

        /// <summary>
        /// Batch save counterpart, forwarding the whole Order array in one request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrdersResponse IBadgingSoapService.SaveOrders(SaveOrdersRequest request) {
            return base.Channel.SaveOrders(request);
        }

        /// <summary>
        /// Sends all orders in one call and returns a CountMethodResponse, not the
        /// SaveMethodResponse used for single saves; the array is placed in the request as it
        /// stands, so null or empty arrays reach the service unchanged.
        /// </summary>
        public CountMethodResponse SaveOrders(Order[] orders) {
            SaveOrdersRequest inValue = new SaveOrdersRequest();
            inValue.orders = orders;
            SaveOrdersResponse retVal = ((IBadgingSoapService)(this)).SaveOrders(inValue);
            return retVal.SaveOrdersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveOrdersResponse> IBadgingSoapService.SaveOrdersAsync(SaveOrdersRequest request) {
            return base.Channel.SaveOrdersAsync(request);
        }

        /// <summary>
        /// Async batch save; one task covers the whole array, so any fault surfaces once for the
        /// batch rather than per order.
        /// </summary>
        public System.Threading.Tasks.Task<SaveOrdersResponse> SaveOrdersAsync(Order[] orders) {
            SaveOrdersRequest inValue = new SaveOrdersRequest();
            inValue.orders = orders;
            return ((IBadgingSoapService)(this)).SaveOrdersAsync(inValue);
        }

        /// <summary>
        /// Forwards an order deletion request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOrderResponse IBadgingSoapService.DeleteOrder(DeleteOrderRequest request) {
            return base.Channel.DeleteOrder(request);
        }

        /// <summary>
        /// Deletes by order ID only and returns the plain MethodResponse from DeleteOrderResult;
        /// the outcome of the delete is whatever the service reports in that object.
        /// </summary>
        public MethodResponse DeleteOrder(int orderID) {
            DeleteOrderRequest inValue = new DeleteOrderRequest();
            inValue.orderID = orderID;
            DeleteOrderResponse retVal = ((IBadgingSoapService)(this)).DeleteOrder(inValue);
            return retVal.DeleteOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteOrderResponse> IBadgingSoapService.DeleteOrderAsync(DeleteOrderRequest request) {
            return base.Channel.DeleteOrderAsync(request);
        }

        /// <summary>
        /// Async delete; the caller reads DeleteOrderResult after awaiting the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteOrderResponse> DeleteOrderAsync(int orderID) {
            DeleteOrderRequest inValue = new DeleteOrderRequest();
            inValue.orderID = orderID;
            return ((IBadgingSoapService)(this)).DeleteOrderAsync(inValue);
        }

        /// <summary>
        /// Sends the status update request for a set of orders to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOrderStatusesResponse IBadgingSoapService.UpdateOrderStatuses(UpdateOrderStatusesRequest request) {
            return base.Channel.UpdateOrderStatuses(request);
        }

        /// <summary>
        /// Applies one status code and one return reason to every ID in orderIDs in a single
        /// request; e.g. ({3, 4}, code, reason) sends both IDs with the same code and reason.
        /// Returns MethodResponse from UpdateOrderStatusesResult.
        /// </summary>
        public MethodResponse UpdateOrderStatuses(int[] orderIDs, string statusCode, string returnReason) {
            UpdateOrderStatusesRequest inValue = new UpdateOrderStatusesRequest();
            inValue.orderIDs = orderIDs;
            inValue.statusCode = statusCode;
            inValue.returnReason = returnReason;
            UpdateOrderStatusesResponse retVal = ((IBadgingSoapService)(this)).UpdateOrderStatuses(inValue);
            return retVal.UpdateOrderStatusesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateOrderStatusesResponse> IBadgingSoapService.UpdateOrderStatusesAsync(UpdateOrderStatusesRequest request) {
            return base.Channel.UpdateOrderStatusesAsync(request);
        }

        /// <summary>
        /// Async form of the bulk status update; the three values go into the request in the same
        /// fields as the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateOrderStatusesResponse> UpdateOrderStatusesAsync(int[] orderIDs, string statusCode, string returnReason) {
            UpdateOrderStatusesRequest inValue = new UpdateOrderStatusesRequest();
            inValue.orderIDs = orderIDs;
            inValue.statusCode = statusCode;
            inValue.returnReason = returnReason;
            return ((IBadgingSoapService)(this)).UpdateOrderStatusesAsync(inValue);
        }

        /// <summary>
        /// Forwards a ship request for several orders to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShipOrdersResponse IBadgingSoapService.ShipOrders(ShipOrdersRequest request) {
            return base.Channel.ShipOrders(request);
        }

        /// <summary>
        /// Ships the orders named in orderIDs in one call and returns the MethodResponse from
        /// ShipOrdersResult; nothing on the client side checks the array for duplicates or
        /// emptiness.
        /// </summary>
        public MethodResponse ShipOrders(int[] orderIDs) {
            ShipOrdersRequest inValue = new ShipOrdersRequest();
            inValue.orderIDs = orderIDs;
            ShipOrdersResponse retVal = ((IBadgingSoapService)(this)).ShipOrders(inValue);
            return retVal.ShipOrdersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShipOrdersResponse> IBadgingSoapService.ShipOrdersAsync(ShipOrdersRequest request) {
            return base.Channel.ShipOrdersAsync(request);
        }

        /// <summary>
        /// Async bulk ship; returns the task of the ShipOrdersResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ShipOrdersResponse> ShipOrdersAsync(int[] orderIDs) {
            ShipOrdersRequest inValue = new ShipOrdersRequest();
            inValue.orderIDs = orderIDs;
            return ((IBadgingSoapService)(this)).ShipOrdersAsync(inValue);
        }

        /// <summary>
        /// Passes a deletion request for order print requests through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOrderPrintRequestsResponse IBadgingSoapService.DeleteOrderPrintRequests(DeleteOrderPrintRequestsRequest request) {
            return base.Channel.DeleteOrderPrintRequests(request);
        }

        /// <summary>
        /// Sends the print request IDs together with their owning orderID in one request and
        /// returns DeletePackingSlipResult's sibling type, MethodResponse, from
        /// DeleteOrderPrintRequestsResult; pairing IDs with the order is left to the service.
        /// </summary>
        public MethodResponse DeleteOrderPrintRequests(int[] orderPrintRequestIDs, int orderID) {
            DeleteOrderPrintRequestsRequest inValue = new DeleteOrderPrintRequestsRequest();
            inValue.orderPrintRequestIDs = orderPrintRequestIDs;
            inValue.orderID = orderID;
            DeleteOrderPrintRequestsResponse retVal = ((IBadgingSoapService)(this)).DeleteOrderPrintRequests(inValue);
            return retVal.DeleteOrderPrintRequestsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteOrderPrintRequestsResponse> IBadgingSoapService.DeleteOrderPrintRequestsAsync(DeleteOrderPrintRequestsRequest request) {
            return base.Channel.DeleteOrderPrintRequestsAsync(request);
        }

        /// <summary>
        /// Async counterpart with the same two fields, returning the unextracted response task.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteOrderPrintRequestsResponse> DeleteOrderPrintRequestsAsync(int[] orderPrintRequestIDs, int orderID) {
            DeleteOrderPrintRequestsRequest inValue = new DeleteOrderPrintRequestsRequest();
            inValue.orderPrintRequestIDs = orderPrintRequestIDs;
            inValue.orderID = orderID;
            return ((IBadgingSoapService)(this)).DeleteOrderPrintRequestsAsync(inValue);
        }

        /// <summary>
        /// Forwards a lookup of one order print request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderPrintRequestByIDResponse IBadgingSoapService.GetOrderPrintRequestByID(GetOrderPrintRequestByIDRequest request) {
            return base.Channel.GetOrderPrintRequestByID(request);
        }

        /// <summary>
        /// Fetches one order print request by ID with the children flag passed through, returning
        /// GetOrderPrintRequestByIDResult.
        /// </summary>
        public GenericDcMROfOrderPrintRequestfEaZI5_SX GetOrderPrintRequestByID(int orderPrintRequestID, bool getChildren) {
            GetOrderPrintRequestByIDRequest inValue = new GetOrderPrintRequestByIDRequest();
            inValue.orderPrintRequestID = orderPrintRequestID;
            inValue.getChildren = getChildren;
            GetOrderPrintRequestByIDResponse retVal = ((IBadgingSoapService)(this)).GetOrderPrintRequestByID(inValue);
            return retVal.GetOrderPrintRequestByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderPrintRequestByIDResponse> IBadgingSoapService.GetOrderPrintRequestByIDAsync(GetOrderPrintRequestByIDRequest request) {
            return base.Channel.GetOrderPrintRequestByIDAsync(request);
        }

        /// <summary>
        /// Async lookup of one order print request; the awaited response carries the result in
        /// GetOrderPrintRequestByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrderPrintRequestByIDResponse> GetOrderPrintRequestByIDAsync(int orderPrintRequestID, bool getChildren) {
            GetOrderPrintRequestByIDRequest inValue = new GetOrderPrintRequestByIDRequest();
            inValue.orderPrintRequestID = orderPrintRequestID;
            inValue.getChildren = getChildren;
            return ((IBadgingSoapService)(this)).GetOrderPrintRequestByIDAsync(inValue);
        }

        /// <summary>
        /// Forwards a ship request for order print requests to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShipOrderPrintRequestsResponse IBadgingSoapService.ShipOrderPrintRequests(ShipOrderPrintRequestsRequest request) {
            return base.Channel.ShipOrderPrintRequests(request);
        }

        /// <summary>
        /// Same shape as DeleteOrderPrintRequests: an ID array plus the owning orderID, sent in one
        /// request, returning MethodResponse from ShipOrderPrintRequestsResult.
        /// </summary>
        public MethodResponse ShipOrderPrintRequests(int[] orderPrintRequestIDs, int orderID) {
            ShipOrderPrintRequestsRequest inValue = new ShipOrderPrintRequestsRequest();
            inValue.orderPrintRequestIDs = orderPrintRequestIDs;
            inValue.orderID = orderID;
            ShipOrderPrintRequestsResponse retVal = ((IBadgingSoapService)(this)).ShipOrderPrintRequests(inValue);
            return retVal.ShipOrderPrintRequestsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShipOrderPrintRequestsResponse> IBadgingSoapService.ShipOrderPrintRequestsAsync(ShipOrderPrintRequestsRequest request) {
            return base.Channel.ShipOrderPrintRequestsAsync(request);
        }

        /// <summary>
        /// Async ship of print requests; returns the task of ShipOrderPrintRequestsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ShipOrderPrintRequestsResponse> ShipOrderPrintRequestsAsync(int[] orderPrintRequestIDs, int orderID) {
            ShipOrderPrintRequestsRequest inValue = new ShipOrderPrintRequestsRequest();
            inValue.orderPrintRequestIDs = orderPrintRequestIDs;
            inValue.orderID = orderID;
            return ((IBadgingSoapService)(this)).ShipOrderPrintRequestsAsync(inValue);
        }

        /// <summary>
        /// Forwards a packing slip list request keyed by order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackingSlipsByOrderIDResponse IBadgingSoapService.GetPackingSlipsByOrderID(GetPackingSlipsByOrderIDRequest request) {
            return base.Channel.GetPackingSlipsByOrderID(request);
        }

        /// <summary>
        /// Lists the packing slips for one order, returning GetPackingSlipsByOrderIDResult, a
        /// list-shaped result type unlike the single-item type from GetPackingSlipByID.
        /// </summary>
        public GenericDcListMROfPackingSlipfEaZI5_SX GetPackingSlipsByOrderID(int orderID, bool getChildren) {
            GetPackingSlipsByOrderIDRequest inValue = new GetPackingSlipsByOrderIDRequest();
            inValue.orderID = orderID;
            inValue.getChildren = getChildren;
            GetPackingSlipsByOrderIDResponse retVal = ((IBadgingSoapService)(this)).GetPackingSlipsByOrderID(inValue);
            return retVal.GetPackingSlipsByOrderIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPackingSlipsByOrderIDResponse> IBadgingSoapService.GetPackingSlipsByOrderIDAsync(GetPackingSlipsByOrderIDRequest request) {
            return base.Channel.GetPackingSlipsByOrderIDAsync(request);
        }

        /// <summary>
        /// Async packing slip listing by order; callers unwrap GetPackingSlipsByOrderIDResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPackingSlipsByOrderIDResponse> GetPackingSlipsByOrderIDAsync(int orderID, bool getChildren) {
            GetPackingSlipsByOrderIDRequest inValue = new GetPackingSlipsByOrderIDRequest();
            inValue.orderID = orderID;
            inValue.getChildren = getChildren;
            return ((IBadgingSoapService)(this)).GetPackingSlipsByOrderIDAsync(inValue);
        }

        /// <summary>
        /// Forwards a single packing slip lookup to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackingSlipByIDResponse IBadgingSoapService.GetPackingSlipByID(GetPackingSlipByIDRequest request) {
            return base.Channel.GetPackingSlipByID(request);
        }

        /// <summary>
        /// Fetches one packing slip by its own ID rather than by order, with getChildren passed
        /// through, and returns GetPackingSlipByIDResult.
        /// </summary>
        public GenericDcMROfPackingSlipfEaZI5_SX GetPackingSlipByID(int packingSlipID, bool getChildren) {
            GetPackingSlipByIDRequest inValue = new GetPackingSlipByIDRequest();
            inValue.packingSlipID = packingSlipID;
            inValue.getChildren = getChildren;
            GetPackingSlipByIDResponse retVal = ((IBadgingSoapService)(this)).GetPackingSlipByID(inValue);
            return retVal.GetPackingSlipByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPackingSlipByIDResponse> IBadgingSoapService.GetPackingSlipByIDAsync(GetPackingSlipByIDRequest request) {
            return base.Channel.GetPackingSlipByIDAsync(request);
        }

        /// <summary>
        /// Async single packing slip lookup returning the response wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<GetPackingSlipByIDResponse> GetPackingSlipByIDAsync(int packingSlipID, bool getChildren) {
            GetPackingSlipByIDRequest inValue = new GetPackingSlipByIDRequest();
            inValue.packingSlipID = packingSlipID;
            inValue.getChildren = getChildren;
            return ((IBadgingSoapService)(this)).GetPackingSlipByIDAsync(inValue);
        }

        /// <summary>
        /// Forwards a packing slip deletion to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePackingSlipResponse IBadgingSoapService.DeletePackingSlip(DeletePackingSlipRequest request) {
            return base.Channel.DeletePackingSlip(request);
        }

        /// <summary>
        /// Deletes one packing slip by ID and returns the MethodResponse from
        /// DeletePackingSlipResult.
        /// </summary>
        public MethodResponse DeletePackingSlip(int packingSlipID) {
            DeletePackingSlipRequest inValue = new DeletePackingSlipRequest();
            inValue.packingSlipID = packingSlipID;
            DeletePackingSlipResponse retVal = ((IBadgingSoapService)(this)).DeletePackingSlip(inValue);
            return retVal.DeletePackingSlipResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePackingSlipResponse> IBadgingSoapService.DeletePackingSlipAsync(DeletePackingSlipRequest request) {
            return base.Channel.DeletePackingSlipAsync(request);
        }

        /// <summary>
        /// Async packing slip deletion; the awaited response holds DeletePackingSlipResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePackingSlipResponse> DeletePackingSlipAsync(int packingSlipID) {
            DeletePackingSlipRequest inValue = new DeletePackingSlipRequest();
            inValue.packingSlipID = packingSlipID;
            return ((IBadgingSoapService)(this)).DeletePackingSlipAsync(inValue);
        }

        /// <summary>
        /// Forwards a packing slip save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePackingSlipResponse IBadgingSoapService.SavePackingSlip(SavePackingSlipRequest request) {
            return base.Channel.SavePackingSlip(request);
        }

        /// <summary>
        /// Wraps the PackingSlip in a request and returns the SaveMethodResponse from
        /// SavePackingSlipResult, matching the return type of the single-order save.
        /// </summary>
        public SaveMethodResponse SavePackingSlip(PackingSlip packingSlip) {
            SavePackingSlipRequest inValue = new SavePackingSlipRequest();
            inValue.packingSlip = packingSlip;
            SavePackingSlipResponse retVal = ((IBadgingSoapService)(this)).SavePackingSlip(inValue);
            return retVal.SavePackingSlipResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavePackingSlipResponse> IBadgingSoapService.SavePackingSlipAsync(SavePackingSlipRequest request) {
            return base.Channel.SavePackingSlipAsync(request);
        }

        /// <summary>
        /// Async packing slip save, yielding SavePackingSlipResponse rather than the
        /// SaveMethodResponse inside it.
        /// </summary>
        public System.Threading.Tasks.Task<SavePackingSlipResponse> SavePackingSlipAsync(PackingSlip packingSlip) {
            SavePackingSlipRequest inValue = new SavePackingSlipRequest();
            inValue.packingSlip = packingSlip;
            return ((IBadgingSoapService)(this)).SavePackingSlipAsync(inValue);
        }

        /// <summary>
        /// Forwards the parameterless status list request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllOrderStatusesResponse IBadgingSoapService.GetAllOrderStatuses(GetAllOrderStatusesRequest request) {
            return base.Channel.GetAllOrderStatuses(request);
        }

        /// <summary>
        /// Takes no arguments; an empty request object is still built and sent because the
        /// interface method needs one. Returns GetAllOrderStatusesResult.
        /// </summary>
        public GenericDcListMROfOrderStatusfEaZI5_SX GetAllOrderStatuses() {
            GetAllOrderStatusesRequest inValue = new GetAllOrderStatusesRequest();
            GetAllOrderStatusesResponse retVal = ((IBadgingSoapService)(this)).GetAllOrderStatuses(inValue);
            return retVal.GetAllOrderStatusesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllOrderStatusesResponse> IBadgingSoapService.GetAllOrderStatusesAsync(GetAllOrderStatusesRequest request) {
            return base.Channel.GetAllOrderStatusesAsync(request);
        }

        /// <summary>
        /// Async status list; the request carries no fields, so every call sends the same request.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllOrderStatusesResponse> GetAllOrderStatusesAsync() {
            GetAllOrderStatusesRequest inValue = new GetAllOrderStatusesRequest();
            return ((IBadgingSoapService)(this)).GetAllOrderStatusesAsync(inValue);
        }

        /// <summary>
        /// Forwards the single email account request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleEmailAccountResponse IBadgingSoapService.GetSingleEmailAccount(GetSingleEmailAccountRequest request) {
            return base.Channel.GetSingleEmailAccount(request);
        }

        /// <summary>
        /// Takes no ID or subscription; which account comes back is chosen by the service. Returns
        /// GetSingleEmailAccountResult, the same result type as the two ID-based email lookups
        /// below.
        /// </summary>
        public GenericDcMROfEmailAccountfEaZI5_SX GetSingleEmailAccount() {
            GetSingleEmailAccountRequest inValue = new GetSingleEmailAccountRequest();
            GetSingleEmailAccountResponse retVal = ((IBadgingSoapService)(this)).GetSingleEmailAccount(inValue);
            return retVal.GetSingleEmailAccountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleEmailAccountResponse> IBadgingSoapService.GetSingleEmailAccountAsync(GetSingleEmailAccountRequest request) {
            return base.Channel.GetSingleEmailAccountAsync(request);
        }

        /// <summary>
        /// Async form of GetSingleEmailAccount, returning the response wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleEmailAccountResponse> GetSingleEmailAccountAsync() {
            GetSingleEmailAccountRequest inValue = new GetSingleEmailAccountRequest();
            return ((IBadgingSoapService)(this)).GetSingleEmailAccountAsync(inValue);
        }

        /// <summary>
        /// Forwards an email account lookup by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmailAccountByIDResponse IBadgingSoapService.GetEmailAccountByID(GetEmailAccountByIDRequest request) {
            return base.Channel.GetEmailAccountByID(request);
        }

        /// <summary>
        /// Sends the account ID in the request field id and returns GetEmailAccountByIDResult.
        /// </summary>
        public GenericDcMROfEmailAccountfEaZI5_SX GetEmailAccountByID(int id) {
            GetEmailAccountByIDRequest inValue = new GetEmailAccountByIDRequest();
            inValue.id = id;
            GetEmailAccountByIDResponse retVal = ((IBadgingSoapService)(this)).GetEmailAccountByID(inValue);
            return retVal.GetEmailAccountByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmailAccountByIDResponse> IBadgingSoapService.GetEmailAccountByIDAsync(GetEmailAccountByIDRequest request) {
            return base.Channel.GetEmailAccountByIDAsync(request);
        }

        /// <summary>
        /// Async lookup by ID; the awaited response holds GetEmailAccountByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetEmailAccountByIDResponse> GetEmailAccountByIDAsync(int id) {
            GetEmailAccountByIDRequest inValue = new GetEmailAccountByIDRequest();
            inValue.id = id;
            return ((IBadgingSoapService)(this)).GetEmailAccountByIDAsync(inValue);
        }

        /// <summary>
        /// Forwards an email account lookup by subscription.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmailAccountBySubscriptionIDResponse IBadgingSoapService.GetEmailAccountBySubscriptionID(GetEmailAccountBySubscriptionIDRequest request) {
            return base.Channel.GetEmailAccountBySubscriptionID(request);
        }

        /// <summary>
        /// Looks up an email account by subscriptionID instead of account ID and returns the same
        /// result type as GetEmailAccountByID, so callers can treat the two lookups alike.
        /// </summary>
        public GenericDcMROfEmailAccountfEaZI5_SX GetEmailAccountBySubscriptionID(int subscriptionID) {
            GetEmailAccountBySubscriptionIDRequest inValue = new GetEmailAccountBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            GetEmailAccountBySubscriptionIDResponse retVal = ((IBadgingSoapService)(this)).GetEmailAccountBySubscriptionID(inValue);
            return retVal.GetEmailAccountBySubscriptionIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmailAccountBySubscriptionIDResponse> IBadgingSoapService.GetEmailAccountBySubscriptionIDAsync(GetEmailAccountBySubscriptionIDRequest request) {
            return base.Channel.GetEmailAccountBySubscriptionIDAsync(request);
        }

        /// <summary>
        /// Async lookup by subscription returning the unextracted response task.
        /// </summary>
        public System.Threading.Tasks.Task<GetEmailAccountBySubscriptionIDResponse> GetEmailAccountBySubscriptionIDAsync(int subscriptionID) {
            GetEmailAccountBySubscriptionIDRequest inValue = new GetEmailAccountBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).GetEmailAccountBySubscriptionIDAsync(inValue);
        }

        /// <summary>
        /// Forwards an email account save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEmailAccountResponse IBadgingSoapService.SaveEmailAccount(SaveEmailAccountRequest request) {
            return base.Channel.SaveEmailAccount(request);
        }

        /// <summary>
        /// Wraps the EmailAccount in a request and returns the SaveMethodResponse from
        /// SaveEmailAccountResult.
        /// </summary>
        public SaveMethodResponse SaveEmailAccount(EmailAccount emailAccount) {
            SaveEmailAccountRequest inValue = new SaveEmailAccountRequest();
            inValue.emailAccount = emailAccount;
            SaveEmailAccountResponse retVal = ((IBadgingSoapService)(this)).SaveEmailAccount(inValue);
            return retVal.SaveEmailAccountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveEmailAccountResponse> IBadgingSoapService.SaveEmailAccountAsync(SaveEmailAccountRequest request) {
            return base.Channel.SaveEmailAccountAsync(request);
        }

        /// <summary>
        /// Async email account save; the awaited response carries SaveEmailAccountResult.
        /// </summary>
        public System.Threading.Tasks.Task<SaveEmailAccountResponse> SaveEmailAccountAsync(EmailAccount emailAccount) {
            SaveEmailAccountRequest inValue = new SaveEmailAccountRequest();
            inValue.emailAccount = emailAccount;
            return ((IBadgingSoapService)(this)).SaveEmailAccountAsync(inValue);
        }

        /// <summary>
        /// Forwards an email account test request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestEmailAccountResponse IBadgingSoapService.TestEmailAccount(TestEmailAccountRequest request) {
            return base.Channel.TestEmailAccount(request);
        }

        /// <summary>
        /// Sends the EmailAccount in the same way as SaveEmailAccount but returns a
        /// BoolMethodResponse from TestEmailAccountResult; whatever the test checks is done by the
        /// service, not by this client.
        /// </summary>
        public BoolMethodResponse TestEmailAccount(EmailAccount emailAccount) {
            TestEmailAccountRequest inValue = new TestEmailAccountRequest();
            inValue.emailAccount = emailAccount;
            TestEmailAccountResponse retVal = ((IBadgingSoapService)(this)).TestEmailAccount(inValue);
            return retVal.TestEmailAccountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TestEmailAccountResponse> IBadgingSoapService.TestEmailAccountAsync(TestEmailAccountRequest request) {
            return base.Channel.TestEmailAccountAsync(request);
        }

        /// <summary>
        /// Async account test; callers read TestEmailAccountResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TestEmailAccountResponse> TestEmailAccountAsync(EmailAccount emailAccount) {
            TestEmailAccountRequest inValue = new TestEmailAccountRequest();
            inValue.emailAccount = emailAccount;
            return ((IBadgingSoapService)(this)).TestEmailAccountAsync(inValue);
        }

        /// <summary>
        /// Forwards the parameterless sensitivity level list request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataSensitivityLevelsResponse IBadgingSoapService.GetDataSensitivityLevels(GetDataSensitivityLevelsRequest request) {
            return base.Channel.GetDataSensitivityLevels(request);
        }

        /// <summary>
        /// Builds an empty request, as for GetAllOrderStatuses, and returns
        /// GetDataSensitivityLevelsResult.
        /// </summary>
        public GenericDcListMROfDataSensitivityLevelfEaZI5_SX GetDataSensitivityLevels() {
            GetDataSensitivityLevelsRequest inValue = new GetDataSensitivityLevelsRequest();
            GetDataSensitivityLevelsResponse retVal = ((IBadgingSoapService)(this)).GetDataSensitivityLevels(inValue);
            return retVal.GetDataSensitivityLevelsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDataSensitivityLevelsResponse> IBadgingSoapService.GetDataSensitivityLevelsAsync(GetDataSensitivityLevelsRequest request) {
            return base.Channel.GetDataSensitivityLevelsAsync(request);
        }

        /// <summary>
        /// Async sensitivity level list; each call sends an identical empty request.
        /// </summary>
        public System.Threading.Tasks.Task<GetDataSensitivityLevelsResponse> GetDataSensitivityLevelsAsync() {
            GetDataSensitivityLevelsRequest inValue = new GetDataSensitivityLevelsRequest();
            return ((IBadgingSoapService)(this)).GetDataSensitivityLevelsAsync(inValue);
        }

        /// <summary>
        /// Forwards a request that saves a user's data sensitivity levels straight to the channel
        /// and returns its response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserDataSensitivityLevelsResponse IBadgingSoapService.SaveUserDataSensitivityLevels(SaveUserDataSensitivityLevelsRequest request) {
            return base.Channel.SaveUserDataSensitivityLevels(request);
        }
    }
}
