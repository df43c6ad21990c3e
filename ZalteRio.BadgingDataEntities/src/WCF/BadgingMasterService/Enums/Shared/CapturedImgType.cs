/*
 * Distinguishes a captured photograph (1) from a signature (2), with UnknownState as 3.
 */
using System;

namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// Photograph/Signature type
    /// </summary>
    [Serializable]
    public enum CapturedImgType
    {
        Photograph = 1,
        Signature,
        UnknownState
    }
}
