/*
 * Card lifecycle states numbered implicitly from 0, so CardInitState is 0 and CardInvalid is 10;
 * UnknownState is pinned to 99.
 */
namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// enums for card state
    /// </summary>
    public enum CardStateMapping
    {

        CardInitState,
        CardUnprinted,
        CardEmitted,
        CardStolen,
        CardLost,
        CardDamaged,
        CardDisposed,
        CardDisabled,
        CardPrinted,
        CardReturned,
        CardInvalid,
        UnknownState = 99
    }
}
