/*
 * Names user roles as integers 0 through 15. PermissionBased is 0, so it is the value of any role
 * variable left at its default.
 */
using System.ServiceModel;

namespace ZalteRio.WCF.BadgingMasterService.StandAlone.Shared
{
    public enum UserRoleEnum
    {
        PermissionBased = 0,
        Administrator = 1,
        Supervisor = 2,
        RequestManager = 3,
        QAOfficer = 4,
        TemplateManager = 5,
        ExternalSource = 6,
        DesktopOperator = 7,
        CaptureOperator = 8,
        BetaTester = 9,
        ResellerAdmin = 10,
        SubscriptionAdmin = 11,
        Clerk = 12,
        DispatcherOperator = 13,
        SystemAdmin = 14,
        LicenseBot = 15
    }
}
