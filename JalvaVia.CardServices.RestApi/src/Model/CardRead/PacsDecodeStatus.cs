namespace JalvaVia.CardServices.RestApi.Model.CardRead
{
    /// <summary>
    /// PACS decoding status.
    /// </summary>
    public enum PacsDecodeStatus
    {
        /// <summary>Decoding was successfull.</summary>
        Success,

        /// <summary>Card read failed due to a parity error.</summary>
        ParityError,

        /// <summary>Card read failed during PACS decoding.</summary>
        PacsDecodeFailed,

        /// <summary>Reader's PACS database did not contain a PACS format.</summary>
        FormatNotFound,

        /// <summary>Could not open the PACS format database.</summary>
        FormatOpenFailed,

        /// <summary>The PACS format does not match the request's format.</summary>
        FormatMismatch
    }
}
