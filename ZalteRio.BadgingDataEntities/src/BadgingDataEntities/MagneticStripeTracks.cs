/*
 * Builds the text sent to an encoder for each magnetic stripe track. Each track's definition
 * (command, sentinels, charset and size) lives in a slot indexed by track number minus one. The
 * slot array starts with null entries, so SetTrackDefinition must fill a slot before
 * GetTrackDefinition, IsTrackEnabled, PrepareMagStripeData or the copy constructor reads it.
 * PrepareMagStripeData uppercases the caller's data and checks it against the track's charset and
 * size limit. It then writes the data length into the track's command and appends the start
 * sentinel, the data and the end sentinel.
 */
using System;
using System.Text;
using System.Collections;

namespace ZalteRio.BadgingDataEntities
{
    public class MagneticStripeTracks
    {
        /// <summary>
        /// Indexed by track number minus one. Track 1 allows space through underscore; tracks 2 and
        /// 3 allow only digits and ":;&lt;=&gt;?". Validation uses these when a track's own
        /// CharacterSet is null or empty.
        /// </summary>
        public static string[] Track_CharSet_Default = new string[] { " !\"#$%&'()*+,-./0123456789:;<=>?@ABCDEFGHIJKLMNOPQRSTUVWXYZ[\\]^_", "0123456789:;<=>?", "0123456789:;<=>?" };
        /// <summary>
        /// Per-track limits, indexed the same way, used when a track's MaximumTrackSize is -1. The
        /// limit covers the data plus both sentinels.
        /// </summary>
        public static int[] Maximum_TrackSize_Default = new int[] { 76, 37, 104 };

        /// <summary>
        /// Slot i holds the definition for track i+1; an entry stays null until SetTrackDefinition
        /// fills it.
        /// </summary>
        private MagneticStripeTrack[] trackStyles;
        private int numberOfTracks = 3;

        public enum enumCoercivity
        {
            LowCoercivity = 0,
            HighCoercivity = 1,
        }

        /// <summary>
        /// The count fixes the slot array length, so track numbers 1 to numberOfTracks are the
        /// usable ones afterwards.
        /// </summary>
        public MagneticStripeTracks(int numberOfTracks)
        {
            this.numberOfTracks = numberOfTracks;
            trackStyles = new MagneticStripeTrack[numberOfTracks];
        }

        /// <summary>
        /// Clones each definition, so later changes to the copy leave src untouched. Clone is
        /// called on every slot, so every slot in src must already be defined.
        /// </summary>
        public MagneticStripeTracks(MagneticStripeTracks src)
        {
            numberOfTracks = src.numberOfTracks;
            trackStyles = new MagneticStripeTrack[numberOfTracks];
            for (int i = 0; i < numberOfTracks; i++)
            {
                trackStyles[i] = src.trackStyles[i].Clone();
            }
        }

        public MagneticStripeTracks Clone()
        {
            return new MagneticStripeTracks(this);
        }

        /// <summary>
        /// trackNumber is 1-based. Charset and size are only overridden when given: an empty
        /// charset keeps the default charset, and a negative size is stored as -1, which
        /// validation reads as the default size for the track number.
        /// </summary>
        public void SetTrackDefinition(int trackNumber, string track_CharSet, int trackSize, string cmdEncoding, string startSentinel, string endSentinel, string fieldSeparator)
        {
            int trackIndex = trackNumber - 1;
            // A new definition replaces any earlier one for this track, so every setting has to be
            // passed again on each call.
            trackStyles[trackIndex] = new MagneticStripeTrack(cmdEncoding, startSentinel, endSentinel, fieldSeparator);
            if (track_CharSet.Length > 0) trackStyles[trackIndex].CharacterSet = track_CharSet;
            trackStyles[trackIndex].MaximumTrackSize = trackSize >= 0 ? trackSize : -1;
        }

        /// <summary>
        /// Returns null for a track number above the count. Otherwise it returns the slot, which is
        /// itself null if the track was never defined.
        /// </summary>
        public MagneticStripeTrack GetTrackDefinition(int trackNumber)
        {
            if (numberOfTracks >= trackNumber)
            {
                return trackStyles[trackNumber - 1];
            }

            return null;
        }

        public bool IsTrackEnabled(int trackNumber)
        {
            // The count check runs first and short-circuits, so a track number above the count
            // returns false without indexing the array.
            return ((numberOfTracks >= trackNumber) && trackStyles[trackNumber - 1].IsEnabled);

        }

        /// <summary>
        /// Returns an empty string when the track is disabled, or when there is no data and
        /// eraseWhenEmpty is false. With eraseWhenEmpty and no data, the command is still built
        /// with a length of 0 and sentinels around nothing. Validation exceptions propagate to the
        /// caller, and nothing is returned.
        /// </summary>
        public string PrepareMagStripeData(int trackNumber, ArrayList fields, string trackExpression, enumCoercivity coercivity, bool eraseWhenEmpty)
        {
            string trackData = string.Empty;
            string printMsr = string.Empty;

            int trackIndex = trackNumber - 1;
            if (trackStyles[trackIndex].IsEnabled)
            {
                if (trackExpression.Length > 0)
                {
                    // Uppercasing before validation lets lowercase letters pass the track 1
                    // default charset, which holds only capitals.
                    trackData = trackExpression.ToUpper();
                    ValidateMSExpression(trackNumber, trackData);
                }

                if (eraseWhenEmpty || (trackData.Length > 0))
                {
                    string printInitString =
                        trackStyles[trackIndex].CommandForEncoding;

                    // Find the ##, as the contain the string length
                    int pos = printInitString.IndexOf("##");
                    // Example: with a command of "X##Y" and data "ABC", the "##" becomes "3",
                    // giving "X3Y". The count is the data length alone, without sentinels, and
                    // only the first "##" is replaced.
                    if (pos != -1)
                    {
                        printInitString = printInitString.Substring(0, pos) +
                            trackData.Length.ToString() +
                            printInitString.Substring(
                            pos + 2, printInitString.Length - pos - 2);
                    }

                    // Build the input data
                    printMsr = printInitString +
                        trackStyles[trackIndex].StartSentinel +
                        trackData + trackStyles[trackIndex].EndSentinel;
                }
            }
            return printMsr;
        }

        /// <summary>
        /// Throws InvalidOperationException on the first rule that fails. Size is checked before
        /// characters, so data that is too long and also has bad characters reports its size.
        /// </summary>
        void ValidateMSExpression(int trackno, string trackData)
        {
            int trackIndex = trackno - 1;
            string startSentinel = trackStyles[trackIndex].StartSentinel;
            string endSentinel = trackStyles[trackIndex].EndSentinel;
            string charSet = trackStyles[trackIndex].CharacterSet;
            if (string.IsNullOrEmpty(charSet)) charSet = Track_CharSet_Default[trackIndex];
            int maxSize = trackStyles[trackIndex].MaximumTrackSize;
            if (maxSize == -1) maxSize = Maximum_TrackSize_Default[trackIndex];

            // Example: track 2 with the default limit of 37 and one-character sentinels accepts at
            // most 35 data characters; 36 throws.
            if (trackData.Length + startSentinel.Length + endSentinel.Length > maxSize)
            {
                throw new InvalidOperationException(
                    "Track " + trackno.ToString() +
                    " is larger than " + maxSize.ToString() + " characters");
            }

            for (int i = 0; i < trackData.Length; i++)
            {
                // Every character must appear in the charset. The char lookup is an exact,
                // case-sensitive match.
                if (charSet.IndexOf(trackData[i]) == -1)
                {
                    throw new InvalidOperationException(
                        "Track " + trackno.ToString() +
                        " contain invalid characters");
                }
            }
        }

        // Convert '$' followed by a two-character hexadecimal code (00 to 1F)
        // into the character specified by that code.
        private string ConvertTrackData(string trackData)
        {
            StringBuilder convertedTrackData = new StringBuilder(trackData.Length);
            for (int i = 0; i < trackData.Length; i++)
            {
                if (trackData[i] == '$'
                    && (trackData.Length - i) >= 3
                    && (trackData[i + 1] == '0' || trackData[i + 1] == '1')
                    && ((trackData[i + 2] >= '0' && trackData[i + 2] <= '9') || (trackData[i + 2] >= 'A' && trackData[i + 2] <= 'F')))
                {
                    int hi = (trackData[i + 1] - '0') * 16;
                    int li = (trackData[i + 2] >= '0' && trackData[i + 2] <= '9') ? trackData[i + 2] - '0' : trackData[i + 2] - 'A' + 10;
                    convertedTrackData.Append((char)(hi + li));
                    i += 2;
                }
                else
                    convertedTrackData.Append(trackData[i]);
            }

            return convertedTrackData.ToString();
        }
    }
}
