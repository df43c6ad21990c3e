namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// Status of the Photograph/Signature capture
    /// </summary>
    public enum ImgCaptureStatus
    {
        /// <summary>
        /// Starts at 1, so zero is not a capture status.
        /// </summary>
        Capturing=1,
        Captured,
        Cancelled
    }
}
