using ZalteRio.WCF.BadgingMasterService.Events.Shared;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using log4net;

using ZalteRio.BadgingHelpers.Properties;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;

namespace ZalteRio.BadgingHelpers
{
    public enum SignalREventType
    {
        SignalRConnected = 1,
        SignalRReconnecting,
        SignalRReconnected,
        SignalRHubClosed,
        SignalRCouldNotRetrieveURL,
    }

    public interface ISignalREvent
    {
        void onSignalREvent(SignalREventType signalREventType);
    }

    public interface IBadgingStateChangeEvent
    {
        void OnBadgingStateChangeEvent(RequestStateChangeEvent badgingEvent);
    }

    public interface IBadgingDataCrudEvent
    {
        void OnBadgingDataCrudEvent(BadgingDataCrudEvent badgingEvent);
    }

    public interface IBadgingClientEvent
    {
        void OnBadgingClientEvent(BadgingClientEvent badgingEvent);
    }

    public interface ILastLoginInfo
    {
        bool RememberMe { get; set; }
        string LastUserName { get; set; }

        bool Write();
    }
    
    public enum BadgingServiceType
    {
        BadgingSoapService,
        BadgingJsonService,
        SignalRHubService,
    }
}

namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BadgingError", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Enums." +
        "Shared")]
    public enum BadgingError : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errNoError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errComplexError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errExceptionCaught = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCurrentStateUnknown = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInvalidStateTransition = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errDemoUserNotFound = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errUserNotFound = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddUser = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateUser = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteUser = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errRoleNotFound = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errPermissionNotFound = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errSubscriptionNotFound = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddSubscription = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateSubscription = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteSubscription = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errSubscriptionTemplateFieldNotFound = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddSubscriptionTemplateField = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateSubscriptionTemplateField = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteSubscriptionTemplateField = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInvalidEmailAddress = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errPrinterNotFound = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddPrinter = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdatePrinter = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeletePrinter = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errPrintDispatcherNotFound = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddPrintDispatcher = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdatePrintDispatcher = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeletePrintDispatcher = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errVirtualLocationNotFound = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddVirtualLocation = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateVirtualLocation = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteVirtualLocation = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errPrintRequestNotFound = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddPrintRequest = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdatePrintRequest = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeletePrintRequest = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errPrintRequestPayloadNotFound = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdatePrintRequestPayload = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errBatchedPrintRequestNotFound = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddBatchedPrintRequest = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errRequestStateNotFound = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCardStateNotFound = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errSmartCardNotFound = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddSmartCard = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errClosedPrintRequestNotFound = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCapturedImageNotFound = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddCapturedImage = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateCapturedImage = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteCapturedImage = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errGlobalConfigNotFound = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errSubscriptionConfigNotFound = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errFileNotFound = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCardTemplateNotFound = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddCardTemplate = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateCardTemplate = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteCardTemplate = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCardTemplateAlreadyExist = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotCreateNewTemplate = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errBadgingCardAlreadyPrinted = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errMaxIssuanceCountReached = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errPayloadValidationFailed = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errResetUnitTestForbidden = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errEmptyPassword = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInvalidUserPermission = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInvalidSubscriptionContext = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errNotEnoughPermissions = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errSubscriptionFieldOutOfSync = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInvalidBadgingPayloadXml = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCardPlaneImageNotFound = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errPrinterProfileNotFound = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddPrinterProfile = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdatePrinterProfile = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeletePrinterProfile = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errSubscriptionNotSet = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errSubscriptionAlreadyExist = 76,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInvalidSubscriptionLicense = 77,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errUnknownError = 78,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errUnknownClient = 79,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errNullMinServerVersion = 80,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errServerTooOld = 81,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errClientTooOld = 82,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errUserPrintDispatcherNotFound = 83,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errUserPrintDispatcherAlreadyExist = 84,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errTemplateFieldTypeNotFound = 85,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errTemplateFieldFormatNotFound = 86,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInvalidDispatcherPrinter = 87,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errPrintDispatcherCurrentlyStopped = 88,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errServerNotConfigured = 89,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInternalAuthFailure = 90,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errEnrollmentNotFound = 91,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotAddEnrollment = 92,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateEnrollment = 93,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteEnrollment = 94,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errIndividualNotFound = 95,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errTemplateFieldChoiceNotFound = 96,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errEnrollmentFormNotFound = 97,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errEnrollmentFieldNotFound = 98,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errTemplateFieldValueNotFound = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errFormControlTypeNotFound = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errImportTypeNotFound = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errImportDefinitionNotFound = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errImportDefinitionFieldNotFound = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteTemplateFieldChoice = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateIndividual = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteIndividual = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateEnrollmentForm = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateImportDefinition = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteImportDefinition = 108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errIndividualCardNotFound = 109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errRecordNotFound = 110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotUpdateRecord = 111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCouldNotDeleteRecord = 112,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInvalidPassword = 113,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCardAleadyExists = 114,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCardRequestPending = 115,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCardWithTemplateNotFound = 116,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errUnsupportedLanguageCode = 117,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errInvalidRequestState = 118,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errCantDeleteDefaultEnrollmentForm = 119,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errConnectorNotRegistered = 120,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errConnectorNotAttached = 121,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errConnectorDisabled = 122,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errConnectorModuleDisabled = 123,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerError = 124,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectorGuidAlreadyAttached = 125,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure = 126,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UncaughtError = 127,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardFormatEnum", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.EncoderMonitor")]
    public enum CardFormatEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIFARE_AUTO_DETECT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIFARE_4_BYTES = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIFARE_7_BYTES = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIFARE_10_BYTES = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_PROX_AUTO_DETECT = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_PROX_CORP1000 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_PROX_24_BIT = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_PROX_26_BIT_H10301 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_PROX_32_BIT = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_PROX_34_BIT = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_PROX_37_BIT_H10302 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_PROX_37_BIT_H10304 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_ICLASS_35_BIT_CORP1000 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_ICLASS_48_BIT_CORP1000 = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_CUSTOM = 15,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardStateMapping", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService." +
        "Enums.Shared")]
    public enum CardStateMapping : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardInitState = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardUnprinted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardEmitted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardStolen = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardLost = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardDamaged = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardDisposed = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardDisabled = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardPrinted = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardReturned = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardInvalid = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownState = 99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.EncoderMonitor")]
    public enum CardTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIFARE_Classic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIFARE_DESFire = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_Proximity = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_iClass = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HID_SEOS = 5,
    }
}
