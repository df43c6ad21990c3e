/*
 * Describes a printer attached to a print dispatcher. It holds local and friendly names, paper and
 * profile settings, resolution and orientation, rotate, rendering mode and nudge values for each
 * side of the card, and several behaviour flags. PrinterMapper stores each of these properties in
 * a column.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities.V1
{
    public class Printer : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        public int PrintDispatcherID { get; set; }

        /// <summary>
        /// The accept list includes backslash and slash, so a network name such as \\host\queue
        /// keeps its separators.
        /// </summary>
        [DataMember]
        [XssSanitize(true, "+-_()[]{}!@#$&%~^:.,\\/:.")]
        public string LocalPrinterName { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_()[]{}!@#$&%~^:.,")]
        public string PaperSizeName { get; set; }

        [DataMember]
        public int? PrinterProfileID { get; set; }

        [DataMember]
        public int Resolution { get; set; }

        [DataMember]
        public int Orientation { get; set; }

        [DataMember]
        public bool SimulatePrinting { get; set; }

        [DataMember]
        public bool SavePreviewToFile { get; set; }

        [DataMember]
        public bool UsePrinterEncoder { get; set; }

        [DataMember]
        public bool UsePrinterControl { get; set; }

        [DataMember]
        public int FrontRotate { get; set; }

        [DataMember]
        public int FrontRenderingMode { get; set; }

        [DataMember]
        public int FrontNudgeX { get; set; }

        [DataMember]
        public int FrontNudgeY { get; set; }

        [DataMember]
        public int BackRotate { get; set; }

        [DataMember]
        public int BackRenderingMode { get; set; }

        [DataMember]
        public int BackNudgeX { get; set; }

        [DataMember]
        public int BackNudgeY { get; set; }

        [DataMember]
        public int? PageFit { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string FriendlyName { get; set; }

        /// <summary>
        /// Accepts quotes, '=', '|', '/', '?', '*' and '&lt;' besides letters, digits and
        /// whitespace; for example, "a&gt;b" becomes "ab".
        /// </summary>
        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string SmartCardReader { get; set; }

        [DataMember]
        public bool IsQueuedDefault { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsOnline { get; set; }
    }
}
