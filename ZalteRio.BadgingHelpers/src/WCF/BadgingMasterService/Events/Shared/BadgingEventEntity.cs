/*
 * Names the kinds of entity a badging event can refer to, numbered 2 through 31 without gaps. No
 * member takes 0 or 1, so default(BadgingEventEntity), which is 0, matches no name.
 */
using System.Linq;

namespace ZalteRio.WCF.BadgingMasterService.Events.Shared
{
    //// Adding BadingEventEntity enum from ZalteRio.Badging.Dispatcher.MasterService ////
    public enum BadgingEventEntity
    {
        /// <summary>
        /// Numbering starts at 2. Casting any integer outside 2 to 31 still compiles but gives an
        /// unnamed value.
        /// </summary>
        CapturedImage = 2,
        CardTemplate = 3,
        VirtualLocation = 4,
        PrintDispatcher = 5,
        Printer = 6,
        PrintRequest = 7,
        PrintRequestPayload = 8,
        SmartCard = 9,
        Subscription = 10,
        SubscriptionTemplateField = 11,
        User = 12,
        PrinterProfile = 13,
        TemplateFieldChoice = 14,
        Individual = 15,
        EnrollmentForm = 16,
        ImportDefinition = 17,
        CardStock = 18,
        Search = 19,
        UsageReport = 20,
        Order = 21,
        PackingSlip = 22,
        OrderPrintRequest = 23,
        EmailAccount = 24,
        SecurityAnswer = 25,
        RemoteTableMap = 26,
        Connector = 27,
        SubscriptionConnector = 28,
        AccessFilter = 29,
        Role = 30,
        DataSensitivityLevel = 31
    }
}
