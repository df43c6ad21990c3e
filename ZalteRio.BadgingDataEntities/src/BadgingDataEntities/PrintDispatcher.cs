/*
 * Data contract for a print dispatcher within a subscription. It holds machine and friendly names,
 * active and online flags, its printers, and the user and role access lists. IsAccessFiltered is a
 * separate flag sent along with them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PrintDispatcher : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_()[]{}!@#$&%~^:.,")]
        public string MachineName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string FriendlyName { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsOnline { get; set; }

        [DataMember]
        public List<Printer> Printers { get; set; }

        [DataMember]
        public List<UserPrintDispatcherView> UserPrintDispatchers { get; set; }

        [DataMember]
        public List<RolePrintDispatcherView> RolePrintDispatchers { get; set; }

        [DataMember]
        public Boolean IsAccessFiltered { get; set; }

        /// <summary>
        /// Starts all three lists empty, so callers can add printers and access entries straight
        /// away.
        /// </summary>
        public PrintDispatcher() : base()
        {
            Printers = new List<Printer>();
            UserPrintDispatchers = new List<UserPrintDispatcherView>();
            RolePrintDispatchers = new List<RolePrintDispatcherView>();
        }
    }
}
