/*
 * Helpers for colors and images. They adjust brightness, shrink an encoded picture to fit a width
 * and a height limit, convert images to and from Base64 or byte arrays, and resize or gray out
 * bitmaps. resizePicturePixels decodes the bytes, works out the target size, makes a thumbnail and
 * passes it to ImageToBase64 as JPEG.
 */
using System;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace ZalteRio.Client.Common
{
    public class GraphicUtils
    {
        /// <summary>
        /// A negative factor scales each channel toward black by (1 + factor). A positive factor
        /// moves each channel that fraction of the way to 255. For example, R=100 gives 177 with
        /// 0.5 and 80 with -0.2, and alpha is kept. Factors outside -1..1 push channels out of
        /// 0..255, and Color.FromArgb then throws ArgumentException.
        /// </summary>
        public static Color ChangeColorBrightness(Color color, float correctionFactor)
        {
            float red = (float)color.R;
            float green = (float)color.G;
            float blue = (float)color.B;

            if (correctionFactor < 0)
            {
                correctionFactor = 1 + correctionFactor;
                red *= correctionFactor;
                green *= correctionFactor;
                blue *= correctionFactor;
            }
            else
            {
                red = (255 - red) * correctionFactor + red;
                green = (255 - green) * correctionFactor + green;
                blue = (255 - blue) * correctionFactor + blue;
            }

            return Color.FromArgb(color.A, (int)red, (int)green, (int)blue);
        }

        /// <summary>
        /// Keeps the aspect ratio. An 800x600 image with newWidth 400 and maxHeight 200 first gets
        /// height 300. That exceeds 200, so the width becomes 800*200/600 = 266 by integer division
        /// and the height becomes 200.
        /// </summary>
        public static String resizePicturePixels(byte[] byteArrayPicture, int newWidth, int maxHeight, bool onlyResizeIfWider)
        {
            MemoryStream ms = new MemoryStream(byteArrayPicture);
            Image.FromStream(ms).Dispose();
            Image FullsizeImage = Image.FromStream(ms);
            FullsizeImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            FullsizeImage.RotateFlip(RotateFlipType.Rotate180FlipNone);

            // When set, an image no wider than newWidth keeps its own width instead of being
            // enlarged; a 300-wide image with newWidth 400 stays 300.
            if (onlyResizeIfWider)
            {
                if (FullsizeImage.Width <= newWidth)
                {
                    newWidth = FullsizeImage.Width;
                }
            }

            int newHeight = FullsizeImage.Height * newWidth / FullsizeImage.Width;
            if (newHeight > maxHeight)
            {
                // Resize with height instead
                newWidth = FullsizeImage.Width * maxHeight / FullsizeImage.Height;
                newHeight = maxHeight;
            }

            Image resized = FullsizeImage.GetThumbnailImage(newWidth, newHeight, null, IntPtr.Zero);
            FullsizeImage.Dispose();
            return GraphicUtils.ImageToBase64(resized, ImageFormat.Jpeg);

        }
        /// <summary>
        /// Convert.FromBase64String throws FormatException on invalid input. The stream is left
        /// open because Image.FromStream needs it for as long as the image is in use.
        /// </summary>
        public static Image Base64ToImage(string base64String)
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);

            // Convert byte[] to Image
            ms.Write(imageBytes, 0, imageBytes.Length);
            return Image.FromStream(ms, true);
        }

        public static String ImageToBase64(Image image, System.Drawing.Imaging.ImageFormat format)
        {
            // The encoded bytes are copied out with ToArray before the stream is disposed, so the
            // Base64 text is built from a complete copy.
            using (MemoryStream ms = new MemoryStream())
            {
                // Convert Image to byte[]
                image.Save(ms, format);
                byte[] imageBytes = ms.ToArray();

                // Convert byte[] to Base64 String
                return Convert.ToBase64String(imageBytes);
            }
        }

        /// <summary>
        /// Creates a solid color, 16x16 pixel, bitmap image for the ToolStripMenuItem.Image, based on the supplied color.
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        public static byte[] CreateColorStyleMenuImg(Color color)
        {
            using (Bitmap square = new Bitmap(16, 16))
            {
                using (Graphics sGraphics = Graphics.FromImage(square))
                    sGraphics.Clear(color);
                MemoryStream ms = new MemoryStream();
                square.Save(ms, ImageFormat.Jpeg);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Returns the bytes for any image. This method requires the used imageformat to remain transparent (JPG would not be compatible)
        /// </summary>
        /// <param name="imageIn"></param>
        /// <returns></returns>
        public static byte[] ImageToByteArray(Image imageIn)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Icon.Save writes the icon in .ico format.
        /// </summary>
        public static byte[] IconToByteArray(Icon icon)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                icon.Save(ms);
                return ms.ToArray();
            }
        }
        /// <summary>
        /// The ImageList scales the bitmap to width x height at 32-bit color depth when it is
        /// added. ImageList accepts sizes of 1 to 256 pixels per side.
        /// </summary>
        public static Image ResizeImg(Bitmap bitmap, int width, int height)
        {
            using (var imageList = new ImageList
            {
                ColorDepth = ColorDepth.Depth32Bit,
                ImageSize = new Size(width, height)
            })
            {
                imageList.Images.Add(bitmap);

                return imageList.Images[0];
            }
        }

        public static Image CreateDisabledImage(Bitmap bitmap)
        {
            // Returns the grayed-out image that ToolStrip renders for disabled items.
            return ToolStripRenderer.CreateDisabledImage(bitmap);
        }
    }
}
