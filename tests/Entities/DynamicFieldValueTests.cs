/*
 * Tests three entity behaviours. Individual and Card turn remote values into TemplateFieldValues.
 * SetFieldValue normalizes a date field and tracks whether it changed. JSON deserialization strips
 * characters from strings according to their XssSanitize annotations. The shared Fields list
 * defines the template fields that Map and each TemplateFieldValue refer to by ID, and LargeJpeg
 * supplies a photo big enough to be scaled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Xunit;
using ZalteRio.BadgingDataEntities;

namespace Backend.Tests.Entities
{
    public class DynamicFieldValueTests
    {
        /// <summary>
        /// IDs 3, 4 and 5 are the keys every map and value below points at; the photo field's
        /// MaxLength of 20 is the size limit the first test goes over.
        /// </summary>
        private static readonly List<SubscriptionTemplateField> Fields = new List<SubscriptionTemplateField>
        {
            new SubscriptionTemplateField { ID = 3, FieldName = "Nickname", TemplateFieldTypeID = 1 },
            new SubscriptionTemplateField { ID = 4, FieldName = "Photo", TemplateFieldTypeID = 2, MaxLength = 20 },
            new SubscriptionTemplateField { ID = 5, FieldName = "Hired", TemplateFieldTypeID = 5 },
        };

        private static RemoteFieldMap Map(int fieldID, string name, string type, string imageType = null)
        {
            return new RemoteFieldMap { SubscriptionTemplateFieldID = fieldID, LocalFieldName = name, LocalFieldType = type, RemoteImageFieldTypeCode = imageType };
        }

        /// <summary>
        /// Random is seeded with 1, so every run draws the same colours and yields the same JPEG
        /// bytes; the 1200 by 1600 size is what the scaling assertion below is worked from.
        /// </summary>
        private static byte[] LargeJpeg()
        {
            var random = new Random(1);
            using (var bitmap = new Bitmap(1200, 1600))
            using (var stream = new MemoryStream())
            {
                // Paints 300 by 400 blocks of 4x4 pixels, each a random colour, which leaves JPEG
                // little to compress and keeps the file large.
                for (int x = 0; x < bitmap.Width; x += 4)
                    for (int y = 0; y < bitmap.Height; y += 4)
                        using (var brush = new SolidBrush(Color.FromArgb(random.Next(256), random.Next(256), random.Next(256))))
                        using (var g = Graphics.FromImage(bitmap))
                            g.FillRectangle(brush, x, y, 4, 4);
                bitmap.Save(stream, ImageFormat.Jpeg);
                // A photo states its resolution: JFIF density 96 dpi (libgdiplus writes none).
                byte[] jpeg = stream.ToArray();
                jpeg[13] = 1;
                jpeg[15] = 96;
                jpeg[17] = 96;
                return jpeg;
            }
        }

        [Fact]
        public void RemoteValuesBecomeTemplateFieldValues()
        {
            byte[] photo = LargeJpeg();
            // 24 KB is 24576 bytes, above the Photo field's 20 KB (20480 bytes), so the photo must
            // take the scaling path.
            Assert.InRange(photo.Length, 24 * 1024, int.MaxValue);

            var person = new Individual { ID = 12 };
            person.CreateTemplateFieldValue(Fields, Map(3, "Nickname", "Text"), "Bob");
            person.CreateTemplateFieldValue(Fields, Map(5, "Hired", "Date"), new DateTime(2020, 5, 6, 7, 8, 9));
            person.CreateTemplateFieldValue(Fields, Map(4, "Photo", "Photograph", RemoteImageFieldType.RemoteImageFieldTypeEnum.BINARY), photo);

            // Values are appended in call order, not sorted by field ID: 3, 5, then 4.
            Assert.Equal(new[] { 3, 5, 4 }, person.TemplateFieldValues.Select(v => v.SubscriptionTemplateFieldID));
            Assert.All(person.TemplateFieldValues, v => Assert.Equal(12, v.IndividualID));
            Assert.Equal("Bob", person.TemplateFieldValues[0].FieldValue);
            // The time part of the DateTime is dropped and the date is written as year-month-day
            // with two-digit month and day.
            Assert.Equal("2020-05-06", person.TemplateFieldValues[1].FieldValue);

            // A photo over the field's size (MaxLength KB) is scaled down to 1200 pixels high and stored
            // as base64.
            byte[] stored = Convert.FromBase64String(person.TemplateFieldValues[2].FieldValue);
            // Scaling 1200x1600 to 1200 pixels high keeps the 3:4 shape: 1200 * 1200 / 1600 = 900
            // wide.
            using (var image = Image.FromStream(new MemoryStream(stored)))
                Assert.Equal(new Size(900, 1200), image.Size);

            // Without binary fields, photos are skipped; a card's values link through CardID.
            var card = new Card { ID = 30 };
            card.CreateTemplateFieldValue(Fields, Map(4, "Photo", "Photograph", RemoteImageFieldType.RemoteImageFieldTypeEnum.BINARY), photo, getBinaryFields: false);
            card.CreateTemplateFieldValue(Fields, Map(3, "Nickname", "Text"), "Bob");
            // Single passes only because the photo call added nothing; the one value is Nickname's
            // and carries the card's ID 30.
            Assert.Equal(30, card.TemplateFieldValues.Single().CardID);
        }

        [Fact]
        public void SettingADynamicFieldStoresItsFormattedValue()
        {
            var hired = Fields[2];
            var person = new Individual { ID = 12 };

            // True means the stored value changed; "2021-3-4" is stored zero-padded.
            Assert.True(person.SetFieldValue(new TemplateFieldValue { SubscriptionTemplateFieldID = 5, FieldValue = "2021-3-4" }, hired));
            Assert.Equal("2021-03-04", person.GetFieldValue(hired));
            // The same date written another way is no change.
            Assert.False(person.SetFieldValue(new TemplateFieldValue { SubscriptionTemplateFieldID = 5, FieldValue = "03/04/2021" }, hired));

            // Clearing the value marks it for deletion instead of removing it.
            Assert.True(person.SetFieldValue(new TemplateFieldValue { SubscriptionTemplateFieldID = 5, FieldValue = "" }, hired));
            // The row stays in TemplateFieldValues, so Single still finds it, now flagged.
            Assert.True(person.TemplateFieldValues.Single().MarkedForDeletion);
            // A value set again before saving is kept.
            Assert.True(person.SetFieldValue(new TemplateFieldValue { SubscriptionTemplateFieldID = 5, FieldValue = "2022-1-2" }, hired));
            Assert.False(person.TemplateFieldValues.Single().MarkedForDeletion);
        }

        [Fact]
        public void ReceivedStringsAreSanitized()
        {
            // Only deserialization runs here, so every change checked below is made while the JSON
            // is read.
            var person = JsonConvert.DeserializeObject<Individual>(
                "{\"FirstName\":\"Ann<script>\",\"LastName\":\"O'Neil-Smith\",\"DisplayKey\":\"K-1/2 x\",\"BirthDateString\":\"1984-07-02\"}");

            // Named extra characters are kept, markup characters are not; an unmarked string keeps
            // only letters, digits and spaces.
            Assert.Equal("Annscript", person.FirstName);
            Assert.Equal("O'Neil-Smith", person.LastName);
            // The hyphen and slash drop out and the space stays: "K-1/2 x" becomes "K12 x".
            Assert.Equal("K12 x", person.DisplayKey);
            // The date string is parsed into BirthDate during deserialization.
            Assert.Equal(new DateTime(1984, 7, 2), person.BirthDate);
            // A property backed by another keeps what its own annotation allows.
            Assert.Equal("2.1", JsonConvert.DeserializeObject<ZalteRio.BadgingDataEntities.V1.CardTemplate>("{\"Version\":\"2.1\"}").Version);

            // XssSanitize(false) leaves a value as sent.
            var license = JsonConvert.DeserializeObject<SubscriptionLicense>("{\"MachineLockCode\":\"a<b>/c\",\"CompanyName\":\"A<b>\"}");
            Assert.Equal("a<b>/c", license.MachineLockCode);
            // CompanyName in the same object still loses its angle brackets; only MachineLockCode
            // is left as sent.
            Assert.Equal("Ab", license.CompanyName);
        }
    }
}
