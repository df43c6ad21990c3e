namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// enums for print request state; the values are the RequestState IDs. Names the client proxy's
    /// RequestStateMapping also has keep its numbers (ReadyToPrint, Printing, Error, Printed, on
    /// hold, QA passed, closed).
    /// </summary>
    public enum RequestStateMapping
    {
        Pending = 1,
        Validating = 2,
        Waiting = 3,
        QualityAssurance = 4,
        ReadyToPrint = 5,
        Printing = 6,
        ERROR = 7,
        Printed = 8,
        Reset = 9,
        HoldOn = 10,
        QualityAssurancePassed = 11,
        COMPLETED = 12,
        /// <summary>
        /// Not a stored state: a dispatcher's own event for a request it drops from its list.
        /// Pinned at 99 like CardStateMapping.UnknownState.
        /// </summary>
        ToBeRemovedFromList = 99
    }
}
