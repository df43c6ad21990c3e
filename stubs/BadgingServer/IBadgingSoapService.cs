// Stands in for the badging server's SOAP contract (welveRix.BadgingServer's IBadgingSoapService):
// the same contract name, namespace and actions as the client proxy in ZalteRio.BadgingHelpers, with
// only the operations the client programs reach, typed with the server's own entities and responses.
using System;
using System.IO;
using System.ServiceModel;
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;

namespace welveRix.BadgingServer
{
    [ServiceContract(Name = "IBadgingSoapService", Namespace = Contract.Ns)]
    public interface IBadgingSoapService
    {
        [OperationContract(Action = Contract.A + "DownloadFileFromSandbox", ReplyAction = Contract.A + "DownloadFileFromSandboxResponse")]
        FileResponse DownloadFileFromSandbox(FileRequest request);

        [OperationContract(Action = Contract.A + "EchoMethod", ReplyAction = Contract.A + "EchoMethodResponse")]
        EchoMethodResponse EchoMethod(string data);

        [OperationContract(Action = Contract.A + "GetUserByName", ReplyAction = Contract.A + "GetUserByNameResponse")]
        UserMethodResponse GetUserByName(string userName);

        [OperationContract(Action = Contract.A + "IsAutoLoginUserPresent", ReplyAction = Contract.A + "IsAutoLoginUserPresentResponse")]
        BoolMethodResponse IsAutoLoginUserPresent();

        [OperationContract(Action = Contract.A + "CheckVersionCompatibility", ReplyAction = Contract.A + "CheckVersionCompatibilityResponse")]
        CheckVersionMethodResponse CheckVersionCompatibility(string clientName, string clientVersion, string minServerVersion);

        [OperationContract(Action = Contract.A + "GetSignalRurl", ReplyAction = Contract.A + "GetSignalRurlResponse")]
        GenericDataMethodResponse GetSignalRurl();

        [OperationContract(Action = Contract.A + "AddPrintDispatcher", ReplyAction = Contract.A + "AddPrintDispatcherResponse")]
        AddMethodResponse AddPrintDispatcher(PrintDispatcher printDispatcher);

        [OperationContract(Action = Contract.A + "AddPrinter", ReplyAction = Contract.A + "AddPrinterResponse")]
        AddMethodResponse AddPrinter(Printer printer);

        [OperationContract(Action = Contract.A + "AddSmartCard", ReplyAction = Contract.A + "AddSmartCardResponse")]
        AddMethodResponse AddSmartCard(SmartCard smartCard);

        [OperationContract(Action = Contract.A + "AssignRequests", ReplyAction = Contract.A + "AssignRequestsResponse")]
        RequestStateChangeMethodResponse AssignRequests(int[] requestIDs, int printDispatcherID);

        [OperationContract(Action = Contract.A + "AssignRequestsToSelf", ReplyAction = Contract.A + "AssignRequestsToSelfResponse")]
        RequestStateChangeMethodResponse AssignRequestsToSelf(int[] requestIDs);

        [OperationContract(Action = Contract.A + "CloseRequests", ReplyAction = Contract.A + "CloseRequestsResponse")]
        RequestStateChangeMethodResponse CloseRequests(int[] requestIDs, string reason);

        [OperationContract(Action = Contract.A + "CreatePrintRequestCardPlaneImages", ReplyAction = Contract.A + "CreatePrintRequestCardPlaneImagesResponse")]
        CardPlaneImagesMethodResponse CreatePrintRequestCardPlaneImages(int printRequestID, int width, int height, int dpi, int frontRenderMode, int backRenderMode, int frontRotate, int backRotate, int ditherMode, int pageFit, int printOrientation, int frontNudgeX, int frontNudgeY, int backNudgeX, int backNudgeY, bool forPrint);

        [OperationContract(Action = Contract.A + "DeletePrintDispatcher", ReplyAction = Contract.A + "DeletePrintDispatcherResponse")]
        MethodResponse DeletePrintDispatcher(int printDispatcherID);

        [OperationContract(Action = Contract.A + "DeletePrinter", ReplyAction = Contract.A + "DeletePrinterResponse")]
        MethodResponse DeletePrinter(int printerID);

        [OperationContract(Action = Contract.A + "FailRequests", ReplyAction = Contract.A + "FailRequestsResponse")]
        RequestStateChangeMethodResponse FailRequests(int[] requestIDs, string reason);

        [OperationContract(Action = Contract.A + "GetAllPrintDispatchers", ReplyAction = Contract.A + "GetAllPrintDispatchersResponse")]
        PrintDispatchersMethodResponse GetAllPrintDispatchers(bool getChildren);

        [OperationContract(Action = Contract.A + "GetAllPrintRequestsByDispatcherID", ReplyAction = Contract.A + "GetAllPrintRequestsByDispatcherIDResponse")]
        PrintRequestsMethodResponse GetAllPrintRequestsByDispatcherID(int printDispatcherID);

        [OperationContract(Action = Contract.A + "GetAllPrinterProfiles", ReplyAction = Contract.A + "GetAllPrinterProfilesResponse")]
        PrinterProfilesMethodResponse GetAllPrinterProfiles();

        [OperationContract(Action = Contract.A + "GetAllPrinters", ReplyAction = Contract.A + "GetAllPrintersResponse")]
        PrintersMethodResponse GetAllPrinters();

        [OperationContract(Action = Contract.A + "GetAllPrintersByPrintDispatcherID", ReplyAction = Contract.A + "GetAllPrintersByPrintDispatcherIDResponse")]
        PrintersMethodResponse GetAllPrintersByPrintDispatcherID(int printDispatcherID);

        [OperationContract(Action = Contract.A + "GetAllRequestStates", ReplyAction = Contract.A + "GetAllRequestStatesResponse")]
        RequestStatesMethodResponse GetAllRequestStates();

        [OperationContract(Action = Contract.A + "GetAllSubscriptionTemplateFields", ReplyAction = Contract.A + "GetAllSubscriptionTemplateFieldsResponse")]
        SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFields();

        [OperationContract(Action = Contract.A + "GetAllTemplateFieldFormats", ReplyAction = Contract.A + "GetAllTemplateFieldFormatsResponse")]
        TemplateFieldFormatsMethodResponse GetAllTemplateFieldFormats();

        [OperationContract(Action = Contract.A + "GetCapturedImage", ReplyAction = Contract.A + "GetCapturedImageResponse")]
        CapturedImageMethodResponse GetCapturedImage(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet);

        [OperationContract(Action = Contract.A + "GetCardTemplateLiteByID", ReplyAction = Contract.A + "GetCardTemplateLiteByIDResponse")]
        CardTemplateLiteMethodResponse GetCardTemplateLiteByID(int cardTemplateID);

        [OperationContract(Action = Contract.A + "GetFirstPrintRequestByPrinterAndRequestStateID", ReplyAction = Contract.A + "GetFirstPrintRequestByPrinterAndRequestStateIDResponse")]
        PrintRequestMethodResponse GetFirstPrintRequestByPrinterAndRequestStateID(int printerID, int requestStateID);

        [OperationContract(Action = Contract.A + "GetImageCaptureStatus", ReplyAction = Contract.A + "GetImageCaptureStatusResponse")]
        ImageCaptureStatusMethodResponse GetImageCaptureStatus(string identifier, int subscriptionTemplateFieldID);

        [OperationContract(Action = Contract.A + "GetIndividualByID", ReplyAction = Contract.A + "GetIndividualByIDResponse")]
        GenericDcMR<Individual> GetIndividualByID(int individualID, bool getChildren);

        [OperationContract(Action = Contract.A + "GetLicenseMaxPrinterCount", ReplyAction = Contract.A + "GetLicenseMaxPrinterCountResponse")]
        CountMethodResponse GetLicenseMaxPrinterCount();

        [OperationContract(Action = Contract.A + "GetNextReadyToPrintRequestByPrinterID", ReplyAction = Contract.A + "GetNextReadyToPrintRequestByPrinterIDResponse")]
        PrintRequestMethodResponse GetNextReadyToPrintRequestByPrinterID(int printerID);

        [OperationContract(Action = Contract.A + "GetPrintDispatcherByID", ReplyAction = Contract.A + "GetPrintDispatcherByIDResponse")]
        PrintDispatcherMethodResponse GetPrintDispatcherByID(int dispatcherID);

        [OperationContract(Action = Contract.A + "GetPrintDispatcherByMachineName", ReplyAction = Contract.A + "GetPrintDispatcherByMachineNameResponse")]
        PrintDispatcherMethodResponse GetPrintDispatcherByMachineName(string printDispatcherMachineName);

        [OperationContract(Action = Contract.A + "GetPrintRequestByID", ReplyAction = Contract.A + "GetPrintRequestByIDResponse")]
        PrintRequestMethodResponse GetPrintRequestByID(int printRequestID);

        [OperationContract(Action = Contract.A + "GetPrintRequestCardPlaneImage", ReplyAction = Contract.A + "GetPrintRequestCardPlaneImageResponse")]
        Base64ImgMethodResponse GetPrintRequestCardPlaneImage(Guid imageID);

        [OperationContract(Action = Contract.A + "GetPrintRequestCountByPrinterID", ReplyAction = Contract.A + "GetPrintRequestCountByPrinterIDResponse")]
        CountMethodResponse GetPrintRequestCountByPrinterID(int printerID);

        [OperationContract(Action = Contract.A + "GetPrintRequestPayloadByID", ReplyAction = Contract.A + "GetPrintRequestPayloadByIDResponse")]
        PrintRequestPayloadMethodResponse GetPrintRequestPayloadByID(int printRequestPayloadID);

        [OperationContract(Action = Contract.A + "GetPrintRequestViewByID", ReplyAction = Contract.A + "GetPrintRequestViewByIDResponse")]
        PrintRequestViewMethodResponse GetPrintRequestViewByID(int printRequestID);

        [OperationContract(Action = Contract.A + "GetPrintRequestsByFilter", ReplyAction = Contract.A + "GetPrintRequestsByFilterResponse")]
        GenericDcListMR<PrintRequestView> GetPrintRequestsByFilter(PrintRequestsFilter filter, PagingParams pagingParams);

        [OperationContract(Action = Contract.A + "GetPrinterByID", ReplyAction = Contract.A + "GetPrinterByIDResponse")]
        PrinterMethodResponse GetPrinterByID(int printerID);

        [OperationContract(Action = Contract.A + "GetPrinterProfileByID", ReplyAction = Contract.A + "GetPrinterProfileByIDResponse")]
        PrinterProfileMethodResponse GetPrinterProfileByID(int printerProfileID);

        [OperationContract(Action = Contract.A + "GetSmartCardByID", ReplyAction = Contract.A + "GetSmartCardByIDResponse")]
        SmartCardMethodResponse GetSmartCardByID(int smartCardID);

        [OperationContract(Action = Contract.A + "GetSubscriptionByID", ReplyAction = Contract.A + "GetSubscriptionByIDResponse")]
        SubscriptionMethodResponse GetSubscriptionByID(int subscriptionID);

        [OperationContract(Action = Contract.A + "GetSubscriptionConfig", ReplyAction = Contract.A + "GetSubscriptionConfigResponse")]
        SubscriptionConfigMethodResponse GetSubscriptionConfig(int subscriptionID);

        [OperationContract(Action = Contract.A + "GetSubscriptionTemplateFieldByID", ReplyAction = Contract.A + "GetSubscriptionTemplateFieldByIDResponse")]
        SubscriptionTemplateFieldMethodResponse GetSubscriptionTemplateFieldByID(int subscriptionTemplateFieldID);

        [OperationContract(Action = Contract.A + "HoldRequests", ReplyAction = Contract.A + "HoldRequestsResponse")]
        RequestStateChangeMethodResponse HoldRequests(int[] requestIDs, string reason);

        [OperationContract(Action = Contract.A + "IsLicensedForProductionServer", ReplyAction = Contract.A + "IsLicensedForProductionServerResponse")]
        BoolMethodResponse IsLicensedForProductionServer();

        [OperationContract(Action = Contract.A + "PrintRequests", ReplyAction = Contract.A + "PrintRequestsResponse")]
        RequestStateChangeMethodResponse PrintRequests(int[] requestIDs, int printerID, bool failIfDispatcherStopped, string[] orderByFields, bool descending, bool ignoreWarnings);

        [OperationContract(Action = Contract.A + "QAFailRequests", ReplyAction = Contract.A + "QAFailRequestsResponse")]
        RequestStateChangeMethodResponse QAFailRequests(int[] requestIDs, string[] reasons);

        [OperationContract(Action = Contract.A + "RemovePrintRequestCardPlaneImages", ReplyAction = Contract.A + "RemovePrintRequestCardPlaneImagesResponse")]
        MethodResponse RemovePrintRequestCardPlaneImages(Guid[] imageIDs);

        [OperationContract(Action = Contract.A + "SaveIndividual", ReplyAction = Contract.A + "SaveIndividualResponse")]
        GenericDcMR<Individual> SaveIndividual(Individual individual, int enrollmentFormID);

        [OperationContract(Action = Contract.A + "SendPrintJobs", ReplyAction = Contract.A + "SendPrintJobsResponse")]
        RequestStateChangeMethodResponse SendPrintJobs(int[] requestIDs);

        [OperationContract(Action = Contract.A + "StoreCapturedImage", ReplyAction = Contract.A + "StoreCapturedImageResponse")]
        AddMethodResponse StoreCapturedImage(CapturedImage capturedImage);

        [OperationContract(Action = Contract.A + "StoreImageCaptureStatus", ReplyAction = Contract.A + "StoreImageCaptureStatusResponse")]
        AddMethodResponse StoreImageCaptureStatus(string identifier, int subscriptionTemplateFieldID, ImgCaptureStatus imgCaptureStatus);

        [OperationContract(Action = Contract.A + "SucceedRequests", ReplyAction = Contract.A + "SucceedRequestsResponse")]
        RequestStateChangeMethodResponse SucceedRequests(int[] requestIDs);

        [OperationContract(Action = Contract.A + "UnassignAllPrintRequestPrintersByPrinterID", ReplyAction = Contract.A + "UnassignAllPrintRequestPrintersByPrinterIDResponse")]
        MethodResponse UnassignAllPrintRequestPrintersByPrinterID(int printerID);

        [OperationContract(Action = Contract.A + "UnassignRequests", ReplyAction = Contract.A + "UnassignRequestsResponse")]
        RequestStateChangeMethodResponse UnassignRequests(int[] requestIDs);

        [OperationContract(Action = Contract.A + "UpdateCardExternalData", ReplyAction = Contract.A + "UpdateCardExternalDataResponse")]
        MethodResponse UpdateCardExternalData(int cardID, string cardExternalData);

        [OperationContract(Action = Contract.A + "UpdatePrintDispatcher", ReplyAction = Contract.A + "UpdatePrintDispatcherResponse")]
        MethodResponse UpdatePrintDispatcher(PrintDispatcher printDispatcher);

        [OperationContract(Action = Contract.A + "UpdatePrintRequestCardSerialNumber", ReplyAction = Contract.A + "UpdatePrintRequestCardSerialNumberResponse")]
        MethodResponse UpdatePrintRequestCardSerialNumber(int printRequestID, string cardSerialNumber);

        [OperationContract(Action = Contract.A + "UpdatePrintRequestExternalID", ReplyAction = Contract.A + "UpdatePrintRequestExternalIDResponse")]
        MethodResponse UpdatePrintRequestExternalID(int printRequestID, string printRequestExtID);

        [OperationContract(Action = Contract.A + "UpdatePrintRequestPayloadPrintPreview", ReplyAction = Contract.A + "UpdatePrintRequestPayloadPrintPreviewResponse")]
        MethodResponse UpdatePrintRequestPayloadPrintPreview(int printRequestPayloadID, string base64EncodedPrintPreview);

        [OperationContract(Action = Contract.A + "UpdatePrinter", ReplyAction = Contract.A + "UpdatePrinterResponse")]
        MethodResponse UpdatePrinter(Printer printer);
    }

    public static class Contract
    {
        public const string Ns = "http://zalterio.com/BadgingService/";
        public const string A = Ns + "IBadgingSoapService/";
    }

    /// <summary>The sandbox file asked for, from byteStart on.</summary>
    [MessageContract(WrapperName = "FileRequest", WrapperNamespace = Contract.Ns, IsWrapped = true)]
    public class FileRequest
    {
        [MessageHeader(Namespace = Contract.Ns)]
        public string FileName;

        [MessageHeader(Namespace = Contract.Ns)]
        public long byteStart;
    }

    /// <summary>Length is the count of bytes the stream holds; 0 when the file is not in the sandbox.</summary>
    [MessageContract(WrapperName = "FileResponse", WrapperNamespace = Contract.Ns, IsWrapped = true)]
    public class FileResponse
    {
        [MessageHeader(Namespace = Contract.Ns)]
        public string FileName;

        [MessageHeader(Namespace = Contract.Ns)]
        public long Length;

        [MessageHeader(Namespace = Contract.Ns)]
        public long byteStart;

        [MessageBodyMember(Namespace = Contract.Ns, Order = 0)]
        public Stream FileByteStream;
    }
}
