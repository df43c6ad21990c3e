/*
 * Runs capture jobs as separate programs against a StandInServer seeded with one subscription and
 * a photo field. The assertions search the output lines each job prints. Every test creates its
 * own server and disposes it. The last two tests call CaptureUtils.ValidateCaptureUri directly,
 * with no server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;
using Backend.Tests.BadgingHelpers;
using Backend.Tests.BadgingServer;
using welveRix.CaptureHandler;

namespace Backend.Tests.CaptureHandler
{
    public class CaptureHandlerTests
    {
        /// <summary>
        /// Written into the seed as the field's MaxLength, and used as the byte limit in the
        /// assertion: 30 × 1024 = 30720 bytes.
        /// </summary>
        private const int PhotoMaxKb = 30;

        /// <summary>Subscription 1 (unlicensed, as every subscription of the stand-in) with a 3x4 photo field of at most 30 KB.</summary>
        private static JObject Seed()
        {
            // Json.NET accepts the single-quoted JSON. long.MaxValue sets every permission bit
            // except the sign bit, and field ID 2 is the one the tests pass as "2".
            return JObject.Parse(@"{
  'Subscriptions': [ { 'ID': 1, 'CompanyName': 'Example Corp' } ],
  'Users': [ { 'ID': 1, 'UserName': 'operator', 'Password': 'secret', 'SubscriptionID': 1, 'PermissionBits': " + long.MaxValue + @" } ],
  'TemplateFieldFormats': [ { 'ID': 1, 'TemplateFieldTypeID': 2, 'Name_en': 'Photo', 'FormatData': '3x4' } ],
  'SubscriptionTemplateFields': [
    { 'ID': 2, 'SubscriptionID': 1, 'TemplateFieldTypeID': 2, 'TemplateFieldFormatID': 1, 'FieldName': 'Photo', 'MaxLength': " + PhotoMaxKb + @" } ]
}");
        }

        /// <summary>
        /// job names a public static method of CaptureJobProgram, found by reflection. The server's
        /// BaseUrl goes first, so the job sees it as args[0] and the test's own arguments follow
        /// from args[1].
        /// </summary>
        private static string[] Run(string job, StandInServer server, params string[] args)
        {
            // The test camera's picture, named in the program's configuration as welveRix.CaptureHandler's app.config does.
            var settings = new Dictionary<string, string> { { "TestCaptureImage", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestCaptureImage.jpg") } };
            return ClientProgram.LaunchAs("CaptureJob", new Version(1, 0), typeof(CaptureJobProgram).GetMethod(job), settings,
                new[] { server.BaseUrl }.Concat(args).ToArray()).ToArray();
        }

        [Fact]
        public void APhotoCapturedAndSavedIsStoredWithinTheFieldsLimitsWithTheDemoWatermark()
        {
            // The constructor needs a sandbox file, so a name with empty content is given. These
            // tests never download it.
            using (var server = new StandInServer(Seed(), "unused.txt", new byte[0]))
            {
                // "P1" is the person, and "2" is the seeded photo field.
                var output = Run(nameof(CaptureJobProgram.PhotoCaptureAndSave), server, "P1", "2");

                // After Save the capture form is no longer visible.
                Assert.Contains("form shown False", output);
                // The 3x4 crop of the camera's 640x480 frame (within the 1200 pixel box).
                string stored = output.Single(l => l.StartsWith("stored "));
                // A 3:4 crop of a 480-pixel-high frame is 480 × 3 / 4 = 360 pixels wide.
                Assert.StartsWith("stored jpeg 360x480 ", stored);
                // The line reads "stored <format> <size> <bytes> bytes", so word 3 is the byte
                // count. It must be between 1 and 30720.
                Assert.InRange(int.Parse(stored.Split(' ')[3]), 1, PhotoMaxKb * 1024);
                // Unlicensed for a production server: the demo wording is stamped on the photo.
                Assert.True(int.Parse(output.Single(l => l.StartsWith("red pixels ")).Split(' ')[2]) > 500);
                // The server reports the capture status only after the save.
                Assert.Contains("status Captured", output);
            }
        }

        [Fact]
        public void CroppingTheBackgroundStoresATransparentPng()
        {
            using (var server = new StandInServer(Seed(), "unused.txt", new byte[0]))
            {
                // The fourth argument makes the job click Crop Background between Capture and
                // Save.
                var output = Run(nameof(CaptureJobProgram.PhotoCaptureAndSave), server, "P1", "2", "crop");

                Assert.Contains(output, l => l.StartsWith("stored png 360x480 "));
                // After the background crop the corners are fully transparent and the centre is
                // fully opaque, which is why the result is a PNG.
                Assert.Contains("corner alpha 0 centre alpha 255", output);
                Assert.Contains("status Captured", output);
            }
        }

        [Fact]
        public void ALinkWithoutAPersonOrWithAFieldThatIsNoNumberOrUnknownIsRefusedWithItsMessage()
        {
            using (var server = new StandInServer(Seed(), "unused.txt", new byte[0]))
            {
                // Each link fails a different check: no PersonID, a FieldID that is not a number,
                // and a field the subscription lacks.
                var output = Run(nameof(CaptureJobProgram.CaptureLinks), server,
                    "welverix://CaptureHandler?FieldID=2",
                    "welverix://CaptureHandler?PersonID=P1&FieldID=two",
                    "welverix://CaptureHandler?PersonID=P1&FieldID=99");

                // Only lines starting with "error " are compared, in the same order as the links,
                // so each link gives exactly one error.
                Assert.Equal(new[]
                {
                    "error Could not parse the PersonID of the capture link.",
                    "error Could not parse the FieldID of the capture link.",
                    "error Template field 99 was not found in subscription 1.",
                }, output.Where(l => l.StartsWith("error ")));
            }
        }

        [Fact]
        public void AValidCaptureUriPasses()
        {
            string error;
            // This link has the CaptureHandler host, an ID and a known capture type, so the error
            // is empty rather than null.
            Assert.True(CaptureUtils.ValidateCaptureUri(new Uri("welverix://CaptureHandler?ID=5&CaptureType=Signature"), out error));
            Assert.Equal(string.Empty, error);
        }

        [Fact]
        public void AnInvalidCaptureUriIsReportedWithEveryProblemInOneMessage()
        {
            string error;
            Assert.False(CaptureUtils.ValidateCaptureUri(new Uri("welverix://Other?CaptureType=photograph"), out error));
            // Every failed check adds its own sentence ending in ". " after the prefix. Lower-case
            // "photograph" is refused as a capture type.
            Assert.Equal("Protocol handler invalid query string -> Host CaptureHandler missing. Query string ID missing. Valid capture type are Photograph, Signature. ", error);

            Assert.False(CaptureUtils.ValidateCaptureUri(new Uri("welverix://CaptureHandler?ID=5"), out error));
            // A link with only CaptureType missing gets just that sentence plus the list of valid
            // types.
            Assert.Equal("Protocol handler invalid query string -> Query string CaptureType missing. Valid capture type are Photograph, Signature. ", error);
        }
    }
}
