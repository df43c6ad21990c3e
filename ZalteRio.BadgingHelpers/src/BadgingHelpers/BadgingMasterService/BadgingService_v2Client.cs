namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BadgingService_v2Client : System.ServiceModel.ClientBase<IBadgingService_v2>, IBadgingService_v2 {
        
        public BadgingService_v2Client() {
        }
        
        public BadgingService_v2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BadgingService_v2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BadgingService_v2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BadgingService_v2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public EchoMethodResponse EchoMethod(string data) {
            return base.Channel.EchoMethod(data);
        }
        
        public System.Threading.Tasks.Task<EchoMethodResponse> EchoMethodAsync(string data) {
            return base.Channel.EchoMethodAsync(data);
        }
        
        public GenericDataMethodResponse GetServerVersionNumber() {
            return base.Channel.GetServerVersionNumber();
        }
        
        public System.Threading.Tasks.Task<GenericDataMethodResponse> GetServerVersionNumberAsync() {
            return base.Channel.GetServerVersionNumberAsync();
        }
        
        public UserMethodResponse GetUserByID(int userID) {
            return base.Channel.GetUserByID(userID);
        }
        
        public System.Threading.Tasks.Task<UserMethodResponse> GetUserByIDAsync(int userID) {
            return base.Channel.GetUserByIDAsync(userID);
        }
        
        public UserMethodResponse GetUserByName(string userName) {
            return base.Channel.GetUserByName(userName);
        }
        
        public System.Threading.Tasks.Task<UserMethodResponse> GetUserByNameAsync(string userName) {
            return base.Channel.GetUserByNameAsync(userName);
        }
        
        public UsersMethodResponse GetAllUsers() {
            return base.Channel.GetAllUsers();
        }
        
        public System.Threading.Tasks.Task<UsersMethodResponse> GetAllUsersAsync() {
            return base.Channel.GetAllUsersAsync();
        }
        
        public AddMethodResponse AddUser(ZalteRio.BadgingHelpers.BadgingMasterService.User1 user, int[] permissionIDs) {
            return base.Channel.AddUser(user, permissionIDs);
        }
        
        public System.Threading.Tasks.Task<AddMethodResponse> AddUserAsync(ZalteRio.BadgingHelpers.BadgingMasterService.User1 user, int[] permissionIDs) {
            return base.Channel.AddUserAsync(user, permissionIDs);
        }
        
        public MethodResponse UpdateUser(ZalteRio.BadgingHelpers.BadgingMasterService.User1 user, int[] permissionIDs, string currentPassword) {
            return base.Channel.UpdateUser(user, permissionIDs, currentPassword);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdateUserAsync(ZalteRio.BadgingHelpers.BadgingMasterService.User1 user, int[] permissionIDs, string currentPassword) {
            return base.Channel.UpdateUserAsync(user, permissionIDs, currentPassword);
        }
        
        public MethodResponse DeleteUser(int userID) {
            return base.Channel.DeleteUser(userID);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> DeleteUserAsync(int userID) {
            return base.Channel.DeleteUserAsync(userID);
        }
        
        public PrinterMethodResponse GetPrinterByID(int printerID) {
            return base.Channel.GetPrinterByID(printerID);
        }
        
        public System.Threading.Tasks.Task<PrinterMethodResponse> GetPrinterByIDAsync(int printerID) {
            return base.Channel.GetPrinterByIDAsync(printerID);
        }
        
        public PrintersMethodResponse GetAllPrintersByPrintDispatcherID(int printDispatcherID) {
            return base.Channel.GetAllPrintersByPrintDispatcherID(printDispatcherID);
        }
        
        public System.Threading.Tasks.Task<PrintersMethodResponse> GetAllPrintersByPrintDispatcherIDAsync(int printDispatcherID) {
            return base.Channel.GetAllPrintersByPrintDispatcherIDAsync(printDispatcherID);
        }
        
        public PrintersMethodResponse GetAllPrinters() {
            return base.Channel.GetAllPrinters();
        }
        
        public System.Threading.Tasks.Task<PrintersMethodResponse> GetAllPrintersAsync() {
            return base.Channel.GetAllPrintersAsync();
        }
        
        public AddMethodResponse AddPrinter(ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer) {
            return base.Channel.AddPrinter(printer);
        }
        
        public System.Threading.Tasks.Task<AddMethodResponse> AddPrinterAsync(ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer) {
            return base.Channel.AddPrinterAsync(printer);
        }
        
        public MethodResponse UpdatePrinter(ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer) {
            return base.Channel.UpdatePrinter(printer);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdatePrinterAsync(ZalteRio.BadgingHelpers.BadgingMasterService.Printer printer) {
            return base.Channel.UpdatePrinterAsync(printer);
        }
        
        public MethodResponse UpdatePrinterStatus(int printerID, bool activate, string lastReason) {
            return base.Channel.UpdatePrinterStatus(printerID, activate, lastReason);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdatePrinterStatusAsync(int printerID, bool activate, string lastReason) {
            return base.Channel.UpdatePrinterStatusAsync(printerID, activate, lastReason);
        }
        
        public MethodResponse DeletePrinter(int printerID) {
            return base.Channel.DeletePrinter(printerID);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> DeletePrinterAsync(int printerID) {
            return base.Channel.DeletePrinterAsync(printerID);
        }
        
        public MethodResponse DeletePrinters(int[] printerIDs) {
            return base.Channel.DeletePrinters(printerIDs);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> DeletePrintersAsync(int[] printerIDs) {
            return base.Channel.DeletePrintersAsync(printerIDs);
        }
        
        public PrintDispatcherMethodResponse GetPrintDispatcherByID(int dispatcherID) {
            return base.Channel.GetPrintDispatcherByID(dispatcherID);
        }
        
        public System.Threading.Tasks.Task<PrintDispatcherMethodResponse> GetPrintDispatcherByIDAsync(int dispatcherID) {
            return base.Channel.GetPrintDispatcherByIDAsync(dispatcherID);
        }
        
        public PrintDispatcherMethodResponse GetPrintDispatcherByName(string printDispatcherName) {
            return base.Channel.GetPrintDispatcherByName(printDispatcherName);
        }
        
        public System.Threading.Tasks.Task<PrintDispatcherMethodResponse> GetPrintDispatcherByNameAsync(string printDispatcherName) {
            return base.Channel.GetPrintDispatcherByNameAsync(printDispatcherName);
        }
        
        public PrintDispatcherMethodResponse GetPrintDispatcherByMachineName(string printDispatcherMachineName) {
            return base.Channel.GetPrintDispatcherByMachineName(printDispatcherMachineName);
        }
        
        public System.Threading.Tasks.Task<PrintDispatcherMethodResponse> GetPrintDispatcherByMachineNameAsync(string printDispatcherMachineName) {
            return base.Channel.GetPrintDispatcherByMachineNameAsync(printDispatcherMachineName);
        }
        
        public PrintDispatchersMethodResponse GetAllPrintDispatchersByMachineName(string printDispatcherMachineName) {
            return base.Channel.GetAllPrintDispatchersByMachineName(printDispatcherMachineName);
        }
        
        public System.Threading.Tasks.Task<PrintDispatchersMethodResponse> GetAllPrintDispatchersByMachineNameAsync(string printDispatcherMachineName) {
            return base.Channel.GetAllPrintDispatchersByMachineNameAsync(printDispatcherMachineName);
        }
        
        public PrintDispatchersMethodResponse GetAllPrintDispatchers() {
            return base.Channel.GetAllPrintDispatchers();
        }
        
        public System.Threading.Tasks.Task<PrintDispatchersMethodResponse> GetAllPrintDispatchersAsync() {
            return base.Channel.GetAllPrintDispatchersAsync();
        }
        
        public AddMethodResponse AddPrintDispatcher(ZalteRio.BadgingHelpers.BadgingMasterService.PrintDispatcher printDispatcher) {
            return base.Channel.AddPrintDispatcher(printDispatcher);
        }
        
        public System.Threading.Tasks.Task<AddMethodResponse> AddPrintDispatcherAsync(ZalteRio.BadgingHelpers.BadgingMasterService.PrintDispatcher printDispatcher) {
            return base.Channel.AddPrintDispatcherAsync(printDispatcher);
        }
        
        public MethodResponse UpdatePrintDispatcher(ZalteRio.BadgingHelpers.BadgingMasterService.PrintDispatcher printDispatcher) {
            return base.Channel.UpdatePrintDispatcher(printDispatcher);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdatePrintDispatcherAsync(ZalteRio.BadgingHelpers.BadgingMasterService.PrintDispatcher printDispatcher) {
            return base.Channel.UpdatePrintDispatcherAsync(printDispatcher);
        }
        
        public MethodResponse DeletePrintDispatcher(int printDispatcherID) {
            return base.Channel.DeletePrintDispatcher(printDispatcherID);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> DeletePrintDispatcherAsync(int printDispatcherID) {
            return base.Channel.DeletePrintDispatcherAsync(printDispatcherID);
        }
        
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualID(int individualID) {
            return base.Channel.GetCardsByIndividualID(individualID);
        }
        
        public System.Threading.Tasks.Task<GenericDcListMROfCardfEaZI5_SX> GetCardsByIndividualIDAsync(int individualID) {
            return base.Channel.GetCardsByIndividualIDAsync(individualID);
        }
        
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDs(int[] individualIDs) {
            return base.Channel.GetCardsByIndividualIDs(individualIDs);
        }
        
        public System.Threading.Tasks.Task<GenericDcListMROfCardfEaZI5_SX> GetCardsByIndividualIDsAsync(int[] individualIDs) {
            return base.Channel.GetCardsByIndividualIDsAsync(individualIDs);
        }
        
        public GenericDcMROfCardfEaZI5_SX GetCardByID(int cardID, bool getChildren) {
            return base.Channel.GetCardByID(cardID, getChildren);
        }
        
        public System.Threading.Tasks.Task<GenericDcMROfCardfEaZI5_SX> GetCardByIDAsync(int cardID, bool getChildren) {
            return base.Channel.GetCardByIDAsync(cardID, getChildren);
        }
        
        public MethodResponse DeleteCardByID(int cardID) {
            return base.Channel.DeleteCardByID(cardID);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> DeleteCardByIDAsync(int cardID) {
            return base.Channel.DeleteCardByIDAsync(cardID);
        }
        
        public MethodResponse UpdateCardState(int cardID, CardStateMapping cardState) {
            return base.Channel.UpdateCardState(cardID, cardState);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdateCardStateAsync(int cardID, CardStateMapping cardState) {
            return base.Channel.UpdateCardStateAsync(cardID, cardState);
        }
        
        public PrintRequestMethodResponse GetPrintRequestByID(int printRequestID) {
            return base.Channel.GetPrintRequestByID(printRequestID);
        }
        
        public System.Threading.Tasks.Task<PrintRequestMethodResponse> GetPrintRequestByIDAsync(int printRequestID) {
            return base.Channel.GetPrintRequestByIDAsync(printRequestID);
        }
        
        public PrintRequestMethodResponse GetPrintRequestByIdentifier(string identifier) {
            return base.Channel.GetPrintRequestByIdentifier(identifier);
        }
        
        public System.Threading.Tasks.Task<PrintRequestMethodResponse> GetPrintRequestByIdentifierAsync(string identifier) {
            return base.Channel.GetPrintRequestByIdentifierAsync(identifier);
        }
        
        public PrintRequestsMethodResponse GetAllPrintRequestsByDispatcherID(int printDispatcherID) {
            return base.Channel.GetAllPrintRequestsByDispatcherID(printDispatcherID);
        }
        
        public System.Threading.Tasks.Task<PrintRequestsMethodResponse> GetAllPrintRequestsByDispatcherIDAsync(int printDispatcherID) {
            return base.Channel.GetAllPrintRequestsByDispatcherIDAsync(printDispatcherID);
        }
        
        public PrintRequestsMethodResponse GetAllPrintRequestsByFilter(bool specificDispatcher, int dispatcherID, int[] requestStates) {
            return base.Channel.GetAllPrintRequestsByFilter(specificDispatcher, dispatcherID, requestStates);
        }
        
        public System.Threading.Tasks.Task<PrintRequestsMethodResponse> GetAllPrintRequestsByFilterAsync(bool specificDispatcher, int dispatcherID, int[] requestStates) {
            return base.Channel.GetAllPrintRequestsByFilterAsync(specificDispatcher, dispatcherID, requestStates);
        }
        
        public PrintRequestsMethodResponse GetAllPrintRequests() {
            return base.Channel.GetAllPrintRequests();
        }
        
        public System.Threading.Tasks.Task<PrintRequestsMethodResponse> GetAllPrintRequestsAsync() {
            return base.Channel.GetAllPrintRequestsAsync();
        }
        
        public FullRequestStateMethodResponse GetFullPrintRequestState(int printRequestID) {
            return base.Channel.GetFullPrintRequestState(printRequestID);
        }
        
        public System.Threading.Tasks.Task<FullRequestStateMethodResponse> GetFullPrintRequestStateAsync(int printRequestID) {
            return base.Channel.GetFullPrintRequestStateAsync(printRequestID);
        }
        
        public CountMethodResponse GetPrintRequestCountByPrinterID(int printerID) {
            return base.Channel.GetPrintRequestCountByPrinterID(printerID);
        }
        
        public System.Threading.Tasks.Task<CountMethodResponse> GetPrintRequestCountByPrinterIDAsync(int printerID) {
            return base.Channel.GetPrintRequestCountByPrinterIDAsync(printerID);
        }
        
        public CountMethodResponse GetPrintRequestCountByPrintDispatcherID(int printDispatcherID) {
            return base.Channel.GetPrintRequestCountByPrintDispatcherID(printDispatcherID);
        }
        
        public System.Threading.Tasks.Task<CountMethodResponse> GetPrintRequestCountByPrintDispatcherIDAsync(int printDispatcherID) {
            return base.Channel.GetPrintRequestCountByPrintDispatcherIDAsync(printDispatcherID);
        }
        
        public MethodResponse UpdatePrintRequestPrinter(int printRequestID, int printerID) {
            return base.Channel.UpdatePrintRequestPrinter(printRequestID, printerID);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdatePrintRequestPrinterAsync(int printRequestID, int printerID) {
            return base.Channel.UpdatePrintRequestPrinterAsync(printRequestID, printerID);
        }
        
        public MethodResponse UnassignAllPrintRequestPrintersByPrinterID(int printerID) {
            return base.Channel.UnassignAllPrintRequestPrintersByPrinterID(printerID);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UnassignAllPrintRequestPrintersByPrinterIDAsync(int printerID) {
            return base.Channel.UnassignAllPrintRequestPrintersByPrinterIDAsync(printerID);
        }
        
        public PrintRequestsForQAMethodResponse GetRequestsInfoForQA(int[] requestIDs) {
            return base.Channel.GetRequestsInfoForQA(requestIDs);
        }
        
        public System.Threading.Tasks.Task<PrintRequestsForQAMethodResponse> GetRequestsInfoForQAAsync(int[] requestIDs) {
            return base.Channel.GetRequestsInfoForQAAsync(requestIDs);
        }
        
        public MethodResponse UpdatePrintRequestCardSerialNumber(int printRequestID, string cardSerialNumber) {
            return base.Channel.UpdatePrintRequestCardSerialNumber(printRequestID, cardSerialNumber);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdatePrintRequestCardSerialNumberAsync(int printRequestID, string cardSerialNumber) {
            return base.Channel.UpdatePrintRequestCardSerialNumberAsync(printRequestID, cardSerialNumber);
        }
        
        public GenericDataMethodResponse GetPrintRequestCardSerialNumber(int printRequestID) {
            return base.Channel.GetPrintRequestCardSerialNumber(printRequestID);
        }
        
        public System.Threading.Tasks.Task<GenericDataMethodResponse> GetPrintRequestCardSerialNumberAsync(int printRequestID) {
            return base.Channel.GetPrintRequestCardSerialNumberAsync(printRequestID);
        }
        
        public RequestStateMethodResponse GetRequestStateByID(int requestStateID) {
            return base.Channel.GetRequestStateByID(requestStateID);
        }
        
        public System.Threading.Tasks.Task<RequestStateMethodResponse> GetRequestStateByIDAsync(int requestStateID) {
            return base.Channel.GetRequestStateByIDAsync(requestStateID);
        }
        
        public RequestStatesMethodResponse GetAllRequestStates() {
            return base.Channel.GetAllRequestStates();
        }
        
        public System.Threading.Tasks.Task<RequestStatesMethodResponse> GetAllRequestStatesAsync() {
            return base.Channel.GetAllRequestStatesAsync();
        }
        
        public CardTemplateMethodResponse GetCardTemplateByID(int cardTemplateID) {
            return base.Channel.GetCardTemplateByID(cardTemplateID);
        }
        
        public System.Threading.Tasks.Task<CardTemplateMethodResponse> GetCardTemplateByIDAsync(int cardTemplateID) {
            return base.Channel.GetCardTemplateByIDAsync(cardTemplateID);
        }
        
        public CardTemplateMethodResponse GetCardTemplateByName(string cardTemplateName) {
            return base.Channel.GetCardTemplateByName(cardTemplateName);
        }
        
        public System.Threading.Tasks.Task<CardTemplateMethodResponse> GetCardTemplateByNameAsync(string cardTemplateName) {
            return base.Channel.GetCardTemplateByNameAsync(cardTemplateName);
        }
        
        public AddMethodResponse AddCardTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            return base.Channel.AddCardTemplate(cardTemplate);
        }
        
        public System.Threading.Tasks.Task<AddMethodResponse> AddCardTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            return base.Channel.AddCardTemplateAsync(cardTemplate);
        }
        
        public MethodResponse UpdateCardTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            return base.Channel.UpdateCardTemplate(cardTemplate);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdateCardTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            return base.Channel.UpdateCardTemplateAsync(cardTemplate);
        }
        
        public MethodResponse UpdateCardTemplateLite(CardTemplateLite cardTemplateLite) {
            return base.Channel.UpdateCardTemplateLite(cardTemplateLite);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdateCardTemplateLiteAsync(CardTemplateLite cardTemplateLite) {
            return base.Channel.UpdateCardTemplateLiteAsync(cardTemplateLite);
        }
        
        public MethodResponse DeleteCardTemplate(int cardTemplateID) {
            return base.Channel.DeleteCardTemplate(cardTemplateID);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> DeleteCardTemplateAsync(int cardTemplateID) {
            return base.Channel.DeleteCardTemplateAsync(cardTemplateID);
        }
        
        public CardTemplateLiteMethodResponse GetCardTemplateLiteByID(int cardTemplateID) {
            return base.Channel.GetCardTemplateLiteByID(cardTemplateID);
        }
        
        public System.Threading.Tasks.Task<CardTemplateLiteMethodResponse> GetCardTemplateLiteByIDAsync(int cardTemplateID) {
            return base.Channel.GetCardTemplateLiteByIDAsync(cardTemplateID);
        }
        
        public CardTemplatesLiteMethodResponse GetCardTemplatesLiteByIDs(int[] cardTemplateLiteIDs) {
            return base.Channel.GetCardTemplatesLiteByIDs(cardTemplateLiteIDs);
        }
        
        public System.Threading.Tasks.Task<CardTemplatesLiteMethodResponse> GetCardTemplatesLiteByIDsAsync(int[] cardTemplateLiteIDs) {
            return base.Channel.GetCardTemplatesLiteByIDsAsync(cardTemplateLiteIDs);
        }
        
        public CardTemplateLiteMethodResponse GetCardTemplateLiteByName(string cardTemplateName) {
            return base.Channel.GetCardTemplateLiteByName(cardTemplateName);
        }
        
        public System.Threading.Tasks.Task<CardTemplateLiteMethodResponse> GetCardTemplateLiteByNameAsync(string cardTemplateName) {
            return base.Channel.GetCardTemplateLiteByNameAsync(cardTemplateName);
        }
        
        public CardTemplatesLiteMethodResponse GetAllCardTemplatesLite() {
            return base.Channel.GetAllCardTemplatesLite();
        }
        
        public System.Threading.Tasks.Task<CardTemplatesLiteMethodResponse> GetAllCardTemplatesLiteAsync() {
            return base.Channel.GetAllCardTemplatesLiteAsync();
        }
        
        public GenericDataListMethodResponse CardTemplateAction(string cardTemplateID, TemplateAction action, string[] data) {
            return base.Channel.CardTemplateAction(cardTemplateID, action, data);
        }
        
        public System.Threading.Tasks.Task<GenericDataListMethodResponse> CardTemplateActionAsync(string cardTemplateID, TemplateAction action, string[] data) {
            return base.Channel.CardTemplateActionAsync(cardTemplateID, action, data);
        }
        
        public BoolMethodResponse CardTemplateExistsByName(string cardTemplateName) {
            return base.Channel.CardTemplateExistsByName(cardTemplateName);
        }
        
        public System.Threading.Tasks.Task<BoolMethodResponse> CardTemplateExistsByNameAsync(string cardTemplateName) {
            return base.Channel.CardTemplateExistsByNameAsync(cardTemplateName);
        }
        
        public ClosedPrintRequestMethodResponse GetClosedRequestByID(int closedRequestID) {
            return base.Channel.GetClosedRequestByID(closedRequestID);
        }
        
        public System.Threading.Tasks.Task<ClosedPrintRequestMethodResponse> GetClosedRequestByIDAsync(int closedRequestID) {
            return base.Channel.GetClosedRequestByIDAsync(closedRequestID);
        }
        
        public CapturedImageMethodResponse GetCapturedImage(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet) {
            return base.Channel.GetCapturedImage(identifier, subscriptionTemplateFieldID, deleteAfterGet);
        }
        
        public System.Threading.Tasks.Task<CapturedImageMethodResponse> GetCapturedImageAsync(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet) {
            return base.Channel.GetCapturedImageAsync(identifier, subscriptionTemplateFieldID, deleteAfterGet);
        }
        
        public ImageCaptureStatusMethodResponse GetImageCaptureStatus(string identifier, int subscriptionTemplateFieldID) {
            return base.Channel.GetImageCaptureStatus(identifier, subscriptionTemplateFieldID);
        }
        
        public System.Threading.Tasks.Task<ImageCaptureStatusMethodResponse> GetImageCaptureStatusAsync(string identifier, int subscriptionTemplateFieldID) {
            return base.Channel.GetImageCaptureStatusAsync(identifier, subscriptionTemplateFieldID);
        }
        
        public CreatePrintRequestsMethodResponse CreateDirectPrintRequests(string externalUserID, int printerID, int templateID, string payload, bool failIfDispatcherStopped) {
            return base.Channel.CreateDirectPrintRequests(externalUserID, printerID, templateID, payload, failIfDispatcherStopped);
        }
        
        public System.Threading.Tasks.Task<CreatePrintRequestsMethodResponse> CreateDirectPrintRequestsAsync(string externalUserID, int printerID, int templateID, string payload, bool failIfDispatcherStopped) {
            return base.Channel.CreateDirectPrintRequestsAsync(externalUserID, printerID, templateID, payload, failIfDispatcherStopped);
        }
        
        public CreatePrintRequestsMethodResponse CreateQueuedPrintRequests(string externalUserID, int printDispatcherID, int templateID, string payload) {
            return base.Channel.CreateQueuedPrintRequests(externalUserID, printDispatcherID, templateID, payload);
        }
        
        public System.Threading.Tasks.Task<CreatePrintRequestsMethodResponse> CreateQueuedPrintRequestsAsync(string externalUserID, int printDispatcherID, int templateID, string payload) {
            return base.Channel.CreateQueuedPrintRequestsAsync(externalUserID, printDispatcherID, templateID, payload);
        }
        
        public FullRequestStateMethodResponse CancelPrintRequest(int printRequestID) {
            return base.Channel.CancelPrintRequest(printRequestID);
        }
        
        public System.Threading.Tasks.Task<FullRequestStateMethodResponse> CancelPrintRequestAsync(int printRequestID) {
            return base.Channel.CancelPrintRequestAsync(printRequestID);
        }
        
        public RequestStateChangeMethodResponse AssignRequests(int[] requestIDs, int printDispatcherID) {
            return base.Channel.AssignRequests(requestIDs, printDispatcherID);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> AssignRequestsAsync(int[] requestIDs, int printDispatcherID) {
            return base.Channel.AssignRequestsAsync(requestIDs, printDispatcherID);
        }
        
        public RequestStateChangeMethodResponse UnassignRequests(int[] requestIDs) {
            return base.Channel.UnassignRequests(requestIDs);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> UnassignRequestsAsync(int[] requestIDs) {
            return base.Channel.UnassignRequestsAsync(requestIDs);
        }
        
        public RequestStateChangeMethodResponse HoldRequests(int[] requestIDs, string reason) {
            return base.Channel.HoldRequests(requestIDs, reason);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> HoldRequestsAsync(int[] requestIDs, string reason) {
            return base.Channel.HoldRequestsAsync(requestIDs, reason);
        }
        
        public RequestStateChangeMethodResponse PrintRequests(int[] requestIDs, int printerID, bool failIfDispatcherStopped) {
            return base.Channel.PrintRequests(requestIDs, printerID, failIfDispatcherStopped);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> PrintRequestsAsync(int[] requestIDs, int printerID, bool failIfDispatcherStopped) {
            return base.Channel.PrintRequestsAsync(requestIDs, printerID, failIfDispatcherStopped);
        }
        
        public RequestStateChangeMethodResponse SendPrintJobs(int[] requestIDs) {
            return base.Channel.SendPrintJobs(requestIDs);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> SendPrintJobsAsync(int[] requestIDs) {
            return base.Channel.SendPrintJobsAsync(requestIDs);
        }
        
        public RequestStateChangeMethodResponse FailRequests(int[] requestIDs, string reason) {
            return base.Channel.FailRequests(requestIDs, reason);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> FailRequestsAsync(int[] requestIDs, string reason) {
            return base.Channel.FailRequestsAsync(requestIDs, reason);
        }
        
        public RequestStateChangeMethodResponse SucceedRequests(int[] requestIDs) {
            return base.Channel.SucceedRequests(requestIDs);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> SucceedRequestsAsync(int[] requestIDs) {
            return base.Channel.SucceedRequestsAsync(requestIDs);
        }
        
        public RequestStateChangeMethodResponse QAFailRequests(int[] requestIDs, string[] reasons) {
            return base.Channel.QAFailRequests(requestIDs, reasons);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> QAFailRequestsAsync(int[] requestIDs, string[] reasons) {
            return base.Channel.QAFailRequestsAsync(requestIDs, reasons);
        }
        
        public RequestStateChangeMethodResponse QAStampRequests(int[] requestIDs) {
            return base.Channel.QAStampRequests(requestIDs);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> QAStampRequestsAsync(int[] requestIDs) {
            return base.Channel.QAStampRequestsAsync(requestIDs);
        }
        
        public RequestStateChangeMethodResponse CloseRequests(int[] requestIDs, string reason) {
            return base.Channel.CloseRequests(requestIDs, reason);
        }
        
        public System.Threading.Tasks.Task<RequestStateChangeMethodResponse> CloseRequestsAsync(int[] requestIDs, string reason) {
            return base.Channel.CloseRequestsAsync(requestIDs, reason);
        }
        
        public Base64ImgsMethodResponse GetCardPreviewImgs(string payload, string templateName, bool bothSides) {
            return base.Channel.GetCardPreviewImgs(payload, templateName, bothSides);
        }
        
        public System.Threading.Tasks.Task<Base64ImgsMethodResponse> GetCardPreviewImgsAsync(string payload, string templateName, bool bothSides) {
            return base.Channel.GetCardPreviewImgsAsync(payload, templateName, bothSides);
        }
        
        public Base64ImgsMethodResponse GetCardRenderImgs(string payload, string templateName, bool bothSides, float dpi) {
            return base.Channel.GetCardRenderImgs(payload, templateName, bothSides, dpi);
        }
        
        public System.Threading.Tasks.Task<Base64ImgsMethodResponse> GetCardRenderImgsAsync(string payload, string templateName, bool bothSides, float dpi) {
            return base.Channel.GetCardRenderImgsAsync(payload, templateName, bothSides, dpi);
        }
        
        public TemplateFieldTypesMethodResponse GetAllTemplateFieldTypes() {
            return base.Channel.GetAllTemplateFieldTypes();
        }
        
        public System.Threading.Tasks.Task<TemplateFieldTypesMethodResponse> GetAllTemplateFieldTypesAsync() {
            return base.Channel.GetAllTemplateFieldTypesAsync();
        }
        
        public TemplateFieldTypeMethodResponse GetTemplateFieldTypeByID(int templateFieldTypeID) {
            return base.Channel.GetTemplateFieldTypeByID(templateFieldTypeID);
        }
        
        public System.Threading.Tasks.Task<TemplateFieldTypeMethodResponse> GetTemplateFieldTypeByIDAsync(int templateFieldTypeID) {
            return base.Channel.GetTemplateFieldTypeByIDAsync(templateFieldTypeID);
        }
        
        public TemplateFieldFormatsMethodResponse GetAllTemplateFieldFormats() {
            return base.Channel.GetAllTemplateFieldFormats();
        }
        
        public System.Threading.Tasks.Task<TemplateFieldFormatsMethodResponse> GetAllTemplateFieldFormatsAsync() {
            return base.Channel.GetAllTemplateFieldFormatsAsync();
        }
        
        public TemplateFieldFormatMethodResponse GetTemplateFieldFormatByID(int templateFIeldFormatID) {
            return base.Channel.GetTemplateFieldFormatByID(templateFIeldFormatID);
        }
        
        public System.Threading.Tasks.Task<TemplateFieldFormatMethodResponse> GetTemplateFieldFormatByIDAsync(int templateFIeldFormatID) {
            return base.Channel.GetTemplateFieldFormatByIDAsync(templateFIeldFormatID);
        }
        
        public SubscriptionsMethodResponse GetAllSubscriptions(bool getExpiredSubs, bool getInactiveSubs) {
            return base.Channel.GetAllSubscriptions(getExpiredSubs, getInactiveSubs);
        }
        
        public System.Threading.Tasks.Task<SubscriptionsMethodResponse> GetAllSubscriptionsAsync(bool getExpiredSubs, bool getInactiveSubs) {
            return base.Channel.GetAllSubscriptionsAsync(getExpiredSubs, getInactiveSubs);
        }
        
        public SubscriptionMethodResponse GetSubscriptionBranch() {
            return base.Channel.GetSubscriptionBranch();
        }
        
        public System.Threading.Tasks.Task<SubscriptionMethodResponse> GetSubscriptionBranchAsync() {
            return base.Channel.GetSubscriptionBranchAsync();
        }
        
        public GenericDataMethodResponse GetMachineLockCode() {
            return base.Channel.GetMachineLockCode();
        }
        
        public System.Threading.Tasks.Task<GenericDataMethodResponse> GetMachineLockCodeAsync() {
            return base.Channel.GetMachineLockCodeAsync();
        }
        
        public MethodResponse UpdateLicense(string subscriptionContent) {
            return base.Channel.UpdateLicense(subscriptionContent);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdateLicenseAsync(string subscriptionContent) {
            return base.Channel.UpdateLicenseAsync(subscriptionContent);
        }
        
        public AddSubscriptionProfileMethodResponse AddSubscriptionProfile(ZalteRio.BadgingHelpers.BadgingMasterService.Subscription subscription, string masterUserName, string masterPassword, string webUrl, ZalteRio.BadgingHelpers.BadgingMasterService.EmailAccount emailAccount) {
            return base.Channel.AddSubscriptionProfile(subscription, masterUserName, masterPassword, webUrl, emailAccount);
        }
        
        public System.Threading.Tasks.Task<AddSubscriptionProfileMethodResponse> AddSubscriptionProfileAsync(ZalteRio.BadgingHelpers.BadgingMasterService.Subscription subscription, string masterUserName, string masterPassword, string webUrl, ZalteRio.BadgingHelpers.BadgingMasterService.EmailAccount emailAccount) {
            return base.Channel.AddSubscriptionProfileAsync(subscription, masterUserName, masterPassword, webUrl, emailAccount);
        }
        
        public SaveMethodResponse UpdateSubscriptionProfile(ZalteRio.BadgingHelpers.BadgingMasterService.Subscription subscription, ZalteRio.BadgingHelpers.BadgingMasterService.EmailAccount emailAccount) {
            return base.Channel.UpdateSubscriptionProfile(subscription, emailAccount);
        }
        
        public System.Threading.Tasks.Task<SaveMethodResponse> UpdateSubscriptionProfileAsync(ZalteRio.BadgingHelpers.BadgingMasterService.Subscription subscription, ZalteRio.BadgingHelpers.BadgingMasterService.EmailAccount emailAccount) {
            return base.Channel.UpdateSubscriptionProfileAsync(subscription, emailAccount);
        }
        
        public SubscriptionTemplateFieldMethodResponse1 GetSubscriptionTemplateFieldByID(int subscriptionTemplateFieldID) {
            return base.Channel.GetSubscriptionTemplateFieldByID(subscriptionTemplateFieldID);
        }
        
        public System.Threading.Tasks.Task<SubscriptionTemplateFieldMethodResponse1> GetSubscriptionTemplateFieldByIDAsync(int subscriptionTemplateFieldID) {
            return base.Channel.GetSubscriptionTemplateFieldByIDAsync(subscriptionTemplateFieldID);
        }
        
        public SubscriptionTemplateFieldsMethodResponse1 GetAllSubscriptionTemplateFields() {
            return base.Channel.GetAllSubscriptionTemplateFields();
        }
        
        public System.Threading.Tasks.Task<SubscriptionTemplateFieldsMethodResponse1> GetAllSubscriptionTemplateFieldsAsync() {
            return base.Channel.GetAllSubscriptionTemplateFieldsAsync();
        }
        
        public SubscriptionTemplateFieldsMethodResponse1 GetAllSubscriptionTemplateFieldsByTemplateID(int templateID) {
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateID(templateID);
        }
        
        public System.Threading.Tasks.Task<SubscriptionTemplateFieldsMethodResponse1> GetAllSubscriptionTemplateFieldsByTemplateIDAsync(int templateID) {
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateIDAsync(templateID);
        }
        
        public SubscriptionTemplateFieldsMethodResponse1 GetAllSubscriptionTemplateFieldsByTemplateName(string templateName) {
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateName(templateName);
        }
        
        public System.Threading.Tasks.Task<SubscriptionTemplateFieldsMethodResponse1> GetAllSubscriptionTemplateFieldsByTemplateNameAsync(string templateName) {
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateNameAsync(templateName);
        }
        
        public AddMethodResponse AddSubscriptionTemplateField(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField1 subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            return base.Channel.AddSubscriptionTemplateField(subscriptionTemplateField, templateFieldChoices);
        }
        
        public System.Threading.Tasks.Task<AddMethodResponse> AddSubscriptionTemplateFieldAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField1 subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            return base.Channel.AddSubscriptionTemplateFieldAsync(subscriptionTemplateField, templateFieldChoices);
        }
        
        public MethodResponse UpdateSubscriptionTemplateField(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField1 subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            return base.Channel.UpdateSubscriptionTemplateField(subscriptionTemplateField, templateFieldChoices);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> UpdateSubscriptionTemplateFieldAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField1 subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            return base.Channel.UpdateSubscriptionTemplateFieldAsync(subscriptionTemplateField, templateFieldChoices);
        }
        
        public MethodResponse DeleteSubscriptionTemplateField(int subscriptionTemplateFieldID) {
            return base.Channel.DeleteSubscriptionTemplateField(subscriptionTemplateFieldID);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> DeleteSubscriptionTemplateFieldAsync(int subscriptionTemplateFieldID) {
            return base.Channel.DeleteSubscriptionTemplateFieldAsync(subscriptionTemplateFieldID);
        }
        
        public GenericDataListMethodResponse GetAllServerFontNames() {
            return base.Channel.GetAllServerFontNames();
        }
        
        public System.Threading.Tasks.Task<GenericDataListMethodResponse> GetAllServerFontNamesAsync() {
            return base.Channel.GetAllServerFontNamesAsync();
        }
        
        public BoolMethodResponse IsPrintDispatcherStarted(string printDispatcherName) {
            return base.Channel.IsPrintDispatcherStarted(printDispatcherName);
        }
        
        public System.Threading.Tasks.Task<BoolMethodResponse> IsPrintDispatcherStartedAsync(string printDispatcherName) {
            return base.Channel.IsPrintDispatcherStartedAsync(printDispatcherName);
        }
        
        public BoolMethodResponse IsSupportsRenderCards() {
            return base.Channel.IsSupportsRenderCards();
        }
        
        public System.Threading.Tasks.Task<BoolMethodResponse> IsSupportsRenderCardsAsync() {
            return base.Channel.IsSupportsRenderCardsAsync();
        }
        
        public GenericDcListMROfvwCardTemplateFieldfEaZI5_SX GetCardTemplateFieldsBySubscriptionID(int subscriptionID) {
            return base.Channel.GetCardTemplateFieldsBySubscriptionID(subscriptionID);
        }
        
        public System.Threading.Tasks.Task<GenericDcListMROfvwCardTemplateFieldfEaZI5_SX> GetCardTemplateFieldsBySubscriptionIDAsync(int subscriptionID) {
            return base.Channel.GetCardTemplateFieldsBySubscriptionIDAsync(subscriptionID);
        }
        
        public MethodResponse RebuildServerCache() {
            return base.Channel.RebuildServerCache();
        }
        
        public System.Threading.Tasks.Task<MethodResponse> RebuildServerCacheAsync() {
            return base.Channel.RebuildServerCacheAsync();
        }
    }
}
