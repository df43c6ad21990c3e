namespace JalvaVia.CardServices.RestApi.Model.Service
{
    /// <summary>
    /// Card Services API supported service types.
    /// </summary>
    public enum ServiceType
    {
        /// <summary>
        /// Currently the only service type, with numeric value zero.
        /// </summary>
        CardRequest
    }
}
