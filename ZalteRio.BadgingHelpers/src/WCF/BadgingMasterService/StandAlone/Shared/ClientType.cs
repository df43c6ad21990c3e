/*
 * Names client program kinds 1 through 6. The default value 0 matches no name.
 */
namespace ZalteRio.WCF.BadgingMasterService.StandAlone.Shared
{
    public enum ClientType
    {
        PrintDispatcher = 1,
        CaptureHandler = 2,
        ConfigManager = 3,
        WebClient = 4,
        MasterService = 5,
        UnknownClient = 6
    }
}
