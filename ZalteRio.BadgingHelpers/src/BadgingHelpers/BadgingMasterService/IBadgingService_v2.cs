namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://zalterio.com/BadgingService/v2/", ConfigurationName="BadgingMasterService.IBadgingService_v2")]
    public interface IBadgingService_v2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/EchoMethod", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/EchoMethodResponse")]
        EchoMethodResponse EchoMethod(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/EchoMethod", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/EchoMethodResponse")]
        System.Threading.Tasks.Task<EchoMethodResponse> EchoMethodAsync(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetServerVersionNumber", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetServerVersionNumberResponse")]
        GenericDataMethodResponse GetServerVersionNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetServerVersionNumber", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetServerVersionNumberResponse")]
        System.Threading.Tasks.Task<GenericDataMethodResponse> GetServerVersionNumberAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetUserByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetUserByIDResponse")]
        UserMethodResponse GetUserByID(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetUserByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetUserByIDResponse")]
        System.Threading.Tasks.Task<UserMethodResponse> GetUserByIDAsync(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetUserByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetUserByNameResponse")]
        UserMethodResponse GetUserByName(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetUserByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetUserByNameResponse")]
        System.Threading.Tasks.Task<UserMethodResponse> GetUserByNameAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllUsers", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllUsersResponse")]
        UsersMethodResponse GetAllUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllUsers", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllUsersResponse")]
        System.Threading.Tasks.Task<UsersMethodResponse> GetAllUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddUser", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddUserResponse")]
        AddMethodResponse AddUser(User1 user, int[] permissionIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddUser", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddUserResponse")]
        System.Threading.Tasks.Task<AddMethodResponse> AddUserAsync(User1 user, int[] permissionIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateUser", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateUserResponse")]
        MethodResponse UpdateUser(User1 user, int[] permissionIDs, string currentPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateUser", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateUserResponse")]
        System.Threading.Tasks.Task<MethodResponse> UpdateUserAsync(User1 user, int[] permissionIDs, string currentPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteUser", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteUserResponse")]
        MethodResponse DeleteUser(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteUser", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteUserResponse")]
        System.Threading.Tasks.Task<MethodResponse> DeleteUserAsync(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrinterByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrinterByIDResponse")]
        PrinterMethodResponse GetPrinterByID(int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrinterByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrinterByIDResponse")]
        System.Threading.Tasks.Task<PrinterMethodResponse> GetPrinterByIDAsync(int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintersByPrintDispatcherID" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintersByPrintDispatcherIDResponse")]
        PrintersMethodResponse GetAllPrintersByPrintDispatcherID(int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintersByPrintDispatcherID" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintersByPrintDispatcherIDResponse")]
        System.Threading.Tasks.Task<PrintersMethodResponse> GetAllPrintersByPrintDispatcherIDAsync(int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrinters", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintersResponse")]
        PrintersMethodResponse GetAllPrinters();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrinters", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintersResponse")]
        System.Threading.Tasks.Task<PrintersMethodResponse> GetAllPrintersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddPrinter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddPrinterResponse")]
        AddMethodResponse AddPrinter(Printer printer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddPrinter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddPrinterResponse")]
        System.Threading.Tasks.Task<AddMethodResponse> AddPrinterAsync(Printer printer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrinter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrinterResponse")]
        MethodResponse UpdatePrinter(Printer printer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrinter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrinterResponse")]
        System.Threading.Tasks.Task<MethodResponse> UpdatePrinterAsync(Printer printer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrinterStatus", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrinterStatusResponse")]
        MethodResponse UpdatePrinterStatus(int printerID, bool activate, string lastReason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrinterStatus", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrinterStatusResponse")]
        System.Threading.Tasks.Task<MethodResponse> UpdatePrinterStatusAsync(int printerID, bool activate, string lastReason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrinter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrinterResponse")]
        MethodResponse DeletePrinter(int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrinter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrinterResponse")]
        System.Threading.Tasks.Task<MethodResponse> DeletePrinterAsync(int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrinters", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrintersResponse")]
        MethodResponse DeletePrinters(int[] printerIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrinters", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrintersResponse")]
        System.Threading.Tasks.Task<MethodResponse> DeletePrintersAsync(int[] printerIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByIDResponse")]
        PrintDispatcherMethodResponse GetPrintDispatcherByID(int dispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByIDResponse")]
        System.Threading.Tasks.Task<PrintDispatcherMethodResponse> GetPrintDispatcherByIDAsync(int dispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByNameResponse")]
        PrintDispatcherMethodResponse GetPrintDispatcherByName(string printDispatcherName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByNameResponse")]
        System.Threading.Tasks.Task<PrintDispatcherMethodResponse> GetPrintDispatcherByNameAsync(string printDispatcherName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByMachineName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByMachineNameResponse")]
        PrintDispatcherMethodResponse GetPrintDispatcherByMachineName(string printDispatcherMachineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByMachineName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintDispatcherByMachineNameResponse")]
        System.Threading.Tasks.Task<PrintDispatcherMethodResponse> GetPrintDispatcherByMachineNameAsync(string printDispatcherMachineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintDispatchersByMachineNam" +
            "e", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintDispatchersByMachineNameResp" +
            "onse")]
        PrintDispatchersMethodResponse GetAllPrintDispatchersByMachineName(string printDispatcherMachineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintDispatchersByMachineNam" +
            "e", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintDispatchersByMachineNameResp" +
            "onse")]
        System.Threading.Tasks.Task<PrintDispatchersMethodResponse> GetAllPrintDispatchersByMachineNameAsync(string printDispatcherMachineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintDispatchersResponse" +
            "")]
        PrintDispatchersMethodResponse GetAllPrintDispatchers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintDispatchersResponse" +
            "")]
        System.Threading.Tasks.Task<PrintDispatchersMethodResponse> GetAllPrintDispatchersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddPrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddPrintDispatcherResponse")]
        AddMethodResponse AddPrintDispatcher(PrintDispatcher printDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddPrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddPrintDispatcherResponse")]
        System.Threading.Tasks.Task<AddMethodResponse> AddPrintDispatcherAsync(PrintDispatcher printDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintDispatcherResponse")]
        MethodResponse UpdatePrintDispatcher(PrintDispatcher printDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintDispatcherResponse")]
        System.Threading.Tasks.Task<MethodResponse> UpdatePrintDispatcherAsync(PrintDispatcher printDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrintDispatcherResponse")]
        MethodResponse DeletePrintDispatcher(int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeletePrintDispatcherResponse")]
        System.Threading.Tasks.Task<MethodResponse> DeletePrintDispatcherAsync(int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardsByIndividualID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardsByIndividualIDResponse")]
        GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualID(int individualID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardsByIndividualID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardsByIndividualIDResponse")]
        System.Threading.Tasks.Task<GenericDcListMROfCardfEaZI5_SX> GetCardsByIndividualIDAsync(int individualID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardsByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardsByIndividualIDsResponse")]
        GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDs(int[] individualIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardsByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardsByIndividualIDsResponse")]
        System.Threading.Tasks.Task<GenericDcListMROfCardfEaZI5_SX> GetCardsByIndividualIDsAsync(int[] individualIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardByIDResponse")]
        GenericDcMROfCardfEaZI5_SX GetCardByID(int cardID, bool getChildren);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardByIDResponse")]
        System.Threading.Tasks.Task<GenericDcMROfCardfEaZI5_SX> GetCardByIDAsync(int cardID, bool getChildren);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteCardByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteCardByIDResponse")]
        MethodResponse DeleteCardByID(int cardID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteCardByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteCardByIDResponse")]
        System.Threading.Tasks.Task<MethodResponse> DeleteCardByIDAsync(int cardID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardState", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardStateResponse")]
        MethodResponse UpdateCardState(int cardID, CardStateMapping cardState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardState", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardStateResponse")]
        System.Threading.Tasks.Task<MethodResponse> UpdateCardStateAsync(int cardID, CardStateMapping cardState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestByIDResponse")]
        PrintRequestMethodResponse GetPrintRequestByID(int printRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestByIDResponse")]
        System.Threading.Tasks.Task<PrintRequestMethodResponse> GetPrintRequestByIDAsync(int printRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestByIdentifier", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestByIdentifierRespo" +
            "nse")]
        PrintRequestMethodResponse GetPrintRequestByIdentifier(string identifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestByIdentifier", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestByIdentifierRespo" +
            "nse")]
        System.Threading.Tasks.Task<PrintRequestMethodResponse> GetPrintRequestByIdentifierAsync(string identifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsByDispatcherID" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsByDispatcherIDRespon" +
            "se")]
        PrintRequestsMethodResponse GetAllPrintRequestsByDispatcherID(int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsByDispatcherID" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsByDispatcherIDRespon" +
            "se")]
        System.Threading.Tasks.Task<PrintRequestsMethodResponse> GetAllPrintRequestsByDispatcherIDAsync(int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsByFilterRes" +
            "ponse")]
        PrintRequestsMethodResponse GetAllPrintRequestsByFilter(bool specificDispatcher, int dispatcherID, int[] requestStates);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsByFilterRes" +
            "ponse")]
        System.Threading.Tasks.Task<PrintRequestsMethodResponse> GetAllPrintRequestsByFilterAsync(bool specificDispatcher, int dispatcherID, int[] requestStates);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsResponse" +
            "")]
        PrintRequestsMethodResponse GetAllPrintRequests();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllPrintRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<PrintRequestsMethodResponse> GetAllPrintRequestsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetFullPrintRequestState", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetFullPrintRequestStateRes" +
            "ponse")]
        FullRequestStateMethodResponse GetFullPrintRequestState(int printRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetFullPrintRequestState", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetFullPrintRequestStateRes" +
            "ponse")]
        System.Threading.Tasks.Task<FullRequestStateMethodResponse> GetFullPrintRequestStateAsync(int printRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCountByPrinterID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCountByPrinterID" +
            "Response")]
        CountMethodResponse GetPrintRequestCountByPrinterID(int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCountByPrinterID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCountByPrinterID" +
            "Response")]
        System.Threading.Tasks.Task<CountMethodResponse> GetPrintRequestCountByPrinterIDAsync(int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCountByPrintDispatc" +
            "herID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCountByPrintDispatc" +
            "herIDResponse")]
        CountMethodResponse GetPrintRequestCountByPrintDispatcherID(int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCountByPrintDispatc" +
            "herID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCountByPrintDispatc" +
            "herIDResponse")]
        System.Threading.Tasks.Task<CountMethodResponse> GetPrintRequestCountByPrintDispatcherIDAsync(int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintRequestPrinter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintRequestPrinterRespon" +
            "se")]
        MethodResponse UpdatePrintRequestPrinter(int printRequestID, int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintRequestPrinter", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintRequestPrinterRespon" +
            "se")]
        System.Threading.Tasks.Task<MethodResponse> UpdatePrintRequestPrinterAsync(int printRequestID, int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UnassignAllPrintRequestPrintersBy" +
            "PrinterID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UnassignAllPrintRequestPrintersBy" +
            "PrinterIDResponse")]
        MethodResponse UnassignAllPrintRequestPrintersByPrinterID(int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UnassignAllPrintRequestPrintersBy" +
            "PrinterID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UnassignAllPrintRequestPrintersBy" +
            "PrinterIDResponse")]
        System.Threading.Tasks.Task<MethodResponse> UnassignAllPrintRequestPrintersByPrinterIDAsync(int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetRequestsInfoForQA", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetRequestsInfoForQARespo" +
            "nse")]
        PrintRequestsForQAMethodResponse GetRequestsInfoForQA(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetRequestsInfoForQA", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetRequestsInfoForQARespo" +
            "nse")]
        System.Threading.Tasks.Task<PrintRequestsForQAMethodResponse> GetRequestsInfoForQAAsync(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintRequestCardSerialNumbe" +
            "r", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintRequestCardSerialNumbe" +
            "rResponse")]
        MethodResponse UpdatePrintRequestCardSerialNumber(int printRequestID, string cardSerialNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintRequestCardSerialNumbe" +
            "r", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdatePrintRequestCardSerialNumbe" +
            "rResponse")]
        System.Threading.Tasks.Task<MethodResponse> UpdatePrintRequestCardSerialNumberAsync(int printRequestID, string cardSerialNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCardSerialNumber" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCardSerialNumber" +
            "Response")]
        GenericDataMethodResponse GetPrintRequestCardSerialNumber(int printRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCardSerialNumber" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetPrintRequestCardSerialNumber" +
            "Response")]
        System.Threading.Tasks.Task<GenericDataMethodResponse> GetPrintRequestCardSerialNumberAsync(int printRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetRequestStateByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetRequestStateByIDRespons" +
            "e")]
        RequestStateMethodResponse GetRequestStateByID(int requestStateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetRequestStateByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetRequestStateByIDRespons" +
            "e")]
        System.Threading.Tasks.Task<RequestStateMethodResponse> GetRequestStateByIDAsync(int requestStateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllRequestStates", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllRequestStatesRespo" +
            "nse")]
        RequestStatesMethodResponse GetAllRequestStates();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllRequestStates", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllRequestStatesRespo" +
            "nse")]
        System.Threading.Tasks.Task<RequestStatesMethodResponse> GetAllRequestStatesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateByIDResponse" +
            "")]
        CardTemplateMethodResponse GetCardTemplateByID(int cardTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateByIDResponse" +
            "")]
        System.Threading.Tasks.Task<CardTemplateMethodResponse> GetCardTemplateByIDAsync(int cardTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateByNameRespons" +
            "e")]
        CardTemplateMethodResponse GetCardTemplateByName(string cardTemplateName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateByNameRespons" +
            "e")]
        System.Threading.Tasks.Task<CardTemplateMethodResponse> GetCardTemplateByNameAsync(string cardTemplateName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddCardTemplate", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddCardTemplateResponse" +
            "")]
        AddMethodResponse AddCardTemplate(CardTemplate cardTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddCardTemplate", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddCardTemplateResponse" +
            "")]
        System.Threading.Tasks.Task<AddMethodResponse> AddCardTemplateAsync(CardTemplate cardTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardTemplate", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardTemplateResponse" +
            "")]
        MethodResponse UpdateCardTemplate(CardTemplate cardTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardTemplate", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardTemplateResponse" +
            "")]
        System.Threading.Tasks.Task<MethodResponse> UpdateCardTemplateAsync(CardTemplate cardTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardTemplateLite", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardTemplateLiteResponse" +
            "")]
        MethodResponse UpdateCardTemplateLite(CardTemplateLite cardTemplateLite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardTemplateLite", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateCardTemplateLiteResponse" +
            "")]
        System.Threading.Tasks.Task<MethodResponse> UpdateCardTemplateLiteAsync(CardTemplateLite cardTemplateLite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteCardTemplate", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteCardTemplateResponse" +
            "")]
        MethodResponse DeleteCardTemplate(int cardTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteCardTemplate", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteCardTemplateResponse" +
            "")]
        System.Threading.Tasks.Task<MethodResponse> DeleteCardTemplateAsync(int cardTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateLiteByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateLiteByIDResponse" +
            "")]
        CardTemplateLiteMethodResponse GetCardTemplateLiteByID(int cardTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateLiteByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateLiteByIDResponse" +
            "")]
        System.Threading.Tasks.Task<CardTemplateLiteMethodResponse> GetCardTemplateLiteByIDAsync(int cardTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplatesLiteByIDs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplatesLiteByIDsRe" +
            "sponse")]
        CardTemplatesLiteMethodResponse GetCardTemplatesLiteByIDs(int[] cardTemplateLiteIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplatesLiteByIDs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplatesLiteByIDsRe" +
            "sponse")]
        System.Threading.Tasks.Task<CardTemplatesLiteMethodResponse> GetCardTemplatesLiteByIDsAsync(int[] cardTemplateLiteIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateLiteByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateLiteByNameRes" +
            "ponse")]
        CardTemplateLiteMethodResponse GetCardTemplateLiteByName(string cardTemplateName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateLiteByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateLiteByNameRes" +
            "ponse")]
        System.Threading.Tasks.Task<CardTemplateLiteMethodResponse> GetCardTemplateLiteByNameAsync(string cardTemplateName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllCardTemplatesLite", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllCardTemplatesLiteRe" +
            "sponse")]
        CardTemplatesLiteMethodResponse GetAllCardTemplatesLite();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllCardTemplatesLite", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllCardTemplatesLiteRe" +
            "sponse")]
        System.Threading.Tasks.Task<CardTemplatesLiteMethodResponse> GetAllCardTemplatesLiteAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CardTemplateAction", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CardTemplateActionResponse" +
            "")]
        GenericDataListMethodResponse CardTemplateAction(string cardTemplateID, TemplateAction action, string[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CardTemplateAction", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CardTemplateActionResponse" +
            "")]
        System.Threading.Tasks.Task<GenericDataListMethodResponse> CardTemplateActionAsync(string cardTemplateID, TemplateAction action, string[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CardTemplateExistsByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CardTemplateExistsByNameRespo" +
            "nse")]
        BoolMethodResponse CardTemplateExistsByName(string cardTemplateName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CardTemplateExistsByName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CardTemplateExistsByNameRespo" +
            "nse")]
        System.Threading.Tasks.Task<BoolMethodResponse> CardTemplateExistsByNameAsync(string cardTemplateName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetClosedRequestByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetClosedRequestByIDResponse" +
            "")]
        ClosedPrintRequestMethodResponse GetClosedRequestByID(int closedRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetClosedRequestByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetClosedRequestByIDResponse" +
            "")]
        System.Threading.Tasks.Task<ClosedPrintRequestMethodResponse> GetClosedRequestByIDAsync(int closedRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCapturedImage", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCapturedImageResponse" +
            "")]
        CapturedImageMethodResponse GetCapturedImage(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCapturedImage", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCapturedImageResponse" +
            "")]
        System.Threading.Tasks.Task<CapturedImageMethodResponse> GetCapturedImageAsync(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetImageCaptureStatusResponse" +
            "")]
        ImageCaptureStatusMethodResponse GetImageCaptureStatus(string identifier, int subscriptionTemplateFieldID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetImageCaptureStatusResponse" +
            "")]
        System.Threading.Tasks.Task<ImageCaptureStatusMethodResponse> GetImageCaptureStatusAsync(string identifier, int subscriptionTemplateFieldID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CreateDirectPrintRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CreateDirectPrintRequestsResp" +
            "onse")]
        CreatePrintRequestsMethodResponse CreateDirectPrintRequests(string externalUserID, int printerID, int templateID, string payload, bool failIfDispatcherStopped);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CreateDirectPrintRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CreateDirectPrintRequestsResp" +
            "onse")]
        System.Threading.Tasks.Task<CreatePrintRequestsMethodResponse> CreateDirectPrintRequestsAsync(string externalUserID, int printerID, int templateID, string payload, bool failIfDispatcherStopped);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CreateQueuedPrintRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CreateQueuedPrintRequestsRes" +
            "ponse")]
        CreatePrintRequestsMethodResponse CreateQueuedPrintRequests(string externalUserID, int printDispatcherID, int templateID, string payload);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CreateQueuedPrintRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CreateQueuedPrintRequestsRes" +
            "ponse")]
        System.Threading.Tasks.Task<CreatePrintRequestsMethodResponse> CreateQueuedPrintRequestsAsync(string externalUserID, int printDispatcherID, int templateID, string payload);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CancelPrintRequest", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CancelPrintRequestRespons" +
            "e")]
        FullRequestStateMethodResponse CancelPrintRequest(int printRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CancelPrintRequest", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CancelPrintRequestRespons" +
            "e")]
        System.Threading.Tasks.Task<FullRequestStateMethodResponse> CancelPrintRequestAsync(int printRequestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AssignRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AssignRequestsResponse" +
            "")]
        RequestStateChangeMethodResponse AssignRequests(int[] requestIDs, int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AssignRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AssignRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> AssignRequestsAsync(int[] requestIDs, int printDispatcherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UnassignRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UnassignRequestsResponse" +
            "")]
        RequestStateChangeMethodResponse UnassignRequests(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UnassignRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UnassignRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> UnassignRequestsAsync(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/HoldRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/HoldRequestsResponse" +
            "")]
        RequestStateChangeMethodResponse HoldRequests(int[] requestIDs, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/HoldRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/HoldRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> HoldRequestsAsync(int[] requestIDs, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/PrintRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/PrintRequestsResponse" +
            "")]
        RequestStateChangeMethodResponse PrintRequests(int[] requestIDs, int printerID, bool failIfDispatcherStopped);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/PrintRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/PrintRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> PrintRequestsAsync(int[] requestIDs, int printerID, bool failIfDispatcherStopped);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/SendPrintJobs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/SendPrintJobsResponse" +
            "")]
        RequestStateChangeMethodResponse SendPrintJobs(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/SendPrintJobs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/SendPrintJobsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> SendPrintJobsAsync(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/FailRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/FailRequestsResponse" +
            "")]
        RequestStateChangeMethodResponse FailRequests(int[] requestIDs, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/FailRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/FailRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> FailRequestsAsync(int[] requestIDs, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/SucceedRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/SucceedRequestsResponse" +
            "")]
        RequestStateChangeMethodResponse SucceedRequests(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/SucceedRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/SucceedRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> SucceedRequestsAsync(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/QAFailRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/QAFailRequestsResponse" +
            "")]
        RequestStateChangeMethodResponse QAFailRequests(int[] requestIDs, string[] reasons);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/QAFailRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/QAFailRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> QAFailRequestsAsync(int[] requestIDs, string[] reasons);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/QAStampRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/QAStampRequestsResponse" +
            "")]
        RequestStateChangeMethodResponse QAStampRequests(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/QAStampRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/QAStampRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> QAStampRequestsAsync(int[] requestIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CloseRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CloseRequestsResponse" +
            "")]
        RequestStateChangeMethodResponse CloseRequests(int[] requestIDs, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CloseRequests", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/CloseRequestsResponse" +
            "")]
        System.Threading.Tasks.Task<RequestStateChangeMethodResponse> CloseRequestsAsync(int[] requestIDs, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardPreviewImgs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardPreviewImgsRespon" +
            "se")]
        Base64ImgsMethodResponse GetCardPreviewImgs(string payload, string templateName, bool bothSides);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardPreviewImgs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardPreviewImgsRespon" +
            "se")]
        System.Threading.Tasks.Task<Base64ImgsMethodResponse> GetCardPreviewImgsAsync(string payload, string templateName, bool bothSides);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardRenderImgs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardRenderImgsRespons" +
            "e")]
        Base64ImgsMethodResponse GetCardRenderImgs(string payload, string templateName, bool bothSides, float dpi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardRenderImgs", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardRenderImgsRespons" +
            "e")]
        System.Threading.Tasks.Task<Base64ImgsMethodResponse> GetCardRenderImgsAsync(string payload, string templateName, bool bothSides, float dpi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllTemplateFieldTypes", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllTemplateFieldTypesResp" +
            "onse")]
        TemplateFieldTypesMethodResponse GetAllTemplateFieldTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllTemplateFieldTypes", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllTemplateFieldTypesResp" +
            "onse")]
        System.Threading.Tasks.Task<TemplateFieldTypesMethodResponse> GetAllTemplateFieldTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetTemplateFieldTypeByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetTemplateFieldTypeByIDRe" +
            "sponse")]
        TemplateFieldTypeMethodResponse GetTemplateFieldTypeByID(int templateFieldTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetTemplateFieldTypeByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetTemplateFieldTypeByIDRe" +
            "sponse")]
        System.Threading.Tasks.Task<TemplateFieldTypeMethodResponse> GetTemplateFieldTypeByIDAsync(int templateFieldTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllTemplateFieldFormats", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllTemplateFieldFormatsR" +
            "esponse")]
        TemplateFieldFormatsMethodResponse GetAllTemplateFieldFormats();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllTemplateFieldFormats", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllTemplateFieldFormatsR" +
            "esponse")]
        System.Threading.Tasks.Task<TemplateFieldFormatsMethodResponse> GetAllTemplateFieldFormatsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetTemplateFieldFormatByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetTemplateFieldFormatByIDR" +
            "esponse")]
        TemplateFieldFormatMethodResponse GetTemplateFieldFormatByID(int templateFIeldFormatID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetTemplateFieldFormatByID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetTemplateFieldFormatByIDR" +
            "esponse")]
        System.Threading.Tasks.Task<TemplateFieldFormatMethodResponse> GetTemplateFieldFormatByIDAsync(int templateFIeldFormatID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptions", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionsRespons" +
            "e")]
        SubscriptionsMethodResponse GetAllSubscriptions(bool getExpiredSubs, bool getInactiveSubs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptions", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionsRespons" +
            "e")]
        System.Threading.Tasks.Task<SubscriptionsMethodResponse> GetAllSubscriptionsAsync(bool getExpiredSubs, bool getInactiveSubs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetSubscriptionBranch", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetSubscriptionBranchRespo" +
            "nse")]
        SubscriptionMethodResponse GetSubscriptionBranch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetSubscriptionBranch", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetSubscriptionBranchRespo" +
            "nse")]
        System.Threading.Tasks.Task<SubscriptionMethodResponse> GetSubscriptionBranchAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetMachineLockCode", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetMachineLockCodeResponse" +
            "")]
        GenericDataMethodResponse GetMachineLockCode();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetMachineLockCode", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetMachineLockCodeResponse" +
            "")]
        System.Threading.Tasks.Task<GenericDataMethodResponse> GetMachineLockCodeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateLicense", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateLicenseResponse" +
            "")]
        MethodResponse UpdateLicense(string subscriptionContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateLicense", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateLicenseResponse" +
            "")]
        System.Threading.Tasks.Task<MethodResponse> UpdateLicenseAsync(string subscriptionContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddSubscriptionProfileRespon" +
            "se")]
        AddSubscriptionProfileMethodResponse AddSubscriptionProfile(Subscription subscription, string masterUserName, string masterPassword, string webUrl, EmailAccount emailAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddSubscriptionProfileRespon" +
            "se")]
        System.Threading.Tasks.Task<AddSubscriptionProfileMethodResponse> AddSubscriptionProfileAsync(Subscription subscription, string masterUserName, string masterPassword, string webUrl, EmailAccount emailAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateSubscriptionProfileRe" +
            "sponse")]
        SaveMethodResponse UpdateSubscriptionProfile(Subscription subscription, EmailAccount emailAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateSubscriptionProfileRe" +
            "sponse")]
        System.Threading.Tasks.Task<SaveMethodResponse> UpdateSubscriptionProfileAsync(Subscription subscription, EmailAccount emailAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetSubscriptionTemplateFieldByID" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetSubscriptionTemplateFieldByIDResp" +
            "onse")]
        SubscriptionTemplateFieldMethodResponse1 GetSubscriptionTemplateFieldByID(int subscriptionTemplateFieldID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetSubscriptionTemplateFieldByID" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetSubscriptionTemplateFieldByIDResp" +
            "onse")]
        System.Threading.Tasks.Task<SubscriptionTemplateFieldMethodResponse1> GetSubscriptionTemplateFieldByIDAsync(int subscriptionTemplateFieldID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFieldsResp" +
            "onse")]
        SubscriptionTemplateFieldsMethodResponse1 GetAllSubscriptionTemplateFields();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFieldsResp" +
            "onse")]
        System.Threading.Tasks.Task<SubscriptionTemplateFieldsMethodResponse1> GetAllSubscriptionTemplateFieldsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "ByTemplateID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "ByTemplateIDResponse")]
        SubscriptionTemplateFieldsMethodResponse1 GetAllSubscriptionTemplateFieldsByTemplateID(int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "ByTemplateID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "ByTemplateIDResponse")]
        System.Threading.Tasks.Task<SubscriptionTemplateFieldsMethodResponse1> GetAllSubscriptionTemplateFieldsByTemplateIDAsync(int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "ByTemplateName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "ByTemplateNameResponse")]
        SubscriptionTemplateFieldsMethodResponse1 GetAllSubscriptionTemplateFieldsByTemplateName(string templateName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "ByTemplateName", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllSubscriptionTemplateFields" +
            "ByTemplateNameResponse")]
        System.Threading.Tasks.Task<SubscriptionTemplateFieldsMethodResponse1> GetAllSubscriptionTemplateFieldsByTemplateNameAsync(string templateName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddSubscriptionTemplateFi" +
            "eldResponse")]
        AddMethodResponse AddSubscriptionTemplateField(SubscriptionTemplateField1 subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/AddSubscriptionTemplateFi" +
            "eldResponse")]
        System.Threading.Tasks.Task<AddMethodResponse> AddSubscriptionTemplateFieldAsync(SubscriptionTemplateField1 subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateSubscriptionTemplateField" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateSubscriptionTemplateFieldRespo" +
            "nse")]
        MethodResponse UpdateSubscriptionTemplateField(SubscriptionTemplateField1 subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateSubscriptionTemplateField" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/UpdateSubscriptionTemplateFieldRespo" +
            "nse")]
        System.Threading.Tasks.Task<MethodResponse> UpdateSubscriptionTemplateFieldAsync(SubscriptionTemplateField1 subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteSubscriptionTemplateField" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteSubscriptionTemplateFieldRespon" +
            "se")]
        MethodResponse DeleteSubscriptionTemplateField(int subscriptionTemplateFieldID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteSubscriptionTemplateField" +
            "", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/DeleteSubscriptionTemplateFieldRespon" +
            "se")]
        System.Threading.Tasks.Task<MethodResponse> DeleteSubscriptionTemplateFieldAsync(int subscriptionTemplateFieldID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllServerFontNames", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllServerFontNamesRespon" +
            "se")]
        GenericDataListMethodResponse GetAllServerFontNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllServerFontNames", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetAllServerFontNamesRespon" +
            "se")]
        System.Threading.Tasks.Task<GenericDataListMethodResponse> GetAllServerFontNamesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/IsPrintDispatcherStarted", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/IsPrintDispatcherStartedRe" +
            "sponse")]
        BoolMethodResponse IsPrintDispatcherStarted(string printDispatcherName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/IsPrintDispatcherStarted", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/IsPrintDispatcherStartedRe" +
            "sponse")]
        System.Threading.Tasks.Task<BoolMethodResponse> IsPrintDispatcherStartedAsync(string printDispatcherName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/IsSupportsRenderCards", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/IsSupportsRenderCardsResp" +
            "onse")]
        BoolMethodResponse IsSupportsRenderCards();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/IsSupportsRenderCards", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/IsSupportsRenderCardsResp" +
            "onse")]
        System.Threading.Tasks.Task<BoolMethodResponse> IsSupportsRenderCardsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateFieldsBySubscripti" +
            "onID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateFieldsBySubscripti" +
            "onIDResponse")]
        GenericDcListMROfvwCardTemplateFieldfEaZI5_SX GetCardTemplateFieldsBySubscriptionID(int subscriptionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateFieldsBySubscripti" +
            "onID", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/GetCardTemplateFieldsBySubscripti" +
            "onIDResponse")]
        System.Threading.Tasks.Task<GenericDcListMROfvwCardTemplateFieldfEaZI5_SX> GetCardTemplateFieldsBySubscriptionIDAsync(int subscriptionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/RebuildServerCache", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/RebuildServerCacheResponse" +
            "")]
        MethodResponse RebuildServerCache();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/v2/IBadgingService_v2/RebuildServerCache", ReplyAction="http://zalterio.com/BadgingService/v2/IBadgingService_v2/RebuildServerCacheResponse" +
            "")]
        System.Threading.Tasks.Task<MethodResponse> RebuildServerCacheAsync();
    }
}
