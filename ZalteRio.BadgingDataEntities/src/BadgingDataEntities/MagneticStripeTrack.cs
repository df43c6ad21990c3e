/*
 * Holds the settings for one magnetic stripe track: enabled flag, encoding command, start and end
 * sentinels, field separator, maximum size and character set. It is a plain class without data
 * contract attributes. Its constructors fill different subsets of these settings, and Clone copies
 * a track through the copy constructor.
 */
namespace ZalteRio.BadgingDataEntities
{
    #region Referenced Namespaces
    using System;

    #endregion

    #region Type Definitions
    public class MagneticStripeTrack
    {
        public MagneticStripeTrack()
        {
        }

        /// <summary>
        /// Sets only the command and the three delimiters; MaximumTrackSize stays 0, CharacterSet
        /// null and IsEnabled false.
        /// </summary>
        public MagneticStripeTrack(
            string commandEncoding,
            string startSentinel,
            string endSentinel,
            string fieldSeparator)
        {
            this.CommandForEncoding = commandEncoding;
            this.StartSentinel = startSentinel;
            this.EndSentinel = endSentinel;
            this.FieldSeparator = fieldSeparator;
        }

        public MagneticStripeTrack(
            int maximumTrackSize,
            string characterSet,
            string commandEncoding,
            string startSentinel,
            string endSentinel,
            string fieldSeparator)
        {
            this.CommandForEncoding = commandEncoding;
            this.StartSentinel = startSentinel;
            this.EndSentinel = endSentinel;
            this.FieldSeparator = fieldSeparator;
            this.MaximumTrackSize = maximumTrackSize;
            this.CharacterSet = characterSet;
        }

        /// <summary>
        /// Copies every setting except IsEnabled, so Clone returns a track with IsEnabled false
        /// whatever the source had. A null src throws NullReferenceException.
        /// </summary>
        public MagneticStripeTrack(MagneticStripeTrack src)
        {
            this.CommandForEncoding = src.CommandForEncoding;
            this.StartSentinel = src.StartSentinel;
            this.EndSentinel = src.EndSentinel;
            this.FieldSeparator = src.FieldSeparator;
            this.MaximumTrackSize = src.MaximumTrackSize;
            this.CharacterSet = src.CharacterSet;
        }
        public MagneticStripeTrack Clone()
        {
            return new MagneticStripeTrack(this);
        }
        public bool IsEnabled { get; set; }
        public string CommandForEncoding { get; set; }
        public string StartSentinel { get; set; }
        public string EndSentinel { get; set; }
        public string FieldSeparator { get; set; }
        public int MaximumTrackSize { get; set; }
        public string CharacterSet { get; set; }

    }
    #endregion
}
