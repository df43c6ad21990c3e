/*
 * Stores settings for each magnetic stripe track, turns a track expression into a text string, and
 * writes such strings onto a Graphics surface as text. MagneticStripeTracks keeps one
 * MagneticStripeTrack per track in an array indexed by track number minus one. A caller fills
 * slots with SetTrackDefinition, then calls PrepareMagStripeData, which runs ParseExpression and
 * ValidateMSExpression before wrapping the data, and passes the results to the static methods,
 * which draw at the origin with GDI+ DrawString or native ExtTextOut.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// Settings for one track, stored as given with no checks; MagneticStripeTracks reads them when
    /// preparing and validating data.
    /// </summary>
    public class MagneticStripeTrack
    {
        /// <summary>
        /// Leaves MaximumTrackSize at 0 and CharacterSet null; validation replaces a null set with
        /// a default but treats size 0 as a real limit, so any non-empty data fails.
        /// </summary>
        public MagneticStripeTrack()
        {
            IsEnabled = false;
            CommandForEncoding = string.Empty;
            StartSentinel = string.Empty;
            EndSentinel = string.Empty;
            FieldSeparator = string.Empty;
        }
        public MagneticStripeTrack(bool isEnabled, string commandEncoding ,string startSentinel, string endSentinel, string fieldSeparator)
        {
            IsEnabled = isEnabled;
            CommandForEncoding = commandEncoding;
            StartSentinel = startSentinel;
            EndSentinel = endSentinel;
            FieldSeparator = fieldSeparator;
        }

        public MagneticStripeTrack(bool isEnabled, int maximumTrackSize, string characterSet, string commandEncoding, string startSentinel, string endSentinel, string fieldSeparator)
        {
            IsEnabled = isEnabled;
            MaximumTrackSize = maximumTrackSize;
            CharacterSet = characterSet;
            CommandForEncoding = commandEncoding;
            StartSentinel = startSentinel;
            EndSentinel = endSentinel;
            FieldSeparator = fieldSeparator;
        }

        public MagneticStripeTrack(MagneticStripeTrack src)
        {
            IsEnabled = src.IsEnabled;
            CommandForEncoding = src.CommandForEncoding;
            StartSentinel = src.StartSentinel;
            EndSentinel = src.EndSentinel;
            FieldSeparator = src.FieldSeparator;
            MaximumTrackSize = src.MaximumTrackSize;
            CharacterSet = src.CharacterSet;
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

    public class MagneticStripeTracks
    {
        /// <summary>
        /// Fallback character sets, index 0 for track 1: track 1 allows space through underscore
        /// with no lowercase letters, and tracks 2 and 3 allow digits and :;&lt;=&gt;?. There are
        /// only three entries, for tracks 1 to 3.
        /// </summary>
        public static string[] Track_CharSet_Default = new string[] { " !\"#$%&'()*+,-./0123456789:;<=>?@ABCDEFGHIJKLMNOPQRSTUVWXYZ[\\]^_", "0123456789:;<=>?", "0123456789:;<=>?" };
        /// <summary>
        /// Fallback maximum lengths for tracks 1, 2 and 3, used when a track's MaximumTrackSize is
        /// -1.
        /// </summary>
        public static int[] Maximum_TrackSize_Default = new int[] { 76, 37, 104 };
        private const char CONST_EXPR_MAG_SEPERATOR = '\t'; // USE TAB TO SEPARATE FIELDS.

        // DLLImport 
        [DllImport("gdi32", EntryPoint = "ExtTextOut", CharSet = CharSet.Auto)]
        private static extern bool ExtTextOut(IntPtr hdc, int x, int y, int nOptions, ref RECT lpRect, string s, int nStrLength, int[] lpDx);

        /// <summary>
        /// Overwritten by both constructors; sizes trackStyles and bounds the checks in
        /// GetTrackDefinition and IsTrackEnabled.
        /// </summary>
        private int numberOfTracks = 3;
        
        /// <summary>
        /// Slot i holds track i+1; slots start null until SetTrackDefinition fills them, and other
        /// members dereference slots without a null check.
        /// </summary>
        private MagneticStripeTrack[] trackStyles;

        public enum enumCoercivity { LowCoercivity = 0, HighCoercivity = 1 };


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="numberOfTracks"></param>
        public MagneticStripeTracks(int numberOfTracks)
        {
            this.numberOfTracks = numberOfTracks;
            trackStyles = new MagneticStripeTrack[this.numberOfTracks];
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="src"></param>
        public MagneticStripeTracks(MagneticStripeTracks src)
        {
            // Every slot of src must already be set, because each is cloned; the result shares no
            // track objects with src.
            numberOfTracks = src.numberOfTracks;
            trackStyles = new MagneticStripeTrack[this.numberOfTracks];
            for (int i = 0; i < this.numberOfTracks; i++)
            {
                trackStyles[i] = src.trackStyles[i].Clone();
            }
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public MagneticStripeTracks Clone()
        {
            return new MagneticStripeTracks(this);
        }

        /// <summary>
        /// trackNumber is 1-based and must lie within the array. An empty character set is stored
        /// as null and a negative size as -1, the two markers ValidateMSExpression replaces with
        /// defaults; e.g. trackSize -5 on track 2 becomes -1, then 37 at validation.
        /// </summary>
        public void SetTrackDefinition(int trackNumber, bool isEnabled, string track_CharSet, int trackSize, string cmdEncoding, string startSentinel, string endSentinel, string fieldSeparator)
        {
            int idx = trackNumber - 1;

            trackStyles[idx] = new MagneticStripeTrack(isEnabled, cmdEncoding, startSentinel, endSentinel, fieldSeparator);
            trackStyles[idx].CharacterSet = track_CharSet.Length > 0 ? track_CharSet : null;
            trackStyles[idx].MaximumTrackSize = trackSize >= 0 ? trackSize : -1;
        }

        public MagneticStripeTrack GetTrackDefinition(int trackNumber)
        {
            // Only the upper bound is checked; a number above the count gives null, and an unset
            // slot also yields null.
            if (numberOfTracks >= trackNumber)
            {
                return trackStyles[trackNumber - 1];
            }
            return null;
        }

        public bool IsTrackEnabled(int trackNumber)
        {
            if (numberOfTracks < trackNumber)
                return false;
            return trackStyles[trackNumber - 1].IsEnabled;
        }

        /// <summary>
        /// Writes trackData as text at the device context origin; an empty string sends nothing.
        /// With options 0, ExtTextOut ignores the rectangle.
        /// </summary>
        public static void SendMagStripeToMedia(Graphics grfx, string trackData)
        {
            if (trackData.Length > 0)
            {
                // The Graphics object must not be drawn on while its HDC is held, so the handle is
                // released right after the single call.
                IntPtr hdc = grfx.GetHdc();
                RECT rect = RECT.FromXYWH(0, 0, 0, 0);
                ExtTextOut(hdc, 0, 0, 0, ref rect, trackData, trackData.Length, null);
                grfx.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Encode the magnetic stripes on the current media with 
        /// Graphics.DrawString method.
        /// </summary>
        /// <param name="grfx"></param>
        /// <param name="magTrack1"></param>
        /// <param name="magTrack2"></param>
        /// <param name="magTrack3"></param>
        public static void PerformMagneticEncodingWithDrawString(Graphics grfx, string magTrack1, string magTrack2, string magTrack3)
        {
            Font font = null;
            SolidBrush brush = null;
            try
            {
                font = new Font("Arial", 8, FontStyle.Bold, GraphicsUnit.Point);
                brush = new SolidBrush(Color.Black);
                // Each non-empty track is drawn in order 1, 2, 3 at the same point (0.3, 0) in
                // Arial 8 bold black; null or empty tracks are skipped, so any subset can be sent.
                if (!string.IsNullOrEmpty(magTrack1))
                {
                    grfx.DrawString(magTrack1, font, brush, 0.3f, 0);
                }
                if (!string.IsNullOrEmpty(magTrack2))
                {
                    grfx.DrawString(magTrack2, font, brush, 0.3f, 0);
                }
                if (!string.IsNullOrEmpty(magTrack3))
                {
                    grfx.DrawString(magTrack3, font, brush, 0.3f, 0);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (font != null)
                {
                    font.Dispose();
                }
                if (brush != null)
                {
                    brush.Dispose();
                }
            }
        }

        /// <summary>
        /// Encode the magnetic stripes on the current media with 
        /// ExtTextOut API from gdi32.dll
        /// </summary>
        /// <param name="grfx"></param>
        /// <param name="magTrack1"></param>
        /// <param name="magTrack2"></param>
        /// <param name="magTrack3"></param>
        public static void PerformMagneticEncodingWithExtTextOut(Graphics grfx, string magTrack1, string magTrack2, string magTrack3)
        {
            // Zero marks that no HDC was obtained, so finally releases only a handle GetHdc
            // returned.
            IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = grfx.GetHdc();

                // Options 0 make ExtTextOut ignore this rectangle; each non-empty track is written
                // at the origin in order 1, 2, 3.
                RECT rect = RECT.FromXYWH(0, 0, 100, 100);

                if (!string.IsNullOrEmpty(magTrack1))
                {
                    ExtTextOut(hdc, 0, 0, 0, ref rect, magTrack1, magTrack1.Length, null);
                }
                if (!string.IsNullOrEmpty(magTrack2))
                {
                    ExtTextOut(hdc, 0, 0, 0, ref rect, magTrack2, magTrack2.Length, null);
                }
                if (!string.IsNullOrEmpty(magTrack3))
                {
                    ExtTextOut(hdc, 0, 0, 0, ref rect, magTrack3, magTrack3.Length, null);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (hdc != System.IntPtr.Zero)
                {
                    grfx.ReleaseHdc(hdc);
                }
            }
        }

        /// <summary>
        /// Send a command with Graphics.DrawString method.
        /// </summary>
        /// <param name="grfx"></param>
        /// <param name="command"></param>
        public static void PerformCommandWithDrawString(Graphics grfx, string command)
        {
            Font font = null;
            SolidBrush brush = null;
            try
            {
                font = new Font("Arial", 8, FontStyle.Bold, GraphicsUnit.Point);
                brush = new SolidBrush(Color.Black);
                // A null or empty command draws nothing, though the font and brush are still
                // created and disposed.
                if (!string.IsNullOrEmpty(command))
                {
                    grfx.DrawString(command, font, brush, 0, 0);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (font != null)
                {
                    font.Dispose();
                }
                if (brush != null)
                {
                    brush.Dispose();
                }
            }
        }

        /// <summary>
        /// Send a command with ExtTextOut API from win32 gdi32.
        /// </summary>
        /// <param name="grfx"></param>
        /// <param name="command"></param>
        public static void PerformCommandWithExtTextOut(Graphics grfx, string command)
        {
            IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = grfx.GetHdc();

                // The rectangle is ignored since options are 0; the command is written only when
                // non-empty, and the HDC is released in finally.
                RECT rect = RECT.FromXYWH(0, 0, 2000, 100);

                if (!string.IsNullOrEmpty(command))
                {
                    ExtTextOut(hdc, 0, 0, 0, ref rect, command, command.Length, null);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (hdc != System.IntPtr.Zero)
                {
                    grfx.ReleaseHdc(hdc);
                }
            }
        }

        /// <summary>
        /// Returns the encoding command with any ## replaced, then start sentinel, parsed data and
        /// end sentinel. A disabled track, an empty expression or one that parses to nothing yields
        /// an empty string; invalid data throws InvalidOperationException from ValidateMSExpression
        /// instead.
        /// </summary>
        public string PrepareMagStripeData(int trackNumber, string trackExpression)
        {
            string trackToBePrinted = string.Empty;
            string trackDataParsed = string.Empty;
            
            MagneticStripeTrack track = trackStyles[trackNumber - 1];
            if (track.IsEnabled)
            {
                if (trackExpression.Length > 0)
                {
                    //parse it
                    trackDataParsed = ParseExpression(trackNumber, trackExpression);
                    //check for possible validation error. if any exception thrown for invalidatin it will stop proceeding furthur
                    ValidateMSExpression(trackNumber, trackDataParsed);
                }

                if (trackDataParsed.Length > 0)
                {
                    string trackCommand = track.CommandForEncoding;

                    //insert the length of the track data into the track command if specified
                    int index = trackCommand.IndexOf("##");
                    // Only the first ## is replaced, by the length of the parsed data, which
                    // excludes command and sentinels; e.g. command X##Y with data ABC gives X3Y.
                    if (index != -1)
                    {
                        trackCommand = trackCommand.Substring(0, index) + trackDataParsed.Length.ToString() + trackCommand.Substring(index + 2, trackCommand.Length - (index + 2));
                    }

                    trackToBePrinted = trackCommand + track.StartSentinel + trackDataParsed + track.EndSentinel;
                }
            }
            return trackToBePrinted;
        }

        /// <summary>
        /// Replaces each tab with the track's field separator, then upper-cases the whole result
        /// with the current culture, separators included. Length can change: a two-character
        /// separator adds one per tab, an empty one drops tabs.
        /// </summary>
        private string ParseExpression(int trackNumber, string trackExpression)
        {
            MagneticStripeTrack track = trackStyles[trackNumber - 1];

            StringBuilder strbldr = new StringBuilder();
            for (int i = 0; i < trackExpression.Length; i++)
            {
                if (trackExpression[i] == CONST_EXPR_MAG_SEPERATOR)
                {
                    strbldr.Append(track.FieldSeparator);
                }
                else
                {
                    strbldr.Append(trackExpression[i]);
                }
            }

            //change it all uppercase
            return strbldr.ToString().ToUpper();
        }

        /// <summary>
        /// Validates the data to be encoded on the magnetic stripe to make sure it is acceptble.
        /// </summary>
        /// <param name="trackNumber"></param>
        /// <param name="trackData"></param>
        private void ValidateMSExpression(int trackNumber, string trackData)
        {
            // Runs after ParseExpression, so lowercase input is already uppercase and can pass
            // track 1's default set.
            MagneticStripeTrack track = trackStyles[trackNumber - 1];
            string sTrackName = "Track " + trackNumber.ToString() + " ";
            string charset = track.CharacterSet;
            if (string.IsNullOrEmpty(charset))
            {
                charset = Track_CharSet_Default[trackNumber - 1];
            }
            int trackMaxSize = track.MaximumTrackSize;
            // Only -1 triggers the default; 0 or any other value is used as the limit directly.
            if (trackMaxSize == -1)
            {
                trackMaxSize = Maximum_TrackSize_Default[trackNumber - 1];
            }

            //check data length against maximum track size
            if (trackData.Length > trackMaxSize)
            {
                throw new System.InvalidOperationException(sTrackName + "is larger than " + trackMaxSize.ToString() + " characters");
            }

            //check characters if they are valid
            for (int ii = 0; ii < trackData.Length; ii++)
            {
                char theChar = trackData[ii];
                // A character passes if it equals the separator's first character or appears in
                // the set; other characters of a longer separator must be in the set themselves.
                // E.g. 'A' on track 2 with the default set throws.
                if ((string.IsNullOrEmpty(track.FieldSeparator) || track.FieldSeparator[0] != theChar) && charset.IndexOf(theChar) == -1)
                {
                    throw new System.InvalidOperationException(sTrackName + "contain invalid characters");
                }
            }
        }


    }
}
