/*
 * Tests several shared helpers, one class each: the user and licence encryption key sets, reading
 * a WM_COPYDATA message, replacing a wildcard host in a listening address, photo background
 * removal, byte-level image resizing, and the JSON converters that choose concrete card-service
 * parameter and service types. The classes are independent, and each builds its own input. The
 * imaging tests draw synthetic bitmaps with System.Drawing instead of loading files. The copy-data
 * test owns unmanaged memory and frees it in a finally block whatever the assertions do.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using JalvaVia.CardServices.RestApi.Client;
using JalvaVia.CardServices.RestApi.Model.Parameter;
using JalvaVia.CardServices.RestApi.Model.Service;
using Newtonsoft.Json;
using Xunit;
using ZalteRio.Common;
using ZalteRio.Imaging;
using ZalteRio.Server.Common;

namespace Backend.Tests.Foundation
{
    public class EncryptionTests
    {
        [Fact]
        public void UserInstanceRoundTripsAndLicenseInstanceCannotReadIt()
        {
            string secret = "user=admin;password=S3cret!";
            string encrypted = Encryption.UserInstance().Encrypt(secret);

            // A ciphertext that differs from the input only shows the text was transformed. The
            // Decrypt that follows proves the same key set can reverse it.
            Assert.NotEqual(secret, encrypted);
            Assert.Equal(secret, Encryption.UserInstance().Decrypt(encrypted));
            // A text encrypted with other keys, as a licence made elsewhere is, never decrypts.
            Assert.ThrowsAny<CryptographicException>(() => Encryption.LicenseInstance().Decrypt(encrypted));
        }
    }

    public class InterProcessCopyDataTests
    {
        [Fact]
        public void ReadDataReadsTheCopyDataStructure()
        {
            // COPYDATASTRUCT as SendMessage lays it out: dwData, cbData, lpData.
            byte[] payload = Encoding.ASCII.GetBytes("PersonID=12&FieldID=3");
            // One block holds the three pointer-sized header fields followed directly by the
            // payload, so lpData can point inside the same allocation and a single FreeHGlobal
            // releases everything. For the 21-byte payload in a 64-bit process that is 3 × 8 + 21
            // = 45 bytes.
            IntPtr block = Marshal.AllocHGlobal(IntPtr.Size * 3 + payload.Length);
            try
            {
                // The payload address, just past the header at offset IntPtr.Size * 3.
                IntPtr data = new IntPtr(block.ToInt64() + IntPtr.Size * 3);
                // dwData is zero, cbData holds the payload length, and lpData points at the bytes
                // copied in below.
                Marshal.WriteIntPtr(block, 0, IntPtr.Zero);
                Marshal.WriteIntPtr(block, IntPtr.Size, (IntPtr)payload.Length);
                Marshal.WriteIntPtr(block, IntPtr.Size * 2, data);
                Marshal.Copy(payload, 0, data, payload.Length);

                // LParam carries the block address, which is where ReadData has to find the
                // structure. The window handle and WParam are zero.
                var message = Message.Create(IntPtr.Zero, InterProcessCopyData.WM_COPYDATA, IntPtr.Zero, block);
                // No terminating zero is written after the payload, and the expected string ends
                // exactly at cbData bytes.
                Assert.Equal("PersonID=12&FieldID=3", InterProcessCopyData.ReadData(message));
            }
            finally
            {
                Marshal.FreeHGlobal(block);
            }
        }
    }

    public class ServerUtilsTests
    {
        /// <summary>
        /// Both the '*' and '+' wildcards are replaced by the given host name, and a concrete host
        /// is left as is. A null address yields an empty string, not null and not an exception.
        /// </summary>
        [Theory]
        [InlineData("http://*:8080/svc", "http://HOST:8080/svc")]
        [InlineData("http://+:8080/svc", "http://HOST:8080/svc")]
        [InlineData("http://server:8080/svc", "http://server:8080/svc")]
        [InlineData(null, "")]
        public void SwapWildcardWithHostName(string address, string expected)
        {
            Assert.Equal(expected, ServerUtils.SwapWildcardWithHostName(address, "HOST"));
        }
    }

    public class ImagingTests
    {
        [Fact]
        public void PhotoBgRemovalMakesThePlainBackdropTransparent()
        {
            // A flat green backdrop with a brown ellipse in the middle: a plain background and a
            // solid subject.
            using (var photo = new Bitmap(200, 260, PixelFormat.Format32bppArgb))
            {
                using (var g = Graphics.FromImage(photo))
                {
                    g.Clear(Color.FromArgb(40, 200, 40));
                    g.FillEllipse(Brushes.SaddleBrown, 60, 50, 80, 180);
                }

                using (var result = (Bitmap)PhotoBgRemoval.RemoveBackground(photo))
                {
                    // (5, 5) lies in the backdrop corner, outside the ellipse, which spans x
                    // 60–140 and y 50–230. (100, 140) is the ellipse's centre and must stay fully
                    // opaque.
                    Assert.True(result.GetPixel(5, 5).A < 128, "backdrop stays opaque");
                    Assert.Equal(255, result.GetPixel(100, 140).A);
                }
            }
        }

        [Fact]
        public void ResizeImageBytesBringsAPhotoUnderItsLimits()
        {
            byte[] bytes;
            // A fixed seed keeps the noisy image, and with it the JPEG size, the same on every
            // run.
            var random = new Random(7);
            using (var big = new Bitmap(900, 1200, PixelFormat.Format32bppArgb))
            {
                var noise = new byte[900 * 1200 * 4];
                random.NextBytes(noise);
                // Every fourth byte, the alpha of the 32bpp ARGB layout, is 255. Each colour byte
                // is column / 4 plus up to 15 of noise: column 400 gives 100 to 115, and the
                // maximum of 224 + 15 = 239 never overflows a byte. The stride is exactly 900 × 4
                // bytes, so the array maps onto the bitmap row for row.
                for (int i = 0; i < noise.Length; i++)
                    noise[i] = i % 4 == 3 ? (byte)255 : (byte)((i / 4 % 900) / 4 + noise[i] / 16);
                var data = big.LockBits(new Rectangle(0, 0, 900, 1200), ImageLockMode.WriteOnly, big.PixelFormat);
                Marshal.Copy(noise, 0, data.Scan0, noise.Length);
                big.UnlockBits(data);
                using (var ms = new MemoryStream())
                {
                    big.Save(ms, ImageFormat.Jpeg);
                    bytes = ms.ToArray();
                }
                // A camera's JFIF header carries its density (96 dpi); libgdiplus writes none.
                bytes[13] = 1;
                // In the JFIF APP0 segment, byte 13 is the density unit (1 means dots per inch),
                // and bytes 15 and 17 are the low bytes of the two 16-bit densities.
                bytes[15] = 96;
                bytes[17] = 96;
            }

            // An ID photo is portrait: its height is brought to the pixel limit.
            Assert.True(BitmapFilters.ResizeImageBytes(ref bytes, 300, 40));
            // The call was given a 300-pixel limit and a 40 KB limit. These checks test them: the
            // longer side at most 300, and the byte length at most 40 × 1024 = 40960.
            using (var resized = Image.FromStream(new MemoryStream(bytes)))
            {
                Assert.InRange(Math.Max(resized.Width, resized.Height), 1, 300);
            }
            Assert.InRange(bytes.Length, 1, 40 * 1024);

            byte[] small = bytes;
            // The bytes already meet these limits, and with a 1000 KB budget the call is expected
            // to report false.
            Assert.False(BitmapFilters.ResizeImageBytes(ref small, 300, 1000));
        }
    }

    public class CardServicesConverterTests
    {
        [Fact]
        public void ParameterConverterPicksTheTypeFromDataType()
        {
            // The concrete class comes from dataType, and both lower-case 'text' and capitalised
            // 'Integer' resolve. The second entry has no value field.
            var parameters = JsonConvert.DeserializeObject<List<IParameter>>(
                "[{\"dataType\":\"text\",\"name\":\"FirstName\",\"required\":true,\"value\":\"Ann\"}," +
                " {\"dataType\":\"Integer\",\"name\":\"Level\"}]");

            Assert.IsType<TextParameter>(parameters[0]);
            Assert.Equal("Ann", ((TextParameter)parameters[0]).Value);
            Assert.IsType<IntegerParameter>(parameters[1]);

            // An unknown dataType throws CardServicesException with the bad value in its message.
            // An object with no dataType at all also throws.
            var ex = Assert.Throws<CardServicesException>(() =>
                JsonConvert.DeserializeObject<List<IParameter>>("[{\"dataType\":\"Sound\"}]"));
            Assert.Contains("Sound", ex.Message);
            Assert.Throws<CardServicesException>(() => JsonConvert.DeserializeObject<List<IParameter>>("[{\"name\":\"x\"}]"));
        }

        [Fact]
        public void ServiceConverterBuildsACardRequestService()
        {
            // The service class is picked from the 'type' field, and the remaining fields fill the
            // CardRequestService.
            var service = JsonConvert.DeserializeObject<IService>("{\"type\":\"cardrequest\",\"name\":\"Badge\",\"requestTimeLimit\":30}");

            var card = Assert.IsType<CardRequestService>(service);
            Assert.Equal("Badge", card.Name);
            Assert.Equal(30, card.RequestTimeLimit);
            // An unrecognised service type fails with the same exception type as the parameter
            // converter.
            Assert.Throws<CardServicesException>(() => JsonConvert.DeserializeObject<IService>("{\"type\":\"Unknown\"}"));
        }
    }
}
