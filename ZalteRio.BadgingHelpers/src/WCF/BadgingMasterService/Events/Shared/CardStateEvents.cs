/*
 * Three property bags for card notifications with no logic, so keeping their fields consistent is
 * up to whoever fills them.
 */
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using System.Collections.Generic;

namespace ZalteRio.WCF.BadgingMasterService.Events.Shared
{
    public class ImageCaptureStatusEvent
    {
        public string Identifier { get; set; }
        public int SubscriptionTemplateFieldID { get; set; }
        public ImgCaptureStatus ImgCaptureStatus { get; set; }
    }

    /// <summary>
    /// Pairs a request ID with a production card state, serial number and issuance number.
    /// </summary>
    public class ProductionCardStateChangeEvent
    {
        public string Identifier { get; set; }
        public int RequestID { get; set; }
        public ProductionCardStateMapping CardState { get; set; }
        public string CardSerialNumber { get; set; }
        public int CardIssuanceNumber { get; set; }
    }

    /// <summary>
    /// Describes a move from FromState to ToState; both CardID and the CardIDs list exist, and the
    /// list starts null.
    /// </summary>
    public class CardStateChangeEvent
    {
        public int IndividualID { get; set; }
        public int CardID { get; set; }
        public List<int> CardIDs { get; set; }
        public CardStateMapping FromState { get; set; }
        public CardStateMapping ToState { get; set; }
    }
}
