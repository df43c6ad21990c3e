namespace JalvaVia.CardServices.RestApi.Model
{
    /// <summary>
    /// Service Response Status Values.
    /// </summary>
    public enum ResponseStatus
    {
        // Success
        Success  = 0,      // 0x00000000
        /// <summary>
        /// Takes the next value after Success, so Failed equals 1.
        /// </summary>
        Failed,
    }
}
