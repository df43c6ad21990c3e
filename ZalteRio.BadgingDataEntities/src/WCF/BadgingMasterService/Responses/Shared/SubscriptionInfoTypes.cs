using System.ServiceModel;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    /// <summary>
    /// delegate to get the username of the calling context
    /// </summary>
    /// <returns></returns>
    public delegate string CallingContextUserNameDelegate();
}
