/*
 * Defines a file import for a subscription: its type, name, server file path, header flag,
 * delimiter and field list. LastRunDate is not a data member, so OnSerializing copies it into
 * LastRunDateString and OnDeserialized parses it back; only the string travels. DelimiterCode is
 * the stored text, and DelimiterCharacter and GetDelimiterCode convert between that text and the
 * actual character.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using log4net;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ImportDefinition : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public int ImportTypeID { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name { get; set; }

        [DataMember]
        [XssSanitize(true, ":-/")]
        public string LastRunDateString { get; set; }
        public DateTime? LastRunDate { get; set; }

        [DataMember]
        [XssSanitize(true, @"\/:.+-_()[]{}!@#$&%~^:.,")]
        public string ServerFileFullName { get; set; }
        [DataMember]
        public bool HasColumnHeaders { get; set; }


        [DataMember]
        public string DelimiterCode { get; set; }

        /// <summary>
        /// Matches the code case-insensitively through ToUpper. Null, empty or unrecognised codes
        /// all fall back to comma, so "tab" gives '\t' but "TABS" gives ','.
        /// </summary>
        public char DelimiterCharacter
        {
            get
            {
                if (!string.IsNullOrEmpty(DelimiterCode))
                {
                    if (DelimiterCode.ToUpper() == "CSV") return DelimiterCharacterEnum.CSV;
                    if (DelimiterCode.ToUpper() == "TAB") return DelimiterCharacterEnum.TAB;
                    if (DelimiterCode.ToUpper() == "PIPE") return DelimiterCharacterEnum.PIPE;
                    if (DelimiterCode.ToUpper() == "SEMICOLON") return DelimiterCharacterEnum.SEMICOLON;
                }
                return DelimiterCharacterEnum.CSV;
            }
        }

        /// <summary>
        /// Reverses DelimiterCharacter for the four known characters, so GetDelimiterCode('|')
        /// gives "PIPE", which reads back as '|'. Any other character yields the fixed fallback
        /// string, which DelimiterCharacter would turn into a comma.
        /// </summary>
        public static string GetDelimiterCode(char delimiter)
        {
            if (delimiter == DelimiterCharacterEnum.CSV) return "CSV";
            if (delimiter == DelimiterCharacterEnum.TAB) return "TAB";
            if (delimiter == DelimiterCharacterEnum.PIPE) return "PIPE";
            if (delimiter == DelimiterCharacterEnum.SEMICOLON) return "SEMICOLON";
            return "UNKOWN";
        }

        public static class DelimiterCharacterEnum
        {
            public const Char CSV = ',';
            public const Char TAB = '\t';
            public const Char PIPE = '|';
            public const Char SEMICOLON = ';';
        }

        /// <summary>
        /// Child data structures
        /// </summary>
        [DataMember]
        public List<ImportDefinitionField> ImportDefinitionFields { get; set; }

        public ImportDefinition()
        {
            ImportDefinitionFields = new List<ImportDefinitionField>();
        }

        /// <summary>
        /// Clears the string first, so a null LastRunDate goes out as null rather than a stale
        /// value. Only whole seconds are written, so fractional seconds and DateTimeKind are lost.
        /// </summary>
        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            LastRunDateString = null;
            if (LastRunDate.HasValue)
            {
                LastRunDateString = LastRunDate.Value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Null or empty text leaves LastRunDate null. Text not in exactly the yyyy-MM-ddTHH:mm:ss
        /// layout makes ParseExact throw FormatException.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            LastRunDate = null;
            if (!string.IsNullOrEmpty(LastRunDateString))
            {
                LastRunDate = DateTime.ParseExact(LastRunDateString, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Both time zone overrides pass LastRunDate through TimeZoneManager for the given zone,
        /// overwrite it on this same instance and return that instance. The caller's object
        /// changes, not a copy.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            LastRunDate = TimeZoneManager.ConvertToServerTime(LastRunDate, clientTimeZone);
            return this;
        }

        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            LastRunDate = TimeZoneManager.ConvertToClientTime(LastRunDate, clientTimeZone);
            return this;
        }
    }
}
