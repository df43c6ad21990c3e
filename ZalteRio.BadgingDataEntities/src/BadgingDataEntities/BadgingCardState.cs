namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// The production state of a badging card, numbered as the EPI_CARD converters list them.
    /// </summary>
    public enum BadgingCardState
    {
        ReadyToProduce = 1,
        ProductionError = 2,
        PartiallyCompleted = 3,
        OnHold = 4,
        PrintedNotVerified = 5,
        PrintedAndVerified = 6,
        AddedToPrintJob = 7,
        FutureReprint = 8,
        AddedToCancelPrintJob = 9,
        IdCreated = 10
    }

    /// <summary>
    /// The EPISuite Card_Status codes the badging states are written as. Where
    /// EPI_CARD.ConvertStatusIDToWelveRix reads several codes as one state, the lowest of them is
    /// the one written.
    /// </summary>
    public enum EPISuiteCardState
    {
        CreatedButNotPrinted = 0,
        InTroubleTicketing = 1,
        Printing = 2,
        ReceivedAndReadyToPrint = 3,
        PrintedVerified = 5,
        Printed = 6,
        RequestedRenewal = 8,
        FutureReprint = 11
    }
}
