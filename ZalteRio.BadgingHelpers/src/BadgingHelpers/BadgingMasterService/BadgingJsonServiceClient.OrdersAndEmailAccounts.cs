/*
 * Provides typed calls to a remote service for orders, order print requests, packing slips, order
 * statuses, email accounts and data sensitivity levels, all sent over the WCF channel that
 * ClientBase supplies. Most operations come in two layers. Explicit interface members pass an
 * already built request message straight to base.Channel. Public overloads take plain arguments,
 * copy them onto a new request message and call the explicit member through a cast to the
 * interface. Synchronous overloads return only the result property of the response message, while
 * the Async overloads return the task for the whole response message. This part of the class keeps
 * no state beyond the channel that ClientBase owns, and checks no argument before sending it.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService
    {

        /// <summary>
        /// Puts the subscription ID and the two period strings on a new CreateUsageReportRequest
        /// and sends it through the interface. The strings go out exactly as given: nothing here
        /// parses them or checks that the start comes before the end, so their format is whatever
        /// the service accepts. The task yields the whole CreateUsageReportResponse, not a result
        /// field taken from it.
        /// </summary>
        public System.Threading.Tasks.Task<CreateUsageReportResponse> CreateUsageReportAsync(int subscriptionID, string periodStart, string periodEnd)
        {
            CreateUsageReportRequest inValue = new CreateUsageReportRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.periodStart = periodStart;
            inValue.periodEnd = periodEnd;
            // The cast is required because the interface members of this class are explicit
            // implementations, and C# lets code call those only through a reference of the
            // interface type, not through the class type.
            return ((IBadgingJsonService)(this)).CreateUsageReportAsync(inValue);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this message-level member from the default IntelliSense
        /// lists, so callers see the argument-based overloads first. The attribute has no effect at
        /// run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllOrdersResponse IBadgingJsonService.GetAllOrders(GetAllOrdersRequest request)
        {
            // base.Channel is the proxy that ClientBase builds from its endpoint and binding.
            // Calling it opens the client if it is not yet open. Communication failures, timeouts
            // and service faults come back from this call as exceptions, and nothing here catches
            // them.
            return base.Channel.GetAllOrders(request);
        }

        /// <summary>
        /// Synchronous wrapper that blocks until the service replies. For example, GetAllOrders(5,
        /// 0, new[] { "A" }, true) builds a request with resellerSubID 5, customerSubID 0, one
        /// status code and getChildren true, sends it, and returns only the GetAllOrdersResult list
        /// wrapper. A null status array is sent as null; no local default replaces it.
        /// </summary>
        public GenericDcListMROfOrderfEaZI5_SX GetAllOrders(int resellerSubID, int customerSubID, string[] orderStatusCodes, bool getChildren)
        {
            GetAllOrdersRequest inValue = new GetAllOrdersRequest();
            inValue.resellerSubID = resellerSubID;
            inValue.customerSubID = customerSubID;
            inValue.orderStatusCodes = orderStatusCodes;
            inValue.getChildren = getChildren;
            // Going through the explicit member, not calling base.Channel directly, keeps a single
            // send path, so a change made to the explicit implementation also applies to this
            // overload.
            GetAllOrdersResponse retVal = ((IBadgingJsonService)(this)).GetAllOrders(inValue);
            return retVal.GetAllOrdersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllOrdersResponse> IBadgingJsonService.GetAllOrdersAsync(GetAllOrdersRequest request)
        {
            // The channel's task is returned without being awaited, so no continuation runs inside
            // this class, and the caller decides how and where to wait for it.
            return base.Channel.GetAllOrdersAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous overload, this returns the whole GetAllOrdersResponse, so after
        /// awaiting, the caller must read GetAllOrdersResult itself. The same four filter values
        /// are copied onto the request in the same way as in GetAllOrders.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllOrdersResponse> GetAllOrdersAsync(int resellerSubID, int customerSubID, string[] orderStatusCodes, bool getChildren)
        {
            GetAllOrdersRequest inValue = new GetAllOrdersRequest();
            inValue.resellerSubID = resellerSubID;
            inValue.customerSubID = customerSubID;
            inValue.orderStatusCodes = orderStatusCodes;
            inValue.getChildren = getChildren;
            return ((IBadgingJsonService)(this)).GetAllOrdersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderByIDResponse IBadgingJsonService.GetOrderByID(GetOrderByIDRequest request)
        {
            return base.Channel.GetOrderByID(request);
        }

        /// <summary>
        /// Fetches one order by its ID. getChildren travels as a flag on the request, and what it
        /// changes in the reply is up to the service. The return value is the
        /// GenericDcMROfOrderfEaZI5_SX object held in GetOrderByIDResult.
        /// </summary>
        public GenericDcMROfOrderfEaZI5_SX GetOrderByID(int orderID, bool getChildren)
        {
            GetOrderByIDRequest inValue = new GetOrderByIDRequest();
            inValue.orderID = orderID;
            inValue.getChildren = getChildren;
            GetOrderByIDResponse retVal = ((IBadgingJsonService)(this)).GetOrderByID(inValue);
            return retVal.GetOrderByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderByIDResponse> IBadgingJsonService.GetOrderByIDAsync(GetOrderByIDRequest request)
        {
            return base.Channel.GetOrderByIDAsync(request);
        }

        /// <summary>
        /// Async form of GetOrderByID. It returns the task for the full GetOrderByIDResponse, whose
        /// GetOrderByIDResult holds the same object that the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrderByIDResponse> GetOrderByIDAsync(int orderID, bool getChildren)
        {
            GetOrderByIDRequest inValue = new GetOrderByIDRequest();
            inValue.orderID = orderID;
            inValue.getChildren = getChildren;
            return ((IBadgingJsonService)(this)).GetOrderByIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrdersDropDownsResponse IBadgingJsonService.GetOrdersDropDowns(GetOrdersDropDownsRequest request)
        {
            return base.Channel.GetOrdersDropDowns(request);
        }

        /// <summary>
        /// Sends the same reseller, customer and status-code filters as GetAllOrders but has no
        /// getChildren flag. It returns the OrdersDropDownsMethodResponse held in
        /// GetOrdersDropDownsResult.
        /// </summary>
        public OrdersDropDownsMethodResponse GetOrdersDropDowns(int resellerSubID, int customerSubID, string[] orderStatusCodes)
        {
            GetOrdersDropDownsRequest inValue = new GetOrdersDropDownsRequest();
            inValue.resellerSubID = resellerSubID;
            inValue.customerSubID = customerSubID;
            inValue.orderStatusCodes = orderStatusCodes;
            GetOrdersDropDownsResponse retVal = ((IBadgingJsonService)(this)).GetOrdersDropDowns(inValue);
            return retVal.GetOrdersDropDownsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrdersDropDownsResponse> IBadgingJsonService.GetOrdersDropDownsAsync(GetOrdersDropDownsRequest request)
        {
            return base.Channel.GetOrdersDropDownsAsync(request);
        }

        /// <summary>
        /// Async counterpart of GetOrdersDropDowns. The three arguments are copied onto the request
        /// unchanged, and the caller reads GetOrdersDropDownsResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrdersDropDownsResponse> GetOrdersDropDownsAsync(int resellerSubID, int customerSubID, string[] orderStatusCodes)
        {
            GetOrdersDropDownsRequest inValue = new GetOrdersDropDownsRequest();
            inValue.resellerSubID = resellerSubID;
            inValue.customerSubID = customerSubID;
            inValue.orderStatusCodes = orderStatusCodes;
            return ((IBadgingJsonService)(this)).GetOrdersDropDownsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderResponse IBadgingJsonService.SaveOrder(SaveOrderRequest request)
        {
            // Forwards the save message unchanged. Whatever Order the caller placed on the request
            // is exactly what the channel sends.
            return base.Channel.SaveOrder(request);
        }

        /// <summary>
        /// Sends one Order and returns the SaveMethodResponse from SaveOrderResult. The Order
        /// reference goes onto the request as is: no field of it is checked, filled in or trimmed
        /// here.
        /// </summary>
        public SaveMethodResponse SaveOrder(Order order)
        {
            SaveOrderRequest inValue = new SaveOrderRequest();
            inValue.order = order;
            SaveOrderResponse retVal = ((IBadgingJsonService)(this)).SaveOrder(inValue);
            return retVal.SaveOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveOrderResponse> IBadgingJsonService.SaveOrderAsync(SaveOrderRequest request)
        {
            return base.Channel.SaveOrderAsync(request);
        }

        /// <summary>
        /// Async save of a single Order. The task gives back the whole SaveOrderResponse, not the
        /// SaveMethodResponse inside it.
        /// </summary>
        public System.Threading.Tasks.Task<SaveOrderResponse> SaveOrderAsync(Order order)
        {
            SaveOrderRequest inValue = new SaveOrderRequest();
            inValue.order = order;
            return ((IBadgingJsonService)(this)).SaveOrderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrdersResponse IBadgingJsonService.SaveOrders(SaveOrdersRequest request)
        {
            return base.Channel.SaveOrders(request);
        }

        /// <summary>
        /// Batch counterpart of SaveOrder. The whole array travels in one request, and the reply is
        /// a CountMethodResponse rather than a SaveMethodResponse. A null or empty array is still
        /// sent, and the count reported for it comes from the service.
        /// </summary>
        public CountMethodResponse SaveOrders(Order[] orders)
        {
            SaveOrdersRequest inValue = new SaveOrdersRequest();
            inValue.orders = orders;
            SaveOrdersResponse retVal = ((IBadgingJsonService)(this)).SaveOrders(inValue);
            return retVal.SaveOrdersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveOrdersResponse> IBadgingJsonService.SaveOrdersAsync(SaveOrdersRequest request)
        {
            return base.Channel.SaveOrdersAsync(request);
        }

        /// <summary>
        /// Async batch save. The orders array reference is placed on the request directly, and the
        /// caller reads SaveOrdersResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SaveOrdersResponse> SaveOrdersAsync(Order[] orders)
        {
            SaveOrdersRequest inValue = new SaveOrdersRequest();
            inValue.orders = orders;
            return ((IBadgingJsonService)(this)).SaveOrdersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOrderResponse IBadgingJsonService.DeleteOrder(DeleteOrderRequest request)
        {
            return base.Channel.DeleteOrder(request);
        }

        /// <summary>
        /// Deletes an order by ID only and returns the plain MethodResponse from DeleteOrderResult.
        /// The ID is not checked here, so zero or negative values reach the service unchanged.
        /// </summary>
        public MethodResponse DeleteOrder(int orderID)
        {
            DeleteOrderRequest inValue = new DeleteOrderRequest();
            inValue.orderID = orderID;
            DeleteOrderResponse retVal = ((IBadgingJsonService)(this)).DeleteOrder(inValue);
            return retVal.DeleteOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteOrderResponse> IBadgingJsonService.DeleteOrderAsync(DeleteOrderRequest request)
        {
            return base.Channel.DeleteOrderAsync(request);
        }

        /// <summary>
        /// Async delete. It builds the same one-field request as DeleteOrder and hands back the
        /// channel's task for DeleteOrderResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteOrderResponse> DeleteOrderAsync(int orderID)
        {
            DeleteOrderRequest inValue = new DeleteOrderRequest();
            inValue.orderID = orderID;
            return ((IBadgingJsonService)(this)).DeleteOrderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOrderStatusesResponse IBadgingJsonService.UpdateOrderStatuses(UpdateOrderStatusesRequest request)
        {
            return base.Channel.UpdateOrderStatuses(request);
        }

        /// <summary>
        /// Sends one statusCode and one returnReason together with all of orderIDs in a single
        /// request, so the same pair goes with every listed ID. For example, orderIDs { 3, 8 } with
        /// statusCode "R" and a null returnReason produce one message that carries both IDs, that
        /// code and a null reason.
        /// </summary>
        public MethodResponse UpdateOrderStatuses(int[] orderIDs, string statusCode, string returnReason)
        {
            UpdateOrderStatusesRequest inValue = new UpdateOrderStatusesRequest();
            inValue.orderIDs = orderIDs;
            inValue.statusCode = statusCode;
            inValue.returnReason = returnReason;
            UpdateOrderStatusesResponse retVal = ((IBadgingJsonService)(this)).UpdateOrderStatuses(inValue);
            return retVal.UpdateOrderStatusesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateOrderStatusesResponse> IBadgingJsonService.UpdateOrderStatusesAsync(UpdateOrderStatusesRequest request)
        {
            return base.Channel.UpdateOrderStatusesAsync(request);
        }

        /// <summary>
        /// Async form of the status update. The arguments are copied onto the request in the same
        /// way as the synchronous overload, and UpdateOrderStatusesResult must be read from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateOrderStatusesResponse> UpdateOrderStatusesAsync(int[] orderIDs, string statusCode, string returnReason)
        {
            UpdateOrderStatusesRequest inValue = new UpdateOrderStatusesRequest();
            inValue.orderIDs = orderIDs;
            inValue.statusCode = statusCode;
            inValue.returnReason = returnReason;
            return ((IBadgingJsonService)(this)).UpdateOrderStatusesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShipOrdersResponse IBadgingJsonService.ShipOrders(ShipOrdersRequest request)
        {
            return base.Channel.ShipOrders(request);
        }

        /// <summary>
        /// Ships orders named only by their IDs and supplies no other detail, then returns the
        /// MethodResponse from ShipOrdersResult. A null or empty array is forwarded as is.
        /// </summary>
        public MethodResponse ShipOrders(int[] orderIDs)
        {
            ShipOrdersRequest inValue = new ShipOrdersRequest();
            inValue.orderIDs = orderIDs;
            ShipOrdersResponse retVal = ((IBadgingJsonService)(this)).ShipOrders(inValue);
            return retVal.ShipOrdersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShipOrdersResponse> IBadgingJsonService.ShipOrdersAsync(ShipOrdersRequest request)
        {
            return base.Channel.ShipOrdersAsync(request);
        }

        /// <summary>
        /// Async form of ShipOrders that returns the task for the full ShipOrdersResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ShipOrdersResponse> ShipOrdersAsync(int[] orderIDs)
        {
            ShipOrdersRequest inValue = new ShipOrdersRequest();
            inValue.orderIDs = orderIDs;
            return ((IBadgingJsonService)(this)).ShipOrdersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOrderPrintRequestsResponse IBadgingJsonService.DeleteOrderPrintRequests(DeleteOrderPrintRequestsRequest request)
        {
            return base.Channel.DeleteOrderPrintRequests(request);
        }

        /// <summary>
        /// Takes the print request IDs and the orderID they are sent with. The two are placed side
        /// by side on the request, and nothing here checks that the listed print requests belong to
        /// that order.
        /// </summary>
        public MethodResponse DeleteOrderPrintRequests(int[] orderPrintRequestIDs, int orderID)
        {
            DeleteOrderPrintRequestsRequest inValue = new DeleteOrderPrintRequestsRequest();
            inValue.orderPrintRequestIDs = orderPrintRequestIDs;
            inValue.orderID = orderID;
            DeleteOrderPrintRequestsResponse retVal = ((IBadgingJsonService)(this)).DeleteOrderPrintRequests(inValue);
            return retVal.DeleteOrderPrintRequestsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteOrderPrintRequestsResponse> IBadgingJsonService.DeleteOrderPrintRequestsAsync(DeleteOrderPrintRequestsRequest request)
        {
            return base.Channel.DeleteOrderPrintRequestsAsync(request);
        }

        /// <summary>
        /// Async counterpart of DeleteOrderPrintRequests. It fills the same two request fields and
        /// returns the channel's task for DeleteOrderPrintRequestsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteOrderPrintRequestsResponse> DeleteOrderPrintRequestsAsync(int[] orderPrintRequestIDs, int orderID)
        {
            DeleteOrderPrintRequestsRequest inValue = new DeleteOrderPrintRequestsRequest();
            inValue.orderPrintRequestIDs = orderPrintRequestIDs;
            inValue.orderID = orderID;
            return ((IBadgingJsonService)(this)).DeleteOrderPrintRequestsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderPrintRequestByIDResponse IBadgingJsonService.GetOrderPrintRequestByID(GetOrderPrintRequestByIDRequest request)
        {
            return base.Channel.GetOrderPrintRequestByID(request);
        }

        /// <summary>
        /// Looks up a print request by its own ID, not by the order ID, and returns the wrapper
        /// from GetOrderPrintRequestByIDResult. getChildren is passed through unchanged.
        /// </summary>
        public GenericDcMROfOrderPrintRequestfEaZI5_SX GetOrderPrintRequestByID(int orderPrintRequestID, bool getChildren)
        {
            GetOrderPrintRequestByIDRequest inValue = new GetOrderPrintRequestByIDRequest();
            inValue.orderPrintRequestID = orderPrintRequestID;
            inValue.getChildren = getChildren;
            GetOrderPrintRequestByIDResponse retVal = ((IBadgingJsonService)(this)).GetOrderPrintRequestByID(inValue);
            return retVal.GetOrderPrintRequestByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderPrintRequestByIDResponse> IBadgingJsonService.GetOrderPrintRequestByIDAsync(GetOrderPrintRequestByIDRequest request)
        {
            return base.Channel.GetOrderPrintRequestByIDAsync(request);
        }

        /// <summary>
        /// Async lookup of a single order print request. The caller reads
        /// GetOrderPrintRequestByIDResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrderPrintRequestByIDResponse> GetOrderPrintRequestByIDAsync(int orderPrintRequestID, bool getChildren)
        {
            GetOrderPrintRequestByIDRequest inValue = new GetOrderPrintRequestByIDRequest();
            inValue.orderPrintRequestID = orderPrintRequestID;
            inValue.getChildren = getChildren;
            return ((IBadgingJsonService)(this)).GetOrderPrintRequestByIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShipOrderPrintRequestsResponse IBadgingJsonService.ShipOrderPrintRequests(ShipOrderPrintRequestsRequest request)
        {
            return base.Channel.ShipOrderPrintRequests(request);
        }

        /// <summary>
        /// Has the same shape as DeleteOrderPrintRequests (an ID array plus orderID) but calls the
        /// ship operation. Because the signatures match, swapping one call for the other compiles
        /// without error, so the method name is the only guard.
        /// </summary>
        public MethodResponse ShipOrderPrintRequests(int[] orderPrintRequestIDs, int orderID)
        {
            ShipOrderPrintRequestsRequest inValue = new ShipOrderPrintRequestsRequest();
            inValue.orderPrintRequestIDs = orderPrintRequestIDs;
            inValue.orderID = orderID;
            ShipOrderPrintRequestsResponse retVal = ((IBadgingJsonService)(this)).ShipOrderPrintRequests(inValue);
            return retVal.ShipOrderPrintRequestsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShipOrderPrintRequestsResponse> IBadgingJsonService.ShipOrderPrintRequestsAsync(ShipOrderPrintRequestsRequest request)
        {
            return base.Channel.ShipOrderPrintRequestsAsync(request);
        }

        /// <summary>
        /// Async form of ShipOrderPrintRequests that returns the task for the whole
        /// ShipOrderPrintRequestsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ShipOrderPrintRequestsResponse> ShipOrderPrintRequestsAsync(int[] orderPrintRequestIDs, int orderID)
        {
            ShipOrderPrintRequestsRequest inValue = new ShipOrderPrintRequestsRequest();
            inValue.orderPrintRequestIDs = orderPrintRequestIDs;
            inValue.orderID = orderID;
            return ((IBadgingJsonService)(this)).ShipOrderPrintRequestsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackingSlipsByOrderIDResponse IBadgingJsonService.GetPackingSlipsByOrderID(GetPackingSlipsByOrderIDRequest request)
        {
            return base.Channel.GetPackingSlipsByOrderID(request);
        }

        /// <summary>
        /// Keyed by order ID and returns a list wrapper, while GetPackingSlipByID is keyed by
        /// packing slip ID. Both parameters are plain ints, so passing the wrong kind of ID
        /// compiles and simply queries a different record.
        /// </summary>
        public GenericDcListMROfPackingSlipfEaZI5_SX GetPackingSlipsByOrderID(int orderID, bool getChildren)
        {
            GetPackingSlipsByOrderIDRequest inValue = new GetPackingSlipsByOrderIDRequest();
            inValue.orderID = orderID;
            inValue.getChildren = getChildren;
            GetPackingSlipsByOrderIDResponse retVal = ((IBadgingJsonService)(this)).GetPackingSlipsByOrderID(inValue);
            return retVal.GetPackingSlipsByOrderIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPackingSlipsByOrderIDResponse> IBadgingJsonService.GetPackingSlipsByOrderIDAsync(GetPackingSlipsByOrderIDRequest request)
        {
            return base.Channel.GetPackingSlipsByOrderIDAsync(request);
        }

        /// <summary>
        /// Async form of GetPackingSlipsByOrderID. The list wrapper is found in
        /// GetPackingSlipsByOrderIDResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetPackingSlipsByOrderIDResponse> GetPackingSlipsByOrderIDAsync(int orderID, bool getChildren)
        {
            GetPackingSlipsByOrderIDRequest inValue = new GetPackingSlipsByOrderIDRequest();
            inValue.orderID = orderID;
            inValue.getChildren = getChildren;
            return ((IBadgingJsonService)(this)).GetPackingSlipsByOrderIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackingSlipByIDResponse IBadgingJsonService.GetPackingSlipByID(GetPackingSlipByIDRequest request)
        {
            return base.Channel.GetPackingSlipByID(request);
        }

        /// <summary>
        /// Fetches one packing slip by its own ID, with getChildren forwarded as given, and returns
        /// the wrapper held in GetPackingSlipByIDResult.
        /// </summary>
        public GenericDcMROfPackingSlipfEaZI5_SX GetPackingSlipByID(int packingSlipID, bool getChildren)
        {
            GetPackingSlipByIDRequest inValue = new GetPackingSlipByIDRequest();
            inValue.packingSlipID = packingSlipID;
            inValue.getChildren = getChildren;
            GetPackingSlipByIDResponse retVal = ((IBadgingJsonService)(this)).GetPackingSlipByID(inValue);
            return retVal.GetPackingSlipByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPackingSlipByIDResponse> IBadgingJsonService.GetPackingSlipByIDAsync(GetPackingSlipByIDRequest request)
        {
            return base.Channel.GetPackingSlipByIDAsync(request);
        }

        /// <summary>
        /// Async single packing slip lookup. It fills the same two fields as the synchronous
        /// overload and returns the channel's task.
        /// </summary>
        public System.Threading.Tasks.Task<GetPackingSlipByIDResponse> GetPackingSlipByIDAsync(int packingSlipID, bool getChildren)
        {
            GetPackingSlipByIDRequest inValue = new GetPackingSlipByIDRequest();
            inValue.packingSlipID = packingSlipID;
            inValue.getChildren = getChildren;
            return ((IBadgingJsonService)(this)).GetPackingSlipByIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePackingSlipResponse IBadgingJsonService.DeletePackingSlip(DeletePackingSlipRequest request)
        {
            return base.Channel.DeletePackingSlip(request);
        }

        /// <summary>
        /// Deletes one packing slip by ID and returns the MethodResponse from
        /// DeletePackingSlipResult. The ID is sent unchecked.
        /// </summary>
        public MethodResponse DeletePackingSlip(int packingSlipID)
        {
            DeletePackingSlipRequest inValue = new DeletePackingSlipRequest();
            inValue.packingSlipID = packingSlipID;
            DeletePackingSlipResponse retVal = ((IBadgingJsonService)(this)).DeletePackingSlip(inValue);
            return retVal.DeletePackingSlipResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePackingSlipResponse> IBadgingJsonService.DeletePackingSlipAsync(DeletePackingSlipRequest request)
        {
            return base.Channel.DeletePackingSlipAsync(request);
        }

        /// <summary>
        /// Async delete of a packing slip that returns the task for the full
        /// DeletePackingSlipResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePackingSlipResponse> DeletePackingSlipAsync(int packingSlipID)
        {
            DeletePackingSlipRequest inValue = new DeletePackingSlipRequest();
            inValue.packingSlipID = packingSlipID;
            return ((IBadgingJsonService)(this)).DeletePackingSlipAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePackingSlipResponse IBadgingJsonService.SavePackingSlip(SavePackingSlipRequest request)
        {
            return base.Channel.SavePackingSlip(request);
        }

        /// <summary>
        /// Sends the whole PackingSlip object and returns the SaveMethodResponse from
        /// SavePackingSlipResult. This follows the same pattern as SaveOrder, and nothing on the
        /// slip is checked locally.
        /// </summary>
        public SaveMethodResponse SavePackingSlip(PackingSlip packingSlip)
        {
            SavePackingSlipRequest inValue = new SavePackingSlipRequest();
            inValue.packingSlip = packingSlip;
            SavePackingSlipResponse retVal = ((IBadgingJsonService)(this)).SavePackingSlip(inValue);
            return retVal.SavePackingSlipResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavePackingSlipResponse> IBadgingJsonService.SavePackingSlipAsync(SavePackingSlipRequest request)
        {
            return base.Channel.SavePackingSlipAsync(request);
        }

        /// <summary>
        /// Async save of a packing slip. The caller reads SavePackingSlipResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<SavePackingSlipResponse> SavePackingSlipAsync(PackingSlip packingSlip)
        {
            SavePackingSlipRequest inValue = new SavePackingSlipRequest();
            inValue.packingSlip = packingSlip;
            return ((IBadgingJsonService)(this)).SavePackingSlipAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllOrderStatusesResponse IBadgingJsonService.GetAllOrderStatuses(GetAllOrderStatusesRequest request)
        {
            return base.Channel.GetAllOrderStatuses(request);
        }

        /// <summary>
        /// Takes no arguments. An empty GetAllOrderStatusesRequest is still built because the
        /// interface member needs a request message. The status list wrapper is then taken from
        /// GetAllOrderStatusesResult.
        /// </summary>
        public GenericDcListMROfOrderStatusfEaZI5_SX GetAllOrderStatuses()
        {
            GetAllOrderStatusesRequest inValue = new GetAllOrderStatusesRequest();
            GetAllOrderStatusesResponse retVal = ((IBadgingJsonService)(this)).GetAllOrderStatuses(inValue);
            return retVal.GetAllOrderStatusesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllOrderStatusesResponse> IBadgingJsonService.GetAllOrderStatusesAsync(GetAllOrderStatusesRequest request)
        {
            return base.Channel.GetAllOrderStatusesAsync(request);
        }

        /// <summary>
        /// Async status list. It sends the same empty request message and leaves
        /// GetAllOrderStatusesResult for the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllOrderStatusesResponse> GetAllOrderStatusesAsync()
        {
            GetAllOrderStatusesRequest inValue = new GetAllOrderStatusesRequest();
            return ((IBadgingJsonService)(this)).GetAllOrderStatusesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleEmailAccountResponse IBadgingJsonService.GetSingleEmailAccount(GetSingleEmailAccountRequest request)
        {
            return base.Channel.GetSingleEmailAccount(request);
        }

        /// <summary>
        /// Like GetAllOrderStatuses, this sends an empty request. Which email account comes back is
        /// decided entirely by the service, since the message carries no key.
        /// </summary>
        public GenericDcMROfEmailAccountfEaZI5_SX GetSingleEmailAccount()
        {
            GetSingleEmailAccountRequest inValue = new GetSingleEmailAccountRequest();
            GetSingleEmailAccountResponse retVal = ((IBadgingJsonService)(this)).GetSingleEmailAccount(inValue);
            return retVal.GetSingleEmailAccountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleEmailAccountResponse> IBadgingJsonService.GetSingleEmailAccountAsync(GetSingleEmailAccountRequest request)
        {
            return base.Channel.GetSingleEmailAccountAsync(request);
        }

        /// <summary>
        /// Async form of GetSingleEmailAccount. The empty request is built the same way, and the
        /// full response task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleEmailAccountResponse> GetSingleEmailAccountAsync()
        {
            GetSingleEmailAccountRequest inValue = new GetSingleEmailAccountRequest();
            return ((IBadgingJsonService)(this)).GetSingleEmailAccountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmailAccountByIDResponse IBadgingJsonService.GetEmailAccountByID(GetEmailAccountByIDRequest request)
        {
            return base.Channel.GetEmailAccountByID(request);
        }

        /// <summary>
        /// Looks up an account by its own id, while GetEmailAccountBySubscriptionID looks it up by
        /// subscription. Both take an int and return the same wrapper type, so mixing them up
        /// compiles but queries a different key.
        /// </summary>
        public GenericDcMROfEmailAccountfEaZI5_SX GetEmailAccountByID(int id)
        {
            GetEmailAccountByIDRequest inValue = new GetEmailAccountByIDRequest();
            inValue.id = id;
            GetEmailAccountByIDResponse retVal = ((IBadgingJsonService)(this)).GetEmailAccountByID(inValue);
            return retVal.GetEmailAccountByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmailAccountByIDResponse> IBadgingJsonService.GetEmailAccountByIDAsync(GetEmailAccountByIDRequest request)
        {
            return base.Channel.GetEmailAccountByIDAsync(request);
        }

        /// <summary>
        /// Async lookup by account id. The caller reads GetEmailAccountByIDResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetEmailAccountByIDResponse> GetEmailAccountByIDAsync(int id)
        {
            GetEmailAccountByIDRequest inValue = new GetEmailAccountByIDRequest();
            inValue.id = id;
            return ((IBadgingJsonService)(this)).GetEmailAccountByIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmailAccountBySubscriptionIDResponse IBadgingJsonService.GetEmailAccountBySubscriptionID(GetEmailAccountBySubscriptionIDRequest request)
        {
            return base.Channel.GetEmailAccountBySubscriptionID(request);
        }

        /// <summary>
        /// Looks up an email account through the subscription it is attached to and returns the
        /// wrapper from GetEmailAccountBySubscriptionIDResult.
        /// </summary>
        public GenericDcMROfEmailAccountfEaZI5_SX GetEmailAccountBySubscriptionID(int subscriptionID)
        {
            GetEmailAccountBySubscriptionIDRequest inValue = new GetEmailAccountBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            GetEmailAccountBySubscriptionIDResponse retVal = ((IBadgingJsonService)(this)).GetEmailAccountBySubscriptionID(inValue);
            return retVal.GetEmailAccountBySubscriptionIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmailAccountBySubscriptionIDResponse> IBadgingJsonService.GetEmailAccountBySubscriptionIDAsync(GetEmailAccountBySubscriptionIDRequest request)
        {
            return base.Channel.GetEmailAccountBySubscriptionIDAsync(request);
        }

        /// <summary>
        /// Async form of the subscription-based lookup that returns the channel's task for the
        /// whole response.
        /// </summary>
        public System.Threading.Tasks.Task<GetEmailAccountBySubscriptionIDResponse> GetEmailAccountBySubscriptionIDAsync(int subscriptionID)
        {
            GetEmailAccountBySubscriptionIDRequest inValue = new GetEmailAccountBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).GetEmailAccountBySubscriptionIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEmailAccountResponse IBadgingJsonService.SaveEmailAccount(SaveEmailAccountRequest request)
        {
            return base.Channel.SaveEmailAccount(request);
        }

        /// <summary>
        /// Sends the EmailAccount object and returns the SaveMethodResponse from
        /// SaveEmailAccountResult. The object is placed on the request without any local checks.
        /// </summary>
        public SaveMethodResponse SaveEmailAccount(EmailAccount emailAccount)
        {
            SaveEmailAccountRequest inValue = new SaveEmailAccountRequest();
            inValue.emailAccount = emailAccount;
            SaveEmailAccountResponse retVal = ((IBadgingJsonService)(this)).SaveEmailAccount(inValue);
            return retVal.SaveEmailAccountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveEmailAccountResponse> IBadgingJsonService.SaveEmailAccountAsync(SaveEmailAccountRequest request)
        {
            return base.Channel.SaveEmailAccountAsync(request);
        }

        /// <summary>
        /// Async save of an email account. The caller reads SaveEmailAccountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SaveEmailAccountResponse> SaveEmailAccountAsync(EmailAccount emailAccount)
        {
            SaveEmailAccountRequest inValue = new SaveEmailAccountRequest();
            inValue.emailAccount = emailAccount;
            return ((IBadgingJsonService)(this)).SaveEmailAccountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestEmailAccountResponse IBadgingJsonService.TestEmailAccount(TestEmailAccountRequest request)
        {
            return base.Channel.TestEmailAccount(request);
        }

        /// <summary>
        /// Sends the whole EmailAccount, not an ID, so values that were never saved can still be
        /// tested. The outcome comes back as the BoolMethodResponse in TestEmailAccountResult.
        /// </summary>
        public BoolMethodResponse TestEmailAccount(EmailAccount emailAccount)
        {
            TestEmailAccountRequest inValue = new TestEmailAccountRequest();
            inValue.emailAccount = emailAccount;
            TestEmailAccountResponse retVal = ((IBadgingJsonService)(this)).TestEmailAccount(inValue);
            return retVal.TestEmailAccountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TestEmailAccountResponse> IBadgingJsonService.TestEmailAccountAsync(TestEmailAccountRequest request)
        {
            return base.Channel.TestEmailAccountAsync(request);
        }

        /// <summary>
        /// Async form of TestEmailAccount that returns the task for the full
        /// TestEmailAccountResponse rather than the BoolMethodResponse inside it.
        /// </summary>
        public System.Threading.Tasks.Task<TestEmailAccountResponse> TestEmailAccountAsync(EmailAccount emailAccount)
        {
            TestEmailAccountRequest inValue = new TestEmailAccountRequest();
            inValue.emailAccount = emailAccount;
            return ((IBadgingJsonService)(this)).TestEmailAccountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataSensitivityLevelsResponse IBadgingJsonService.GetDataSensitivityLevels(GetDataSensitivityLevelsRequest request)
        {
            return base.Channel.GetDataSensitivityLevels(request);
        }

        /// <summary>
        /// Sends an empty request and returns the list wrapper of sensitivity levels taken from
        /// GetDataSensitivityLevelsResult.
        /// </summary>
        public GenericDcListMROfDataSensitivityLevelfEaZI5_SX GetDataSensitivityLevels()
        {
            GetDataSensitivityLevelsRequest inValue = new GetDataSensitivityLevelsRequest();
            GetDataSensitivityLevelsResponse retVal = ((IBadgingJsonService)(this)).GetDataSensitivityLevels(inValue);
            return retVal.GetDataSensitivityLevelsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDataSensitivityLevelsResponse> IBadgingJsonService.GetDataSensitivityLevelsAsync(GetDataSensitivityLevelsRequest request)
        {
            return base.Channel.GetDataSensitivityLevelsAsync(request);
        }

        /// <summary>
        /// Async form of GetDataSensitivityLevels. It sends the same empty request message, and the
        /// caller reads GetDataSensitivityLevelsResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetDataSensitivityLevelsResponse> GetDataSensitivityLevelsAsync()
        {
            GetDataSensitivityLevelsRequest inValue = new GetDataSensitivityLevelsRequest();
            return ((IBadgingJsonService)(this)).GetDataSensitivityLevelsAsync(inValue);
        }

        /// <summary>
        /// Message-level save of user data sensitivity levels. It forwards the request unchanged,
        /// so the caller builds SaveUserDataSensitivityLevelsRequest and reads the result from the
        /// returned SaveUserDataSensitivityLevelsResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserDataSensitivityLevelsResponse IBadgingJsonService.SaveUserDataSensitivityLevels(SaveUserDataSensitivityLevelsRequest request)
        {
            return base.Channel.SaveUserDataSensitivityLevels(request);
        }
    }
}
