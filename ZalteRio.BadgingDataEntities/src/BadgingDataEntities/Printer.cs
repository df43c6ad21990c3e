/*
 * Describes one printer under a print dispatcher as a data contract. It holds local and friendly
 * names, paper size, profile, resolution and orientation, and separate rotate, rendering mode and
 * nudge settings for the front and back. It also holds flags for simulation, preview saving,
 * encoder and printer control, online and active state, XML printer properties, and the user and
 * role assignments for the printer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class Printer : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionID { get; set; }

        /// <summary>
        /// Unlike the other ids here this is non-nullable, so a printer whose dispatcher is never
        /// set holds 0.
        /// </summary>
        [DataMember]
        public int PrintDispatcherID { get; set; }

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

        /// <summary>
        /// The four front settings have matching back settings below, and each side is set on its
        /// own.
        /// </summary>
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

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string SmartCardReader { get; set; }

        [DataMember]
        public bool IsQueuedDefault { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsOnline { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string LastReason { get; set; }

        [DataMember]
        [XssSanitize(true, "\\/:.")]
        public string ServerUrl { get; set; }

        [DataMember]
        [XssSanitize(false, "")]
        public string PrinterPropertiesXml { get; set; }

        [DataMember]
        public List<UserPrinterView> UserPrinters { get; set; }

        [DataMember]
        public List<RolePrinterView> RolePrinters { get; set; }

        #region Constructor

        /// <summary>
        /// Starts both assignment lists empty for objects built in code. DataContractSerializer
        /// skips constructors, so a deserialized printer sent without these members has null lists.
        /// </summary>
        public Printer()
        {
            UserPrinters = new List<UserPrinterView>();
            RolePrinters = new List<RolePrinterView>();
        }

        #endregion
    }
}
