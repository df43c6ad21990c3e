namespace JalvaVia.CardServices.RestApi.Model.CardRead
{
    /// <summary>
    /// CardEdetect decoding values.
    /// </summary>
    public enum CardEdgeStatus
    {
        /// <summary>CardEdge decoding was disabled.</summary>
        Disabled,

        /// <summary>CardEdge decoding was successfull.</summary>
        Success,

        /// <summary>Pattern not found.</summary>
        NotFound,

        /// <summary>Operation failed.</summary>
        Failed
    }
}
