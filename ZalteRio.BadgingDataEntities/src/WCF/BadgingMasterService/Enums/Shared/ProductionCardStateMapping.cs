namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// enums for production card state
    /// </summary>
    public enum ProductionCardStateMapping
    { 
        /// <summary>
        /// Starts at 1, unlike CardStateMapping, which starts at 0.
        /// </summary>
        CardUnprinted = 1, 
        CardPrinted,
        CardQAed,
        CardCancelledPrinted,
        CardCancelledUnprinted,
        /// <summary>
        /// UnknownState takes 6 implicitly, not 99 as in CardStateMapping.
        /// </summary>
        UnknownState
    };
}
