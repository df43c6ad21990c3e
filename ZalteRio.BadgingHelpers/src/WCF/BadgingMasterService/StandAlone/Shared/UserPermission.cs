/*
 * Holds a user's permissions as a 64-bit flag set. Each named permission is a single bit, so a set
 * of them is a bitwise OR and a check is a bitwise AND, for example (p &
 * UserPermission.CanPrintCards) != 0. Bits 0 to 8 cover CRUD rights, 9 to 19 request transitions
 * and 20 to 27 screens, and later bits mix these kinds. The shift counts fix the values;
 * declaration order does not.
 */
using System;

namespace ZalteRio.WCF.BadgingMasterService.StandAlone.Shared
{
    /// <summary>
    /// Enumeration includes all possible permissions for a user -- some are script/function specific.
    /// </summary>
    [Flags]
    public enum UserPermission : ulong
    {

        /// <summary>
        /// Bit 0. Each following member shifts one place further, so no two named permissions
        /// overlap.
        /// </summary>
        CrudSubscriptions = 1,
        CrudUsers = 1 << 1,
        CrudDispatchers = 1 << 2,
        CrudVirtualLocations = 1 << 3,
        CrudPrintRequests = 1 << 4,
        CrudCardTemplates = 1 << 5,
        CrudTemplateFields = 1 << 6,
        CrudCapturedImages = 1 << 7,
        CrudUnitTest = 1 << 8,

        TransitionCreate = 1 << 9,
        TransitionAssign = 1 << 10,
        TransitionUnassign = 1 << 11,
        TransitionFailPrint = 1 << 12,
        TransitionSucceedPrint = 1 << 13,
        TransitionQAFail = 1 << 14,
        TransitionQAStamp = 1 << 15,
        TransitionPrint = 1 << 16,
        TransitionPrinting = 1 << 17,
        TransitionClose = 1 << 18,
        TransitionHold = 1 << 19,

        ScreenSubscriptions = 1 << 20,
        ScreenUsers = 1 << 21,
        ScreenDispatchers = 1 << 22,
        ScreenVirtualLocations = 1 << 23,
        ScreenPrintRequests = 1 << 24,
        ScreenTemplateEditor = 1 << 25,
        ScreenTemplateFields = 1 << 26,
        ScreenDevelopers = 1 << 27,
        
        CrudEnrollmentConfig = 1 << 28,
        CrudEnrollment = 1 << 29,

        //// Importable Enrollment Data ////
        CrudDataImports = 1 << 30,
        
        /// <summary>
        /// From bit 31 on, the literal must be widened first. The int value 1 &lt;&lt; 31 is
        /// negative and cannot convert to ulong, and the int value 1 &lt;&lt; 32 wraps the shift
        /// count to 0, giving 1, which would collide with CrudSubscriptions.
        /// </summary>
        CrudDataExports = (ulong)1 << 31,
        
        ScreenEnrollmentConfig = (ulong)1 << 32,
        ScreenEnrollment = (ulong)1 << 33,
        
        //// Importable Enrollment Data ////
        ScreenDataImports = (ulong)1 << 34,

        ScreenDataExports = (ulong)1 << 35,
        ScreenReports = (ulong)1 << 36,

        /// <summary>
        /// Bit 37 is not skipped; ClientApp takes it further down.
        /// </summary>
        CrudCanCreateResellerAdmins = (ulong)1 << 38,

        CrudCanDownloadInstaller = (ulong)1 << 39,

        CrudUsageReports = (ulong)1 << 40,


        CanPublishDatabase = (ulong)1 << 41,

        CrudOrders = (ulong)1 << 42,

        ScreenConfiguration = (ulong)1 << 43,
        ScreenOrders = (ulong)1 << 44,

        CrudConfiguration = (ulong)1 << 45,

        CrudRoles = (ulong)1 << 46,

        PrintDispatcher = (ulong)1 << 47,

        CanManagePublicSearches = (ulong)1 << 48,

        //// Allow GET of User data ////
        ReadUsers = (ulong)1 << 49,

        CanAddAndDeleteIndividuals = (ulong)1 << 50,

        CanAddAndDeleteCards = (ulong)1 << 51,

        CanPrintCards = (ulong)1 << 52,

        CanAddPrivateSearches = (ulong)1 << 53,

        CanGenerateActivityReport = (ulong)1 << 54,

        //// Client programs: signing into the print dispatcher and the kinds of card it prints ////
        ClientApp = (ulong)1 << 37,
        SmartCardPrinting = (ulong)1 << 55,
        ProxPrinting = (ulong)1 << 56,
        DataStripPrinting = (ulong)1 << 57,
        BarsCodePrinting = (ulong)1 << 58,
        MagPrinting = (ulong)1 << 59,
        ContactPrinting = (ulong)1 << 60,
        ContactlessPrinting = (ulong)1 << 61,
        /// <summary>
        /// Bit 62 is the highest named bit and bits 0 to 62 are all named, so AllPermissions
        /// (0x7FFFFFFFFFFFFFFF) equals the OR of every single permission and leaves bit 63 clear.
        /// </summary>
        Encoding = (ulong)1 << 62,

        //// ALL THE BITS EXCEPT SIGN BIT ////
        AllPermissions = ulong.MaxValue >> 1
    }
}
