/*
 * Error codes of the badging master service, grouped roughly by entity: users, subscriptions,
 * printers, dispatchers, print requests, images, card templates, then enrollment, import and
 * connector errors. Most members take no initialiser, so each is one more than the member before
 * it. A few explicit values reset the count. Inserting or removing a member between two explicit
 * values therefore renumbers every later member up to the next explicit one. Several exception
 * classes pass strings spelled exactly like member names, for example errServerNotConfigured and
 * errSubscriptionNotSet, so renaming such a member breaks that textual match.
 */
using System.ComponentModel.Design.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// Badging Master Service errors data contract
    /// </summary>
    public enum BadgingError
    {
        /// <summary>
        /// Numbering starts at 1, so a default BadgingError value of 0 matches no named member.
        /// </summary>
        errNoError = 1,
        errComplexError,
        errExceptionCaught,
        errCurrentStateUnknown,
        errInvalidStateTransition,
        errDemoUserNotFound,
        errUserNotFound,
        errCouldNotAddUser,
        errCouldNotUpdateUser,
        errCouldNotDeleteUser,
        errRoleNotFound,
        errPermissionNotFound,
        errSubscriptionNotFound,
        errCouldNotAddSubscription,
        errCouldNotUpdateSubscription,
        errCouldNotDeleteSubscription,
        errSubscriptionTemplateFieldNotFound,
        errCouldNotAddSubscriptionTemplateField,
        errCouldNotUpdateSubscriptionTemplateField,
        errCouldNotDeleteSubscriptionTemplateField,
        errInvalidEmailAddress,
        errPrinterNotFound,
        errCouldNotAddPrinter,
        errCouldNotUpdatePrinter,
        errCouldNotDeletePrinter,
        errPrintDispatcherNotFound,
        errCouldNotAddPrintDispatcher,
        errCouldNotUpdatePrintDispatcher,
        errCouldNotDeletePrintDispatcher,
        errVirtualLocationNotFound,
        errCouldNotAddVirtualLocation,
        errCouldNotUpdateVirtualLocation,
        errCouldNotDeleteVirtualLocation,
        errPrintRequestNotFound,
        errCouldNotAddPrintRequest,
        errCouldNotUpdatePrintRequest,
        errCouldNotDeletePrintRequest,
        errPrintRequestPayloadNotFound,
        errCouldNotUpdatePrintRequestPayload,
        errBatchedPrintRequestNotFound,
        errCouldNotAddBatchedPrintRequest,
        errRequestStateNotFound,
        errCardStateNotFound,
        errSmartCardNotFound,
        errCouldNotAddSmartCard,
        errClosedPrintRequestNotFound,
        errCapturedImageNotFound,
        errCouldNotAddCapturedImage,
        errCouldNotUpdateCapturedImage,
        errCouldNotDeleteCapturedImage,
        errGlobalConfigNotFound,
        errSubscriptionConfigNotFound,
        errFileNotFound,
        errCardTemplateNotFound,
        errCouldNotAddCardTemplate,
        errCouldNotUpdateCardTemplate,
        errCouldNotDeleteCardTemplate,
        errCardTemplateAlreadyExist,
        errCouldNotCreateNewTemplate = 58,
        /// <summary>
        /// Explicitly 60, which leaves 59 unassigned; counting resumes here, giving
        /// errMaxIssuanceCountReached 61 and errInvalidSubscriptionLicense 77.
        /// </summary>
        errBadgingCardAlreadyPrinted = 60,
        errMaxIssuanceCountReached,
        errPayloadValidationFailed,
        errResetUnitTestForbidden,
        errEmptyPassword,
        errInvalidUserPermission,
        errInvalidSubscriptionContext,
        errNotEnoughPermissions,
        errSubscriptionFieldOutOfSync,
        errInvalidBadgingPayloadXml,
        errCardPlaneImageNotFound,
        errPrinterProfileNotFound,
        errCouldNotAddPrinterProfile,
        errCouldNotUpdatePrinterProfile,
        errCouldNotDeletePrinterProfile,
        errSubscriptionNotSet,
        errSubscriptionAlreadyExist,
        errInvalidSubscriptionLicense,

        /// <summary>
        /// Implicitly 78, continuing from errInvalidSubscriptionLicense; the spaced-out members
        /// below run up to errPrintDispatcherCurrentlyStopped at 88.
        /// </summary>
        errUnknownError,

        errUnknownClient,

        errNullMinServerVersion,

        errServerTooOld,

        errClientTooOld,

        errUserPrintDispatcherNotFound,

        errUserPrintDispatcherAlreadyExist,

        errTemplateFieldTypeNotFound,

        errTemplateFieldFormatNotFound,

        errInvalidDispatcherPrinter,

        errPrintDispatcherCurrentlyStopped,

        /// <summary>
        /// Admin Service Team errors
        /// cxPrint 8.0
        /// </summary>
        errServerNotConfigured,

        /// <summary>
        /// errServerNotConfigured above is 89, so this member is 90 and errEnrollmentNotFound is
        /// 91.
        /// </summary>
        errInternalAuthFailure,

        errEnrollmentNotFound,
        errCouldNotAddEnrollment,
        errCouldNotUpdateEnrollment,
        errCouldNotDeleteEnrollment,
        errIndividualNotFound,
        errTemplateFieldChoiceNotFound,
        errEnrollmentFormNotFound,
        errEnrollmentFieldNotFound,
        errTemplateFieldValueNotFound,
        errFormControlTypeNotFound,
        errImportTypeNotFound,
        errImportDefinitionNotFound,
        errImportDefinitionFieldNotFound,
        errCouldNotDeleteTemplateFieldChoice,
        errCouldNotUpdateIndividual,
        errCouldNotDeleteIndividual,
        errCouldNotUpdateEnrollmentForm,
        /// <summary>
        /// Pinned explicitly to 107; the members after it count on from there, so
        /// errCouldNotDeleteImportDefinition is 108 and errCantDeleteDefaultEnrollmentForm is 119.
        /// </summary>
        errCouldNotUpdateImportDefinition = 107,
        errCouldNotDeleteImportDefinition,
        errIndividualCardNotFound,
        errRecordNotFound,
        errCouldNotUpdateRecord,
        errCouldNotDeleteRecord,
        errInvalidPassword,
        errCardAleadyExists,
        errCardRequestPending,

        errCardWithTemplateNotFound,

        errUnsupportedLanguageCode,
        errInvalidRequestState,
        errCantDeleteDefaultEnrollmentForm,
        /// <summary>
        /// V8.9: Connector errors
        /// </summary>
        errConnectorNotRegistered,
        /// <summary>
        /// errConnectorNotRegistered above is 120, making this 121; the next two names are the
        /// strings ConnectorDisabledException and ConnectorModuleDisabledException pass to their
        /// base.
        /// </summary>
        errConnectorNotAttached,
        errConnectorDisabled,
        errConnectorModuleDisabled,
        /// <summary>
        /// From here the members drop the err prefix; ServerError is 124 and UncaughtError, the
        /// last member, is 127.
        /// </summary>
        ServerError,
        ConnectorGuidAlreadyAttached,
        Failure,
        UncaughtError


    }
}
