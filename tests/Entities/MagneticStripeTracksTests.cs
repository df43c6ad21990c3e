/*
 * Checks that a track defined with size -1 is validated against the default size for its number,
 * and that "##" in the encoding command is filled with the data length.
 */
using System;
using System.Collections;
using Xunit;
using ZalteRio.BadgingDataEntities;

namespace Backend.Tests.Entities
{
    public class MagneticStripeTracksTests
    {
        [Fact]
        public void ATrackWithoutASizeIsValidatedAgainstItsDefaultSize()
        {
            var tracks = new MagneticStripeTracks(3);
            tracks.SetTrackDefinition(2, "", -1, "~2##", ";", "?", "=");
            // PrepareMagStripeData returns an empty string for a disabled track, so the test
            // enables track 2 first.
            tracks.GetTrackDefinition(2).IsEnabled = true;

            // Track 2 holds 37 characters, sentinels included.
            Assert.Equal("~235;" + new string('1', 35) + "?", tracks.PrepareMagStripeData(2, new ArrayList(), new string('1', 35), MagneticStripeTracks.enumCoercivity.HighCoercivity, false));
            // 36 data characters plus ';' and '?' make 38, over the default of 37, so validation
            // throws.
            Assert.Contains("larger than 37", Assert.Throws<InvalidOperationException>(() => tracks.PrepareMagStripeData(2, new ArrayList(), new string('1', 36), MagneticStripeTracks.enumCoercivity.HighCoercivity, false)).Message);
        }
    }
}
