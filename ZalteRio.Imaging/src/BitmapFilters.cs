/*
 * Static GDI+ helpers for converting bitmaps between indexed, 24-bit and 32-bit layouts, applying
 * per-pixel colour filters, masking colours to transparency, dithering, stretching levels,
 * resizing, shrinking JPEG output and rotating by EXIF orientation. Most pixel filters lock the
 * source read-only and a newly created destination write-only. They then walk both buffers row by
 * row with unsafe byte pointers in blue, green, red, alpha order, skip each row's padding by
 * stride minus width times bytes per pixel, and unlock both before returning the new bitmap.
 * GrayScale and the private Brightness, Contrast, Gamma, Color and Invert instead change the
 * bitmap they receive. The public Brightness, Contrast, Gamma, Color and Opacity setters only
 * store clamped values in static fields, and Transform later applies whatever those fields hold,
 * so setters must run before Transform and their values carry over to every later call. Resizing
 * and JPEG helpers build on ResizeBitmapPixels and GetEncoderInfo.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Collections.Generic;

namespace ZalteRio.Imaging
{
    /// <summary>
    /// Holds only static members; the adjustment fields below are shared by every caller in the
    /// process, so one caller's setter call changes what another caller's Transform produces.
    /// </summary>
    public class BitmapFilters
    {
	    /// <summary>
	    /// Brightness offset added to each channel by Transform; 0 means no change, and
	    /// Brightness(int) keeps it within -100..100.
	    /// </summary>
	    static int valBrightness = 0;
            static int valContrast = 0;
            /// <summary>
            /// Per-channel gamma exponents for Transform; 1.0 for all three makes Transform skip
            /// the gamma lookup, and Gamma(double, double, double) keeps each within 0.2..5.
            /// </summary>
            static double valGammaR = 1.0;
            static double valGammaG = 1.0;
            static double valGammaB = 1.0;
            /// <summary>
            /// Per-channel offsets added after gamma in Transform; all zero skips the step, and
            /// Color(int, int, int) keeps each within -255..255.
            /// </summary>
            static int valColorR = 0;
            static int valColorG = 0;
            static int valColorB = 0;
            /// <summary>
            /// Opacity percentage turned into alpha by Transform as 2.555 times the value, so the
            /// default 100 gives alpha 255 (255.5 truncated).
            /// </summary>
            static int valOpacity = 100;

        /// <summary>
        /// Returns a 32bppArgb-or-converted bitmap tagged at 300 dpi. Metafiles are rasterised at a
        /// size derived from their physical dimension, other non-32bppArgb images are redrawn pixel
        /// for pixel, and a 32bppArgb image is returned as the same instance.
        /// </summary>
        public static Bitmap ConvertToBitmap(Image image)
        {
            // Create a compatible bitmap from the Image that is drawn
            // with its own resolution.
            // Even without this step, if the Image is bitmap it still gets (somehow) translated to
            // a common dpi resolution of 300 f.i.(any panel created with 300dpi resolution...)
            // but rather than blindly take it as given, make it to result from a resize
            Bitmap bitmap;
            // Metafiles are scaled from PhysicalDimension by 3/25.4 and truncated, so a dimension
            // of 2540 becomes 300 pixels; this gives the same pixel count as SetBitmapFromImage at
            // 300 dpi, apart from its rounding to three decimals.
            if (image is Metafile)
            {
                // rule of 3 according the desired target resolution;
                // source resolution of image with no setting corresponds to device resolution
                float width = (image.PhysicalDimension.Width) * 3.0f / 25.4f; // from MM to Inches
                float height = (image.PhysicalDimension.Height) * 3.0f / 25.4f;  // from MM to Inches
                Size sizePx = new Size((int)(width), (int)(height));  // adjust bitmap size to the desired resolution
                bitmap = (Bitmap)ResizeBitmapPixels(image, sizePx);
            }
            else if(image.PixelFormat != PixelFormat.Format32bppArgb)
            {
                // image bitmap are translated from any resolution to 300 dpi
                Size sizePx = new Size(image.Width, image.Height);  // adjust bitmap size to the desired resolution
                // ResizeBitmapPixels with the unchanged pixel size only changes the layout,
                // producing a new 32bppArgb copy drawn with bicubic interpolation.
                bitmap = (Bitmap)ResizeBitmapPixels(image, sizePx);
            }
            else
            {
                // No copy is made here, so the caller's own image is the one returned.
                bitmap = (Bitmap)image;
            }
            // When the input was already 32bppArgb this changes the resolution of the caller's
            // image itself, not of a copy.
            bitmap.SetResolution(300, 300);
            return bitmap;
         }

        /// <summary>
        /// True for the three 32-bit layouts, with or without alpha and premultiplied; the pixel
        /// loops elsewhere use the same test to choose 4 bytes per pixel.
        /// </summary>
        public static bool IsFormat32bpp(Bitmap bitmap)
        {
            return (bitmap.PixelFormat == PixelFormat.Format32bppRgb
                || bitmap.PixelFormat == PixelFormat.Format32bppArgb
                || bitmap.PixelFormat == PixelFormat.Format32bppPArgb);
        }

        /// <summary>
        /// Only Format24bppRgb counts; 16-bit or 48-bit layouts return false.
        /// </summary>
        public static bool IsFormat24bpp(Bitmap bitmap)
        {
            return (bitmap.PixelFormat == PixelFormat.Format24bppRgb);
        }

        /// <summary>
        /// Return rectangle rescaled by prcBound on param prcBound % the situated //bind rect.
        /// It's filling the rectBound to the maximum
        /// </summary>
        public static RectangleF FitImageBound(RectangleF inRect, RectangleF boundRect, float prcBound)
        {
            // Starts from boundRect so the output keeps its position, then takes the shrunk size
            // and centres it. Example: inRect 200x100, boundRect 100x100 at (0,0), prcBound 90
            // gives 90x45 at (5, 27.5).
            RectangleF rectOut = boundRect;
            SizeF size = SetRectInsideRect(new SizeF(inRect.Width, inRect.Height), new SizeF(boundRect.Width, boundRect.Height), prcBound);
            rectOut.Width = size.Width;
            rectOut.Height = size.Height;
            // Halving the leftover width and height centres the fitted size inside the bound on
            // both axes.
            rectOut.X += (boundRect.Width - size.Width) / 2;
            rectOut.Y += (boundRect.Height - size.Height) / 2;
            return rectOut;
        }

        /// <summary>
        /// Return rescaled value of a bitmap on param prcBound
        /// </summary>
        public static SizeF SetRectInsideRect(SizeF inRect, SizeF boundRect, float prcBound)
        {
            // prcBound is a percentage, so 90 limits the size to 90 per cent of the bound on each
            // axis.
            float prcValue = prcBound / 100;
            SizeF sizeOut = inRect;
            // Only shrinks, never enlarges: a size already within the limit comes back unchanged.
            // Width is checked first and the height scaled with it to keep the aspect ratio.
            if (sizeOut.Width > boundRect.Width * prcValue)
            {
                float width = (boundRect.Width * prcValue);
                sizeOut.Height = width * sizeOut.Height / sizeOut.Width;
                sizeOut.Width = width;
            }
            // Tested against the width-adjusted size, so an image that is still too tall after the
            // width step is shrunk again by height, again keeping the aspect ratio.
            if (sizeOut.Height > boundRect.Height * prcValue)
            {
                float height = (boundRect.Height * prcValue);
                sizeOut.Width = height * sizeOut.Width / sizeOut.Height;
                sizeOut.Height = height;
            }
            return sizeOut;
        }

        /// <summary>
        ///  Resize a bitmap on standard resolution of 300 dpi
        /// </summary>
        public static Bitmap SetBitmapFromImage(Image image)
        {
            // Same as the two-argument overload with a fixed 300 dpi target.
            return SetBitmapFromImage(image, 300);
        }

        /// <summary>
        ///  Resize a bitmap on param dpi passed.
        /// </summary>
        public static Bitmap SetBitmapFromImage(Image image, float resolution)
        {
            Bitmap bitmap = null;
            // Metafile sizes are scaled by 0.01 before the millimetre-to-inch step, so a dimension
            // of 2540 becomes 25.4, then 1 inch, then 1 x resolution pixels.
            if (image is Metafile)
            {
                //source resolution of image with no setting corresponds to device resolution 
                SizeF sizeIn = new SizeF((image.PhysicalDimension.Width) * 0.01f, (image.PhysicalDimension.Height) * 0.01f);
                // The inch values are rounded to three decimals before multiplying by the
                // resolution, and the pixel size is then truncated.
                SizeF sizeInInches = ConvertMMtoInch(sizeIn);
                Size sizePx = new Size((int)(sizeInInches.Width * resolution), (int)(sizeInInches.Height * resolution)); //adjust bitmap size to the desired resolution
                bitmap = (Bitmap)ResizeBitmapPixels(image, sizePx);
            }
            else if (image.PixelFormat != PixelFormat.Format32bppArgb)
            {
                //image bitmap are translated from any resolution to 300 dpi
                Size sizePx = new Size(image.Width, image.Height);  // adjust bitmap size to the desired resolution
                // Non-metafile images keep their pixel count and are only redrawn as 32bppArgb;
                // the resolution argument changes only the dpi tag set below.
                bitmap = (Bitmap)ResizeBitmapPixels(image, sizePx);
            }
            else
            {
                // A 32bppArgb input is returned as the same instance, so the SetResolution call
                // below changes the caller's image.
                bitmap = (Bitmap)image;
            }
            bitmap.SetResolution(resolution, resolution);
            return bitmap;
        }

        /// <summary>
        ///  Convert a dimension size in MM to inch. Needed to map pixel (300 dpi)
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static SizeF ConvertMMtoInch(SizeF value)
        {
            // Divides by 25.4 millimetres per inch and rounds to three decimals through
            // RoundUnitValue.
            float width = RoundUnitValue(value.Width / 25.4f); // mm ⇒ inch
            float height = RoundUnitValue(value.Height / 25.4f); // mm ⇒ inch
            return new SizeF(width, height);
        }

        /// <summary>
        ///  Round a value to three decimals.
        /// </summary>
        /// <param name="valueIn"></param>
        /// <returns></returns>
        private static float RoundUnitValue(float valueIn)
        {
            // Adds 0.5 before truncating to round half up for positive values. Example: 1.23456
            // becomes 1234.56 + 0.5 = 1235.06, then 1235, then 1.235.
            return (int)((valueIn * 1000f) + 0.5f) / 1000f;
        }


        /// <summary>
        /// Convert a bitmap to 32bit Argb format.
        /// </summary>
        public static Bitmap Normalize(System.Drawing.Bitmap bitmap)
        {
            // Expands an indexed bitmap to 32bppArgb by looking up each pixel's palette entry; the
            // destination keeps the source's dpi.
            Bitmap b = new Bitmap(bitmap.Width, bitmap.Height, PixelFormat.Format32bppArgb);
            b.SetResolution(bitmap.HorizontalResolution, bitmap.VerticalResolution);
            // GDI+ still lies to us - the return format is BGR, NOT RGB.
            int index = 0;
            int bytePerPixel = 4;
            // The palette is read once; each pixel index from GetIndexPixel selects an entry here,
            // and GetIndexPixel decodes only 1, 4 and 8 bpp indexed layouts, returning 0 for any
            // other.
            ColorPalette colorPalette = bitmap.Palette;
            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, bitmap.PixelFormat);

            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                // Bytes to skip at the end of each destination row; for 32bppArgb the stride is
                // already width times 4, so this is normally 0.
                int nOffset = stride1 - b.Width * bytePerPixel;
                for (int y = 0; y < bitmap.Height; ++y)
                {
                    for (int x = 0; x < bitmap.Width; ++x)
                    {
                        // Reads the index straight from the locked source buffer with the source
                        // stride, so the source pointer is never advanced in this loop.
                        index = GetIndexPixel(x, y, myData, bitmap.PixelFormat);
                        System.Drawing.Color pixelColor = colorPalette.Entries[index];
                        p[0] = pixelColor.B;
                        p[1] = pixelColor.G;
                        p[2] = pixelColor.R;
                        p[3] = pixelColor.A;

                        // For 1bpp images the palette alpha is overridden: index 0 becomes fully
                        // opaque and index 1 fully transparent.
                        if (bitmap.PixelFormat == PixelFormat.Format1bppIndexed)
                        {
                            if (index == 0)
                            {
                                p[3] = 255;
                            }
                            else
                            {
                                p[3] = 0;
                            }
                        }

                        p += bytePerPixel;
                    }
                    p += nOffset;
                }
                // Both locks are released before returning; the source bitmap is left as it was.
                b.UnlockBits(myData1);
                bitmap.UnlockBits(myData);
                return b;
            }
        }

        /// <summary>
        /// Convert a bitmap from 32bit Format to 24 bit Format.
        /// The transparent color is substitued with param fill color
        /// </summary>
        public static Bitmap Convert32To24Bit(Bitmap bitmap, System.Drawing.Color fillColor)
        {
            // Flattens transparency onto a solid colour: fully transparent pixels take fillColor,
            // and every other pixel keeps its colour bytes unchanged without blending by its
            // alpha.
            Bitmap b = new Bitmap(bitmap.Width, bitmap.Height, PixelFormat.Format24bppRgb);
            b.SetResolution(bitmap.HorizontalResolution, bitmap.VerticalResolution);
            int bytePerPixel24 = 3;
            // Starts at 3 bytes and switches to 4 for the 32-bit layouts, so the source pointer
            // steps by the source's real pixel size while the destination always steps by 3.
            int bytePerPixelSrc = 3;
            if (bitmap.PixelFormat == PixelFormat.Format32bppRgb || bitmap.PixelFormat == PixelFormat.Format32bppArgb || bitmap.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixelSrc = 4;
            }

            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, bitmap.PixelFormat);
            int strideSrc = myData.Stride;
            IntPtr ScanSrc = myData.Scan0;

            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                byte* pSrc = (byte*)(void*)ScanSrc;
                int nOffset = stride1 - b.Width * bytePerPixel24;
                int nOffsetSrc = strideSrc - bitmap.Width * bytePerPixelSrc;
                for (int y = 0; y < bitmap.Height; ++y)
                {
                    for (int x = 0; x < bitmap.Width; ++x)
                    {
                        // Byte 3 is the alpha of a 32-bit source pixel; only an alpha of exactly 0
                        // triggers the fill, so a pixel with alpha 1 keeps its own colour.
                        if (pSrc[3] == 0)
                        {
                            p[0] = fillColor.B;
                            p[1] = fillColor.G;
                            p[2] = fillColor.R;
                        }
                        else
                        {
                            p[0] = pSrc[0]; ;
                            p[1] = pSrc[1];
                            p[2] = pSrc[2];
                        }
                        p += bytePerPixel24;
                        pSrc += bytePerPixelSrc;
                    }
                    p += nOffset;
                    pSrc += nOffsetSrc;
                }
                b.UnlockBits(myData1);
                bitmap.UnlockBits(myData);
                return b;
            }
        }

        /// <summary>
        /// Convert a bitmap from 24bit Format to 32 bit Format.
        /// </summary>
        public static Bitmap Convert24To32Bit(Bitmap bitmap)
        {
            // An input already in a 32-bit layout is returned as the same instance, not a copy.
            if (bitmap.PixelFormat == PixelFormat.Format32bppRgb || bitmap.PixelFormat == PixelFormat.Format32bppArgb || bitmap.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                return bitmap;
            }

            // Every other input is read as 3 bytes per pixel and written into a new 32bppArgb
            // bitmap with the same dpi.
            Bitmap b = new Bitmap(bitmap.Width, bitmap.Height, PixelFormat.Format32bppArgb); //create new 32 bit bitmap
            b.SetResolution(bitmap.HorizontalResolution, bitmap.VerticalResolution);
            int bytePerPixel24 = 3;
            int bytePerPixel = 4;

            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, bitmap.PixelFormat);
            int strideSrc = myData.Stride;
            IntPtr ScanSrc = myData.Scan0;

            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                byte* pSrc = (byte*)(void*)ScanSrc;
                // Destination and source paddings are computed separately because a 3-byte row is
                // padded to a multiple of 4 bytes and a 4-byte row is not.
                int nOffset = stride1 - b.Width * bytePerPixel;
                int nOffsetSrc = strideSrc - bitmap.Width * bytePerPixel24;
                for (int y = 0; y < bitmap.Height; ++y)
                {
                    for (int x = 0; x < bitmap.Width; ++x)
                    {
                        p[0] = pSrc[0]; ;
                        p[1] = pSrc[1];
                        p[2] = pSrc[2];
                        // A 24-bit source has no alpha, so every output pixel is made fully
                        // opaque.
                        p[3] = 255;
                        p += bytePerPixel;
                        pSrc += bytePerPixel24;
                    }
                    p += nOffset;
                    pSrc += nOffsetSrc;
                }
                b.UnlockBits(myData1);
                bitmap.UnlockBits(myData);
                return b;
            }
        }

        /// <summary>
        /// Convert a bitmap from a color to anbother color
        /// </summary>
        public static Bitmap SubstituteColor(Bitmap bitmap, System.Drawing.Color[] fromColor, System.Drawing.Color[] toColor)
        {
            // Output has the same size, layout and dpi as the input; pixels whose blue, green and
            // red match an entry of fromColor take the colour at the same index of toColor.
            Bitmap b = new Bitmap(bitmap.Width, bitmap.Height, bitmap.PixelFormat);
            b.SetResolution(bitmap.HorizontalResolution, bitmap.VerticalResolution);
            int bytePerPixel = 3;
            if (bitmap.PixelFormat == PixelFormat.Format32bppRgb || bitmap.PixelFormat == PixelFormat.Format32bppArgb || bitmap.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixel = 4;
            }
            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, bitmap.PixelFormat);
            IntPtr ScanSrc = myData.Scan0;
            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                byte* pSrc = (byte*)(void*)ScanSrc;
                int nOffset = stride1 - b.Width * bytePerPixel;

                for (int y = 0; y < bitmap.Height; ++y)
                {
                    for (int x = 0; x < bitmap.Width; ++x)
                    {
                        bool assignColor = false;
                        // The first matching entry wins, so duplicates later in fromColor are
                        // never used; toColor needs an entry at every index that can match. Alpha
                        // is ignored in the comparison.
                        for (int i = 0; i < fromColor.Length; i++)
                        {
                            if (pSrc[0] == fromColor[i].B && pSrc[1] == fromColor[i].G && pSrc[2] == fromColor[i].R)
                            {
                                p[0] = toColor[i].B;
                                p[1] = toColor[i].G;
                                p[2] = toColor[i].R;
                                assignColor = true;
                                break;
                            }
                        }
                        if (!assignColor)
                        {
                            p[0] = pSrc[0];
                            p[1] = pSrc[1];
                            p[2] = pSrc[2];
                        }
                        // For 32-bit layouts the source alpha is copied unchanged, including on
                        // substituted pixels.
                        if (bytePerPixel == 4)
                        {
                            p[3] = pSrc[3];
                        }
                        p += bytePerPixel;
                        pSrc += bytePerPixel;
                    }
                    p += nOffset;
                    // The source skips its padding with the destination's offset; both bitmaps
                    // share width and pixel format, so their strides are equal.
                    pSrc += nOffset;
                }
                b.UnlockBits(myData1);
                bitmap.UnlockBits(myData);
                return b;
            }
        }

        /// <summary>
        /// Convert a bitmap from a color scale format to a grey scale
        /// </summary>
        public static Bitmap GrayScaleBitmap(Bitmap bitmap)
        {
            // Copies the input by drawing it into a new bitmap of the same layout, then greys that
            // copy in place, leaving the input untouched.
            Bitmap b = new Bitmap(bitmap.Width, bitmap.Height, bitmap.PixelFormat);
            Graphics g = Graphics.FromImage(b);
            Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            // Drawing with explicit source and destination rectangles in pixels keeps a 1:1 pixel
            // copy whatever the dpi of the two bitmaps.
            g.DrawImage(bitmap, rect, 0, 0, bitmap.Width, bitmap.Height, GraphicsUnit.Pixel);
            GrayScale(b); //convert to gray scale
            return b;
        }

        /// <summary>
        /// Convert a color to a scale of Color.
        /// Black scales the color to gray, any other color applies its hue and saturation
        /// </summary>
        public static System.Drawing.Color ConvertFomColorScale(System.Drawing.Color initialColor, System.Drawing.Color scaleColor, int opacity)
        {
            // Tints a single colour: with black as the scale colour it returns the luma grey,
            // otherwise a colour with the scale colour's hue and saturation whose intensity
            // follows the input's luma.
            System.Drawing.Color returnColor = scaleColor;
            // Opacity is a percentage mapped to alpha: 100 gives 255.5 truncated to 255, and 50
            // gives 127.75 truncated to 127.
            byte alphaChannelValue = (byte)(2.555f * opacity);
            //Initial level of pixel luminosity (Formula for grayscale colour conversion)
            if (scaleColor == System.Drawing.Color.Black)
            {
                // Luma weights 0.299, 0.587 and 0.114 add up to 1, so a grey input stays the same
                // grey; pure red (255,0,0) gives 76.
                int result = (int)(0.299 * initialColor.R + 0.587 * initialColor.G + 0.114 * initialColor.B);
                returnColor = System.Drawing.Color.FromArgb((int)alphaChannelValue, result, result, result);
            }
            else
            {
                float r = 0; float g = 0; float b = 0;
                float h = 0; float s = 0; float i = 0;
                // Convert the target color to hsi scale
                rgb2hsi(scaleColor.R, scaleColor.G, scaleColor.B, ref h, ref s, ref i);
                // Formula for grayscale colour conversion           
                float grayscalePixelLuminosity = 0.299f * initialColor.R + 0.587f * initialColor.G + 0.114f * initialColor.B;
                //apply change of brightness from target color
                grayscalePixelLuminosity = grayscalePixelLuminosity * i / 255f;
                // Worked example with scale colour pure red: its intensity is 85, saturation 1 and
                // hue 0, and a white input has luma 255, scaled to 255 x 85 / 255 = 85. hsi2rgb
                // then gives red 3 x 85 = 255 and green and blue 0, so white maps to pure red.
                if (grayscalePixelLuminosity != 0)
                {
                    // Convert to hsl to apply the previous scaled luminosity
                    hsi2rgb(ref r, ref g, ref b, h, s, grayscalePixelLuminosity);
                    // The float channels from hsi2rgb are truncated, not rounded, when building
                    // the colour.
                    returnColor = System.Drawing.Color.FromArgb((int)alphaChannelValue, (int)r, (int)g, (int)b);
                }
                else //no needs to convert pixel into hsl, it's simply the target color
                {
                    // A zero scaled luminosity happens for a black input; the scale colour itself
                    // is returned, with the requested alpha.
                    returnColor = System.Drawing.Color.FromArgb((int)alphaChannelValue, scaleColor.R, scaleColor.G, scaleColor.B);
                }
            }
            return returnColor;
        }

        /// <summary>
        /// Convert a bitmap from a grayscale format to a scale of Color
        /// </summary>
        public static Bitmap ColorScaleBitmap(Bitmap bitmap, System.Drawing.Color fillcolor, int opacity)
        {
            // Black as the fill colour means a plain grey conversion, delegated to GrayScale32Bits
            // with the same opacity.
            if (fillcolor == System.Drawing.Color.Black)
                return GrayScale32Bits(bitmap, opacity);
            Bitmap b = new Bitmap(bitmap.Width, bitmap.Height, PixelFormat.Format32bppArgb);
            Graphics g = Graphics.FromImage(b);
            Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            g.DrawImage(bitmap, rect, 0, 0, bitmap.Width, bitmap.Height, GraphicsUnit.Pixel);
            // The same percentage-to-alpha mapping as ConvertFomColorScale: 100 gives 255, 50
            // gives 127.
            byte alphaChannelValue = (byte)(2.555f * opacity);

            //lock the bitmap's data into memory.
            BitmapData ImageBitmapData = b.LockBits(new System.Drawing.Rectangle(0, 0, b.Width, b.Height), ImageLockMode.ReadWrite, b.PixelFormat);
            int stride = ImageBitmapData.Stride;
            unsafe
            {
                byte* pix = (byte*)ImageBitmapData.Scan0;
                int nOffset = stride - b.Width * 4;

                float red = 0, green = 0, blue = 0;
                float hue = 0, saturation = 0, intensity = 0;

                // Convert the target color to hsi scale for final calculation
                rgb2hsi(fillcolor.R, fillcolor.G, fillcolor.B, ref hue, ref saturation, ref intensity);

                for (int y = 0; y < b.Height; ++y)
                {
                    for (int x = 0; x < b.Width; ++x)
                    {
                        // The drawn copy is 32bppArgb, so the bytes are blue, green, red, alpha,
                        // and every pixel advances by 4.
                        red = pix[2];
                        green = pix[1];
                        blue = pix[0];
                        // Formula for grayscale colour conversion           
                        float grayscalePixelLuminosity = 0.299f * red + 0.587f * green + 0.114f * blue;
                        //apply change of brightness from target color
                        grayscalePixelLuminosity = grayscalePixelLuminosity * intensity / 255f;
                        // Same per-pixel tint as ConvertFomColorScale, with the hue, saturation
                        // and intensity of the fill colour computed once before the loop instead
                        // of per pixel.
                        if (grayscalePixelLuminosity != 0)
                        {
                            hsi2rgb(ref red, ref green, ref blue, hue, saturation, grayscalePixelLuminosity);
                            pix[0] = (byte)blue;
                            pix[1] = (byte)green;
                            pix[2] = (byte)red;
                        }
                        else //no needs to convert pixel into hsl, it's simply the target color
                        {
                            pix[0] = fillcolor.B;
                            pix[1] = fillcolor.G;
                            pix[2] = fillcolor.R;
                        }
                        // Fully transparent pixels stay transparent and an opacity of 0 or less
                        // keeps the drawn alpha; otherwise the alpha is replaced by the opacity
                        // value, not multiplied with it.
                        if (pix[3] != 0 && opacity > 0)
                        {
                            pix[3] = alphaChannelValue;
                        }
                        pix += 4;
                    }
                    pix += nOffset;
                }
            }
            b.UnlockBits(ImageBitmapData);
            return b;
        }

        /// <summary>
        /// Greys a 24-bit or 32-bit bitmap in place by writing the luma into blue, green and red;
        /// alpha bytes are skipped over, and any other layout is walked as 3 bytes per pixel.
        /// Always returns true.
        /// </summary>
        public static unsafe bool GrayScale(System.Drawing.Bitmap bitmap)
        {
            byte red, green, blue;
            int bytePerPixel = 3;
            if (bitmap.PixelFormat == PixelFormat.Format32bppRgb || bitmap.PixelFormat == PixelFormat.Format32bppArgb || bitmap.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixel = 4;
            }

            BitmapData myData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadWrite, bitmap.PixelFormat);

            int stride = myData.Stride; // Bytes to a scanline
            IntPtr Scan0 = myData.Scan0;
            unsafe
            {
                byte* p = (byte*)(void*)Scan0;
                int nOffset = stride - bitmap.Width * bytePerPixel;

                for (int y = 0; y < bitmap.Height; ++y)
                {
                    for (int x = 0; x < bitmap.Width; ++x)
                    {
                        blue = p[0];
                        green = p[1];
                        red = p[2];
                        // Each pixel's three colour bytes are read before the shared luma is
                        // written back, so all three end up equal. Example: (200, 100, 50) gives
                        // 0.299x200 + 0.587x100 + 0.114x50 = 124.4, stored as 124.
                        p[0] = p[1] = p[2] = (byte)(0.299 * red + 0.587 * green + 0.114 * blue);
                        p += bytePerPixel;
                    }
                    p += nOffset;
                }
            }

            bitmap.UnlockBits(myData);

            return true;
        }

        /// <summary>
        /// Convert a bitmap from a grayscale format to a 32bitArgb bitmap
        /// </summary>
        /// <param name="bitmap"></param>
        public static Bitmap GrayScale32Bits(Bitmap bitmap) { return GrayScale32Bits(bitmap, -1); }
        /// <summary>
        /// Produces a new 32bppArgb grey copy with the input's dpi; opacity above 0 replaces the
        /// alpha of every non-transparent pixel, and 0 or less keeps the source alpha.
        /// </summary>
        public static Bitmap GrayScale32Bits(Bitmap bitmap, int opacity)
        {
            // The one-argument overload passes -1; the alpha branches then copy the source alpha,
            // and this value is never used.
            byte alphaChannelValue = (byte)(2.555f * opacity);
            Bitmap b = new Bitmap(bitmap.Width, bitmap.Height, PixelFormat.Format32bppArgb); //create new 32 bit bitmap
            b.SetResolution(bitmap.HorizontalResolution, bitmap.VerticalResolution);

            int bytePerPixel24 = 3;
            int bytePerPixel = 4;
            // Despite its name, bytePerPixel24 holds the source pixel size and becomes 4 for
            // 32-bit inputs, which also signals that a source alpha byte exists.
            if (bitmap.PixelFormat == PixelFormat.Format32bppRgb || bitmap.PixelFormat == PixelFormat.Format32bppArgb || bitmap.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixel24 = 4;
            }

            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, bitmap.PixelFormat);
            int strideSrc = myData.Stride;
            IntPtr ScanSrc = myData.Scan0;
            byte red, green, blue;
            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                byte* pSrc = (byte*)(void*)ScanSrc;
                int nOffset = stride1 - b.Width * bytePerPixel;
                int nOffsetSrc = strideSrc - bitmap.Width * bytePerPixel24;
                int fullwidth = bitmap.Width;
                int fullHeight = bitmap.Height;
                for (int y = 0; y < fullHeight; ++y)
                {
                    for (int x = 0; x < fullwidth; ++x)
                    {
                        blue = pSrc[0];
                        green = pSrc[1];
                        red = pSrc[2];

                        // Formula for grayscale colour conversion           
                        p[0] = p[1] = p[2] = (byte)(0.299 * red + 0.587 * green + 0.114 * blue);

                        // Fully transparent source pixels stay at alpha 0 even when an opacity is
                        // requested, so shapes are kept.
                        if (bytePerPixel24 == 4) //have alpha transparency
                        {
                            if (opacity>0) //override transparency
                            {
                                if (pSrc[3] != 0)
                                {
                                    p[3] = alphaChannelValue;
                                }
                                else
                                {
                                    p[3] = 0;
                                }
                            }
                            else
                            {
                                p[3] = pSrc[3];
                            }
                        }
                        else
                        {
                            // A 24-bit source has no alpha byte, so output pixels are fully
                            // opaque.
                            p[3] = 255;
                        }
                        p += bytePerPixel;
                        pSrc += bytePerPixel24;
                    }
                    p += nOffset;
                    pSrc += nOffsetSrc;
                }
            }
            b.UnlockBits(myData1);
            bitmap.UnlockBits(myData);
            return b;
        }

        // Convert RGB to HSI color space           
        private static void rgb2hsi(float r, float g, float b, ref float h, ref float s, ref float i)
        {
            // Picks the smallest of the three channels; it feeds the saturation formula below.
            float min;
            if (r <= g && r <= b)
            {
                min = r;
            }
            else if (g <= r && g <= b)
            {
                min = g;
            }
            else
            {
                min = b;
            }

            // Intensity stays on the 0..255 channel scale, not 0..1, which hsi2rgb expects when it
            // multiplies back.
            i = (r + g + b) / 3;

            // Equal channels, black included, have no hue; returning here also avoids the zero
            // divisor in the hue formula and the divide by zero in the saturation formula for
            // black.
            if (r == g && g == b)
            {
                s = 0; h = 0;
                return;
            }
            // Saturation is 1 minus 3 x min / sum, which gives 0 for grey and 1 when any channel
            // is 0. Example: (255, 0, 0) gives 1 - 3/255 x 0 = 1.
            s = 1 - 3 / (r + g + b) * min;

            // Cosine of the hue angle. Example: pure green (0, 255, 0) gives (0 - 127.5 - 0) /
            // sqrt(255 x 255 + 0) = -0.5, so the angle below is 120 degrees.
            float theta = (r - 0.5f * g - 0.5f * b) / (float)Math.Sqrt((r - g) * (r - g) + (r - b) * (g - b));

            // Acos yields radians in 0..pi; 57.29578 converts to degrees, and when blue exceeds
            // green the hue is mirrored to 360 minus the angle, giving a full 0..360 range.
            h = (float)Math.Acos(theta);
            h = h * 57.29578f;
            if (b > g)
            {
                h = 360 - h;
            }
        }

        // Convert HSI to RGB color space
        private static void hsi2rgb(ref float r, ref float g, ref float b, float h, float s, float i)
        {
            // Zero intensity is black whatever the hue; this also covers the zero-luminosity case
            // the callers already route away.
            if (i == 0.0)
            {
                r = 0; g = 0; b = 0;
                return;
            }
            else if (s == 0.0)
            {
                // Zero saturation means grey: all channels take the intensity directly, on the
                // 0..255 scale.
                r = i; g = i; b = i;
                return;
            }

            // Brings a negative hue into 0..360 so one of the three sectors below applies.
            if (h < 0.0)
            {
                h = h + 360;
            }

            float delta1, delta2;
            // Each sector first computes channel fractions that sum to 1, then multiplies them by
            // 3 x intensity, so the channels sum to 3 x intensity.
            float xI3 = 3 * i;
            // First sector, 0..120 degrees: blue is the smallest share. Example: hue 0, saturation
            // 1 gives blue 0 and red (1 + cos 0 / cos 60) / 3 = 1, so all of 3 x intensity goes to
            // red.
            if (h <= 120)
            {
                delta1 = h * 0.017453292f;
                delta2 = (60.0f - h) * 0.017453292f;

                b = (1 - s) / 3;
                r = (1 + s * (float)Math.Cos(delta1) / (float)Math.Cos(delta2)) / 3;
                g = 1 - r - b;
                b = b * xI3;
                r = r * xI3;
                g = g * xI3;
            }
            else if (h > 120 && h <= 240)
            {
                // Second sector, above 120 and up to 240 degrees: the hue is shifted down by 120
                // and red takes the smallest share, so green plays the role red had above.
                h = h - 120;
                delta1 = h * 0.017453292f;
                delta2 = (60.0f - h) * 0.017453292f;
                r = (1 - s) / 3;
                g = (1 + s * (float)Math.Cos(delta1) / (float)Math.Cos(delta2)) / 3;
                b = 1 - r - g;
                r = r * xI3;
                g = g * xI3;
                b = b * xI3;
            }
            else
            {
                // Third sector, above 240 degrees: shifted by 240, with green as the smallest
                // share and blue taking the cosine term.
                h = h - 240;
                delta1 = h * 0.017453292f;
                delta2 = (60.0f - h) * 0.017453292f;
                g = (1 - s) / 3;
                b = (1 + s * (float)Math.Cos(delta1) / (float)Math.Cos(delta2)) / 3;
                r = 1 - g - b;
                r = r * xI3;
                g = g * xI3;
                b = b * xI3;
            }
        }

        /// <summary>
        /// Adds nBrightness to every colour byte in place, clamped to 0..255; values outside
        /// -255..255 return false without touching the bitmap.
        /// </summary>
        private static unsafe bool Brightness(System.Drawing.Bitmap b, int nBrightness)
        {
            if (nBrightness < -255 || nBrightness > 255)
                return false;

            // Locked as Format24bppRgb whatever the bitmap's real layout, so GDI+ hands over a
            // 24-bit buffer and writes it back on unlock; the 3-byte loop below depends on that.
            BitmapData bmData = b.LockBits(new System.Drawing.Rectangle(0, 0, b.Width, b.Height), ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            int stride = bmData.Stride;
            IntPtr Scan0 = bmData.Scan0;

            int nVal = 0;
            unsafe
            {
                byte* p = (byte*)(void*)Scan0;
                int nOffset = stride - b.Width * 3;
                // Loops over bytes, not pixels, so blue, green and red each get the same offset.
                // Example: 200 + 100 = 300, clamped to 255.
                int nWidth = b.Width * 3;

                for (int y = 0; y < b.Height; ++y)
                {
                    for (int x = 0; x < nWidth; ++x)
                    {
                        nVal = p[0] + nBrightness;

                        if (nVal < 0) nVal = 0;
                        if (nVal > 255) nVal = 255;

                        p[0] = (byte)nVal;

                        ++p;
                    }
                    p += nOffset;
                }
            }

            b.UnlockBits(bmData);

            return true;
        }

        /// <summary>
        /// Scales each channel's distance from mid-grey in place; values outside -100..100 return
        /// false. Uses the same 24-bit lock as Brightness.
        /// </summary>
        private static unsafe bool Contrast(System.Drawing.Bitmap b, int nContrast)
        {
            if (nContrast < -100) return false;
            if (nContrast > 100) return false;

            // The factor is ((100 + n) / 100) squared: 50 gives 2.25, 0 gives 1 (no change), and
            // -100 gives 0, which turns every channel into 127.
            double pixel = 0, contrast = (100.0 + nContrast) / 100.0;
            contrast *= contrast;

            BitmapData bmData = b.LockBits(new System.Drawing.Rectangle(0, 0, b.Width, b.Height), ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            int stride = bmData.Stride;
            System.IntPtr Scan0 = bmData.Scan0;

            unsafe
            {
                byte* p = (byte*)(void*)Scan0;

                int nOffset = stride - b.Width * 3;

                for (int y = 0; y < b.Height; ++y)
                {
                    for (int x = 0; x < b.Width; ++x)
                    {
                        byte blue = p[0];
                        byte green = p[1];

                        // Each channel goes to 0..1, is centred on 0.5, scaled, shifted back and
                        // clamped. Example with factor 2.25: 100 gives 0.392 - 0.5 = -0.108, then
                        // -0.243, then 0.257, then 65.6, stored as 65.
                        pixel = (double)p[2] / 255.0;
                        pixel -= 0.5;
                        pixel *= contrast;
                        pixel += 0.5;
                        pixel *= 255;
                        if (pixel < 0) pixel = 0;
                        if (pixel > 255) pixel = 255;
                        p[2] = (byte)pixel;

                        pixel = (double)green / 255.0;
                        pixel -= 0.5;
                        pixel *= contrast;
                        pixel += 0.5;
                        pixel *= 255;
                        if (pixel < 0) pixel = 0;
                        if (pixel > 255) pixel = 255;
                        p[1] = (byte)pixel;

                        pixel = (double)blue / 255.0;
                        pixel -= 0.5;
                        pixel *= contrast;
                        pixel += 0.5;
                        pixel *= 255;
                        if (pixel < 0) pixel = 0;
                        if (pixel > 255) pixel = 255;
                        p[0] = (byte)pixel;

                        p += 3;
                    }
                    p += nOffset;
                }

            }
            b.UnlockBits(bmData);
            return true;
        }

        /// <summary>
        /// Applies per-channel gamma in place through 256-entry lookup tables; each exponent is
        /// clamped to 0.2..5 instead of being rejected.
        /// </summary>
        private static unsafe bool Gamma(System.Drawing.Bitmap b, double red, double green, double blue)
        {
            if (red < .2) red = 0.2;
            if (red > 5) red = 5;
            if (green < .2) green = 0.2;
            if (green > 5) green = 5;
            if (blue < .2) blue = 0.2;
            if (blue > 5) blue = 5;

            byte[] redGamma = new byte[256];
            byte[] greenGamma = new byte[256];
            byte[] blueGamma = new byte[256];

            for (int i = 0; i < 256; ++i)
            {
                // Each entry is 255 x (i / 255) raised to 1/gamma, rounded and capped at 255, so a
                // gamma above 1 lifts the midtones. Example: gamma 2 and i = 64 give 255 x
                // sqrt(0.251) = 127.75, plus 0.5, stored as 128.
                redGamma[i] = (byte)Math.Min(255, (int)((255.0 * Math.Pow(i / 255.0, 1 / red)) + 0.5));
                greenGamma[i] = (byte)Math.Min(255, (int)((255.0 * Math.Pow(i / 255.0, 1 / green)) + 0.5));
                blueGamma[i] = (byte)Math.Min(255, (int)((255.0 * Math.Pow(i / 255.0, 1 / blue)) + 0.5));
            }

            // Same 24-bit lock as the other in-place filters, so the tables are indexed by blue,
            // green and red bytes only.
            BitmapData bmData = b.LockBits(new System.Drawing.Rectangle(0, 0, b.Width, b.Height), ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            int stride = bmData.Stride;
            System.IntPtr Scan0 = bmData.Scan0;

            unsafe
            {
                byte* p = (byte*)(void*)Scan0;

                int nOffset = stride - b.Width * 3;

                for (int y = 0; y < b.Height; ++y)
                {
                    for (int x = 0; x < b.Width; ++x)
                    {
                        p[2] = redGamma[p[2]];
                        p[1] = greenGamma[p[1]];
                        p[0] = blueGamma[p[0]];

                        p += 3;
                    }
                    p += nOffset;
                }
            }

            b.UnlockBits(bmData);

            return true;
        }

        /// <summary>
        /// Adds a separate offset to red, green and blue in place; offsets are clamped to -255..255
        /// and every result to 0..255.
        /// </summary>
        private static unsafe bool Color(System.Drawing.Bitmap b, int red, int green, int blue)
        {
            if (red < -255) red = -255;
            if (red > 255) red = 255;
            if (green < -255) green = -255;
            if (green > 255) green = 255;
            if (blue < -255) blue = -255;
            if (blue > 255) blue = 255;

            BitmapData bmData = b.LockBits(new System.Drawing.Rectangle(0, 0, b.Width, b.Height), ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            int stride = bmData.Stride;
            System.IntPtr Scan0 = bmData.Scan0;

            unsafe
            {
                byte* p = (byte*)(void*)Scan0;

                int nOffset = stride - b.Width * 3;

                int nPixel;

                for (int y = 0; y < b.Height; ++y)
                {
                    for (int x = 0; x < b.Width; ++x)
                    {
                        // Byte 2 is red in the 24-bit buffer. Example: red 250 + 20 = 270, capped
                        // to 255.
                        nPixel = p[2] + red;
                        nPixel = Math.Max(nPixel, 0);
                        p[2] = (byte)Math.Min(255, nPixel);

                        nPixel = p[1] + green;
                        nPixel = Math.Max(nPixel, 0);
                        p[1] = (byte)Math.Min(255, nPixel);

                        nPixel = p[0] + blue;
                        nPixel = Math.Max(nPixel, 0);
                        p[0] = (byte)Math.Min(255, nPixel);

                        p += 3;
                    }
                    p += nOffset;
                }
            }

            b.UnlockBits(bmData);

            return true;
        }

        /// <summary>
        /// Inverts every colour byte in place as 255 minus its value, using the 24-bit lock; always
        /// returns true.
        /// </summary>
        private static unsafe bool Invert(System.Drawing.Bitmap b)
        {
            BitmapData bmData = b.LockBits(new System.Drawing.Rectangle(0, 0, b.Width, b.Height), ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            int stride = bmData.Stride;
            System.IntPtr Scan0 = bmData.Scan0;

            unsafe
            {
                byte* p = (byte*)(void*)Scan0;

                int nOffset = stride - b.Width * 3;
                int nWidth = b.Width * 3;

                for (int y = 0; y < b.Height; ++y)
                {
                    for (int x = 0; x < nWidth; ++x)
                    {
                        // Walks each row byte by byte over width x 3 bytes, so blue, green and red
                        // are inverted alike and the padding is skipped after the row.
                        p[0] = (byte)(255 - p[0]);
                        ++p;
                    }
                    p += nOffset;
                }
            }

            b.UnlockBits(bmData);

            return true;
        }

        /// <summary>
        /// Apply the stored brightness, contrast, gamma, color and opacity settings
        /// to the source bitmap, writing the result into the 32bit Argb destination bitmap
        /// </summary>
        public static unsafe void Transform(System.Drawing.Bitmap ib, System.Drawing.Bitmap b)
        {
            // Each step runs only when its stored setting differs from neutral: 0 for brightness,
            // contrast and colour, and 1.0 for gamma.
            bool applyBrightness = valBrightness != 0;
            bool applyContrast = valContrast != 0;
            bool applyGamma = valGammaR != 1.0 || valGammaG != 1.0 || valGammaB != 1.0;
            bool applyColor = valColorR != 0 || valColorG != 0 || valColorB != 0;
            double pixel = 0;
            int nVal = 0;
            int bytePerPixelSrc = 3;
            int bytePerPixel = 4;
            // The destination is always written as 4 bytes per pixel, so b must be a 32-bit
            // bitmap; it must also be at least as large as ib, since the loop runs over ib's size
            // while the padding comes from b's stride.
            if (ib.PixelFormat == PixelFormat.Format32bppRgb || ib.PixelFormat == PixelFormat.Format32bppArgb || ib.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixelSrc = 4;
            }

            double contrast = 0;
            byte[] redGamma = new byte[256];
            byte[] greenGamma = new byte[256];
            byte[] blueGamma = new byte[256];

            // Same squared contrast factor as the private Contrast: 50 gives 2.25.
            if (applyContrast)
            {
                contrast = (100.0 + valContrast) / 100.0;
                contrast *= contrast;
            }

            // Tables are built once per call rather than per pixel; they stay all zero when gamma
            // is skipped and are then never read.
            if (applyGamma)
            {
                for (int i = 0; i < 256; ++i)
                {
                    redGamma[i] = (byte)Math.Min(255, (int)((255.0 * Math.Pow(i / 255.0, 1 / valGammaR)) + 0.5));
                    greenGamma[i] = (byte)Math.Min(255, (int)((255.0 * Math.Pow(i / 255.0, 1 / valGammaG)) + 0.5));
                    blueGamma[i] = (byte)Math.Min(255, (int)((255.0 * Math.Pow(i / 255.0, 1 / valGammaB)) + 0.5));
                }
            }

            int red, green, blue;
            // Starts fully opaque and stays so for 3-byte sources; it is reassigned for every
            // pixel by the opacity rule below.
            int nAlpha = 255;

            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = ib.LockBits(new Rectangle(0, 0, ib.Width, ib.Height), ImageLockMode.ReadOnly, ib.PixelFormat);
            int stride = myData.Stride; // Bytes to a scanline
            IntPtr Scan0 = myData.Scan0;

            byte* p = (byte*)(void*)Scan01;
            byte* pSrc = (byte*)(void*)Scan0;
            int nOffset = stride1 - b.Width * bytePerPixel;
            int nOffsetSrc = stride - ib.Width * bytePerPixelSrc;
            for (int y = 0; y < ib.Height; ++y)
            {
                for (int x = 0; x < ib.Width; ++x)
                {
                    blue = pSrc[0];
                    green = pSrc[1];
                    red = pSrc[2];
                    // Only layouts with the Alpha flag (32bppArgb and 32bppPArgb) supply source
                    // alpha; Format32bppRgb keeps the value from the previous pixel, which the
                    // opacity rule then overwrites.
                    if (bytePerPixelSrc == 4 && (ib.PixelFormat & PixelFormat.Alpha) == PixelFormat.Alpha)
                    {
                        nAlpha = pSrc[3];
                    }

                    // Brightness first, each channel clamped, so contrast works on a value already
                    // within 0..255.
                    if (applyBrightness)
                    {
                        blue += valBrightness;
                        if (blue < 0) blue = 0;
                        if (blue > 255) blue = 255;
                        green += valBrightness;
                        if (green < 0) green = 0;
                        if (green > 255) green = 255;
                        red += valBrightness;
                        if (red < 0) red = 0;
                        if (red > 255) red = 255;
                    }

                    // Same centre-and-scale formula as the private Contrast, applied to the
                    // brightened values.
                    if (applyContrast)
                    {
                        pixel = red / 255.0;
                        pixel -= 0.5;
                        pixel *= contrast;
                        pixel += 0.5;
                        pixel *= 255;
                        if (pixel < 0) pixel = 0;
                        if (pixel > 255) pixel = 255;
                        red = (int)pixel;

                        pixel = green / 255.0;
                        pixel -= 0.5;
                        pixel *= contrast;
                        pixel += 0.5;
                        pixel *= 255;
                        if (pixel < 0) pixel = 0;
                        if (pixel > 255) pixel = 255;
                        green = (int)pixel;

                        pixel = blue / 255.0;
                        pixel -= 0.5;
                        pixel *= contrast;
                        pixel += 0.5;
                        pixel *= 255;
                        if (pixel < 0) pixel = 0;
                        if (pixel > 255) pixel = 255;
                        blue = (int)pixel;
                    }

                    // The clamping above keeps red, green and blue within 0..255, so they are
                    // valid table indexes.
                    if (applyGamma)
                    {
                        red = redGamma[red];
                        green = greenGamma[green];
                        blue = blueGamma[blue];
                    }

                    // Colour offsets come last, after gamma, each clamped to 0..255.
                    if (applyColor)
                    {
                        nVal = red + valColorR;
                        nVal = Math.Max(nVal, 0);
                        red = (byte)Math.Min(255, nVal);

                        nVal = green + valColorG;
                        nVal = Math.Max(nVal, 0);
                        green = (byte)Math.Min(255, nVal);

                        nVal = blue + valColorB;
                        nVal = Math.Max(nVal, 0);
                        blue = (byte)Math.Min(255, nVal);
                    }

                    p[0] = (byte)blue;
                    p[1] = (byte)green;
                    p[2] = (byte)red;

                    // Opacity 100 gives 255, 50 gives 127, and 0 gives 0; recomputed for each
                    // pixel though it depends only on the stored setting.
                    nVal = (int)(2.555f * valOpacity);
                    if (nVal < 0) nVal = 0;
                    if (nVal > 255) nVal = 255;
                    // Source alpha 0 stays 0, so transparent areas keep their shape; any other
                    // alpha, and every pixel of a 3-byte source, is replaced by the opacity value
                    // rather than scaled by it.
                    if (bytePerPixelSrc == 3 || (bytePerPixelSrc == 4 && nAlpha != 0))
                    {
                        nAlpha = nVal;
                    }
                    p[3] = (byte)nAlpha;
                    p += bytePerPixel;
                    pSrc += bytePerPixelSrc;
                }
                p += nOffset;
                pSrc += nOffsetSrc;
            }
            b.UnlockBits(myData1);
            ib.UnlockBits(myData);
        }

        /// <summary>
        /// Stores the brightness for Transform, clamped to -100..100, a narrower range than the
        /// private in-place Brightness accepts.
        /// </summary>
        public static void Brightness(int brightness)
        {
            if (brightness < -100) brightness = -100;
            if (brightness > 100) brightness = 100;
            valBrightness = brightness;
        }

        /// <summary>
        /// Stores the contrast for Transform, clamped to -100..100.
        /// </summary>
        public static void Contrast(int contrast)
        {
            if (contrast < -100) contrast = -100;
            if (contrast > 100) contrast = 100;
            valContrast = contrast;
        }

        /// <summary>
        /// Stores the three gamma exponents for Transform, each clamped to 0.2..5.
        /// </summary>
        public static void Gamma(double red, double green, double blue)
        {
            if (red < .2) red = 0.2;
            if (red > 5) red = 5;
            if (green < .2) green = 0.2;
            if (green > 5) green = 5;
            if (blue < .2) blue = 0.2;
            if (blue > 5) blue = 5;
            valGammaR = red;
            valGammaG = green;
            valGammaB = blue;
        }

        /// <summary>
        /// Stores the colour offsets for Transform, each clamped to -255..255.
        /// </summary>
        public static void Color(int red, int green, int blue)
        {
            if (red < -255) red = -255;
            if (red > 255) red = 255;
            if (green < -255) green = -255;
            if (green > 255) green = 255;
            if (blue < -255) blue = -255;
            if (blue > 255) blue = 255;
            valColorR = red;
            valColorG = green;
            valColorB = blue;
        }

        /// <summary>
        /// Stores the opacity percentage for Transform, clamped to 0..100.
        /// </summary>
        public static void Opacity(int pctOpacity)
        {
            if (pctOpacity < 0) pctOpacity = 0;
            if (pctOpacity > 100) pctOpacity = 100;
            valOpacity = pctOpacity;
        }

        /// <summary>
        /// Returns a 32bppArgb copy with the input's colours and dpi, and alpha set by the same
        /// rule Transform uses, with pctOpacity taking the place of the stored setting.
        /// </summary>
        public static unsafe Bitmap Opacity(System.Drawing.Bitmap ib, int pctOpacity)
        {
            Bitmap b = new Bitmap(ib.Size.Width, ib.Size.Height, PixelFormat.Format32bppArgb);
            b.SetResolution(ib.HorizontalResolution, ib.VerticalResolution);

            int nVal = 0;
            int nAlpha = 255;
            int bytePerPixel = 4;
            int bytePerPixelSrc = 3;
            if (ib.PixelFormat == PixelFormat.Format32bppRgb || ib.PixelFormat == PixelFormat.Format32bppArgb || ib.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixelSrc = 4;
            }

            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = ib.LockBits(new Rectangle(0, 0, ib.Width, ib.Height), ImageLockMode.ReadOnly, ib.PixelFormat);
            int stride = myData.Stride; // Bytes to a scanline
            IntPtr Scan0 = myData.Scan0;
            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                byte* pSrc = (byte*)(void*)Scan0;
                int nOffset = stride1 - b.Width * bytePerPixel;
                int nOffsetSrc = stride - ib.Width * bytePerPixelSrc;
                for (int y = 0; y < ib.Height; ++y)
                {
                    for (int x = 0; x < ib.Width; ++x)
                    {
                        p[0] = pSrc[0]; ;
                        p[1] = pSrc[1];
                        p[2] = pSrc[2];
                        // Source alpha is read only for layouts with the Alpha flag; otherwise the
                        // previous value carries over and the rule below replaces it.
                        if (bytePerPixelSrc == 4 && (ib.PixelFormat & PixelFormat.Alpha) == PixelFormat.Alpha)
                        {
                            nAlpha = pSrc[3];
                        }
                        nVal = (int)(2.555f * pctOpacity);
                        if (nVal < 0) nVal = 0;
                        if (nVal > 255) nVal = 255;
                        // Transparent source pixels stay transparent; every other pixel gets 2.555
                        // x pctOpacity as alpha, so 40 gives 102.
                        if (bytePerPixelSrc == 3 || (bytePerPixelSrc == 4 && nAlpha != 0))
                        {
                            nAlpha = nVal;
                        }
                        p[3] = (byte)nAlpha;
                        p += bytePerPixel;
                        pSrc += bytePerPixelSrc;
                    }
                    p += nOffset;
                    pSrc += nOffsetSrc;
                }
            }
            b.UnlockBits(myData1);
            ib.UnlockBits(myData);
            return b;
        }

        /// <summary>
        /// Builds a silhouette: every pixel takes fillcolor, and alpha follows the same rule as
        /// Opacity, keeping transparent areas and giving the rest the opacity value.
        /// </summary>
        public static unsafe Bitmap FillWithColor(System.Drawing.Bitmap ib, System.Drawing.Color fillcolor, int opacity)
        {
            Bitmap b = new Bitmap(ib.Size.Width, ib.Size.Height, PixelFormat.Format32bppArgb);
            b.SetResolution(ib.HorizontalResolution, ib.VerticalResolution);

            int nVal = 0;
            int nAlpha = 255;

            int bytePerPixel = 4;
            int bytePerPixelSrc = 3;
            if (ib.PixelFormat == PixelFormat.Format32bppRgb || ib.PixelFormat == PixelFormat.Format32bppArgb || ib.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixelSrc = 4;
            }

            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = ib.LockBits(new Rectangle(0, 0, ib.Width, ib.Height), ImageLockMode.ReadOnly, ib.PixelFormat);
            int stride = myData.Stride; // Bytes to a scanline
            IntPtr Scan0 = myData.Scan0;
            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                byte* pSrc = (byte*)(void*)Scan0;
                int nOffset = stride1 - b.Width * bytePerPixel;
                int nOffsetSrc = stride - ib.Width * bytePerPixelSrc;
                for (int y = 0; y < ib.Height; ++y)
                {
                    for (int x = 0; x < ib.Width; ++x)
                    {
                        // Source colour bytes are never read; the source is used only for its
                        // alpha.
                        p[0] = fillcolor.B;
                        p[1] = fillcolor.G;
                        p[2] = fillcolor.R;
                        if (bytePerPixelSrc == 4 && (ib.PixelFormat & PixelFormat.Alpha) == PixelFormat.Alpha)
                        {
                            nAlpha = pSrc[3];
                        }
                        nVal = (int)(2.555f * opacity);
                        if (nVal < 0) nVal = 0;
                        if (nVal > 255) nVal = 255;
                        if (bytePerPixelSrc == 3 || (bytePerPixelSrc == 4 && nAlpha != 0))
                        {
                            nAlpha = nVal;
                        }
                        p[3] = (byte)nAlpha;
                        p += bytePerPixel;
                        pSrc += bytePerPixelSrc;
                    }
                    p += nOffset;
                    pSrc += nOffsetSrc;
                }
            }
            b.UnlockBits(myData1);
            ib.UnlockBits(myData);
            return b;
        }

        /// <summary>
        /// Make a bitmap rappresenting a StampImage transparent where it's present the param color
        /// </summary>
        public static unsafe Bitmap MakeTransparentFromColor(System.Drawing.Bitmap ib, System.Drawing.Color fillcolor)
        {
            // Returns a 32bppArgb copy where pixels whose blue, green and red exactly equal
            // fillcolor become fully transparent and all others fully opaque; the source alpha is
            // discarded.
            Bitmap b = new Bitmap(ib.Size.Width, ib.Size.Height, PixelFormat.Format32bppArgb);
            b.SetResolution(ib.HorizontalResolution, ib.VerticalResolution);
            int bytePerPixel = 4;
            int bytePerPixelSrc = 3;
            if (ib.PixelFormat == PixelFormat.Format32bppRgb || ib.PixelFormat == PixelFormat.Format32bppArgb || ib.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixelSrc = 4;
            }
            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = ib.LockBits(new Rectangle(0, 0, ib.Width, ib.Height), ImageLockMode.ReadOnly, ib.PixelFormat);
            int stride = myData.Stride; // Bytes to a scanline
            IntPtr Scan0 = myData.Scan0;

            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                byte* pSrc = (byte*)(void*)Scan0;
                int nOffset = stride1 - b.Width * bytePerPixel;
                int nOffsetSrc = stride - ib.Width * bytePerPixelSrc;
                for (int y = 0; y < ib.Height; ++y)
                {
                    for (int x = 0; x < ib.Width; ++x)
                    {
                        p[0] = pSrc[0]; ;
                        p[1] = pSrc[1];
                        p[2] = pSrc[2];
                        // The test is exact per byte, so (250, 250, 251) does not match (250, 250,
                        // 250); the delta overload allows a tolerance.
                        if (pSrc[0] == fillcolor.B && pSrc[1] == fillcolor.G && pSrc[2] == fillcolor.R)
                        {
                            p[3] = 0;
                        }
                        else
                        {
                            p[3] = 255;
                        }
                        p += bytePerPixel;
                        pSrc += bytePerPixelSrc;
                    }
                    p += nOffset;
                    pSrc += nOffsetSrc;
                }
            }
            b.UnlockBits(myData1);
            ib.UnlockBits(myData);
            return b;
        }

        /// <summary>
        /// Make a bitmap rappresenting a StampImage transparent where it's present the param color
        /// </summary>
        public static unsafe Bitmap MakeTransparentFromColor(System.Drawing.Bitmap ib, System.Drawing.Color fillcolor, int delta)
        {
            // Like the exact-match overload, but matches any pixel within plus or minus delta on
            // each channel, and tests only source pixels that are fully opaque.
            int nBlue, nGreen, nRed;

            Bitmap b = new Bitmap(ib.Size.Width, ib.Size.Height, PixelFormat.Format32bppArgb);
            b.SetResolution(ib.HorizontalResolution, ib.VerticalResolution);
            int bytePerPixel = 4;
            int bytePerPixelSrc = 3;
            if (ib.PixelFormat == PixelFormat.Format32bppRgb || ib.PixelFormat == PixelFormat.Format32bppArgb || ib.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixelSrc = 4;
            }
            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = ib.LockBits(new Rectangle(0, 0, ib.Width, ib.Height), ImageLockMode.ReadOnly, ib.PixelFormat);
            int stride = myData.Stride; // Bytes to a scanline
            IntPtr Scan0 = myData.Scan0;

            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                byte* pSrc = (byte*)(void*)Scan0;
                int nOffset = stride1 - b.Width * bytePerPixel;
                int nOffsetSrc = stride - ib.Width * bytePerPixelSrc;
                // The tolerance ranges are clamped to 0..255 once, before the loop. Example: blue
                // 250 with delta 10 gives 240..255.
                int blueMin = fillcolor.B - delta;
                int blueMax = fillcolor.B + delta;
                blueMin = blueMin < 0 ? 0 : blueMin;
                blueMax = blueMax > 255 ? 255 : blueMax;

                int greenMin = fillcolor.G - delta;
                int greenMax = fillcolor.G + delta;
                greenMin = greenMin < 0 ? 0 : greenMin;
                greenMax = greenMax > 255 ? 255 : greenMax;

                int redMin = fillcolor.R - delta;
                int redMax = fillcolor.R + delta;
                redMin = redMin < 0 ? 0 : redMin;
                redMax = redMax > 255 ? 255 : redMax;

                for (int y = 0; y < ib.Height; ++y)
                {
                    for (int x = 0; x < ib.Width; ++x)
                    {
                        p[0] = pSrc[0];
                        p[1] = pSrc[1];
                        p[2] = pSrc[2];

                        nBlue = *pSrc; nGreen = pSrc[1]; nRed = pSrc[2];

                        // Byte 3 is read as the source alpha; only pixels with alpha 255 get an
                        // alpha written, 0 for a match and 255 otherwise.
                        if (pSrc[3] == 255)
                        {
                            if (nBlue >= blueMin && nBlue <= blueMax && nGreen >= greenMin && nGreen <= greenMax && nRed >= redMin && nRed <= redMax)
                            {
                                p[3] = 0;
                            }
                            else
                            {
                                p[3] = 255;
                            }
                        }

                        p += bytePerPixel;
                        pSrc += bytePerPixelSrc;
                    }
                    p += nOffset;
                    pSrc += nOffsetSrc;
                }
            }
            b.UnlockBits(myData1);
            ib.UnlockBits(myData);
            return b;
        }


        /// <summary>
        /// Render the edges transparent
        /// </summary>
        public static unsafe Bitmap MakeTransparentFromColor(System.Drawing.Bitmap ib, int sampling, int deviation, bool skipBottom)
        {
            // Clears a background reaching in from the left and right edges of each row: a colour
            // range is measured from corner samples in a first pass, and runs of pixels in that
            // range starting at either edge are made transparent in a second pass.
            int nBlue, nGreen, nRed;
            int nBlueMin = int.MaxValue, nGreenMin = int.MaxValue, nRedMin = int.MaxValue;
            int nBlueMax = int.MinValue, nGreenMax = int.MinValue, nRedMax = int.MinValue;
            int nBlueAvg = 0, nGreenAvg = 0, nRedAvg = 0;
            int count = 0;
            // A sampling of 0 or less becomes 1, so at least one pixel per corner is measured.
            if (sampling <= 0) sampling = 1;
            Bitmap b = new Bitmap(ib.Size.Width, ib.Size.Height, PixelFormat.Format32bppArgb);
            b.SetResolution(ib.HorizontalResolution, ib.VerticalResolution);
            int bytePerPixel = 4;
            int bytePerPixelSrc = 3;
            if (ib.PixelFormat == PixelFormat.Format32bppRgb || ib.PixelFormat == PixelFormat.Format32bppArgb || ib.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixelSrc = 4;
            }
            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;
            BitmapData myData = ib.LockBits(new Rectangle(0, 0, ib.Width, ib.Height), ImageLockMode.ReadOnly, ib.PixelFormat);
            int stride = myData.Stride; // Bytes to a scanline
            IntPtr Scan0 = myData.Scan0;

            int nOffset = stride1 - b.Width * bytePerPixel;
            int nOffsetSrc = stride - ib.Width * bytePerPixelSrc;

            // The sample square is clamped to the image size; the first pass then reads the top
            // yMax rows, each in its leftmost and rightmost xMax columns.
            int xMax = sampling < ib.Width ? sampling : ib.Width;
            int yMax = sampling < ib.Height ? sampling : ib.Height;

            // first pass: average color from the sample
            unsafe
            {
                byte* pSrc = (byte*)(void*)Scan0;

                for (int y = 0; y < yMax; ++y)
                {
                    for (int x = 0; x < ib.Width; ++x)
                    {
                        // Example: sampling 5 on a 100x80 image reads rows 0..4, columns 0..4 and
                        // 95..99, so 50 pixels are counted.
                        if (x < xMax || x >= (ib.Width - xMax))
                        {
                            // Byte 1 is held in nRed and byte 2 in nGreen, here and in the second
                            // pass alike, so each range is built from and tested against the same
                            // byte position.
                            nBlue = *pSrc;
                            nRed = pSrc[1];
                            nGreen = pSrc[2];
                            nBlueAvg += nBlue;
                            nRedAvg += nRed;
                            nGreenAvg += nGreen;
                            if (nBlueMin > nBlue) nBlueMin = nBlue;
                            if (nRedMin > nRed) nRedMin = nRed;
                            if (nGreenMin > nGreen) nGreenMin = nGreen;
                            if (nBlueMax < nBlue) nBlueMax = nBlue;
                            if (nRedMax < nRed) nRedMax = nRed;
                            if (nGreenMax < nGreen) nGreenMax = nGreen;
                            count++;
                        }
                        pSrc += bytePerPixelSrc;
                    }
                    pSrc += nOffsetSrc;
                }

                // Integer averages over the sampled pixels; count is at least 1 for any image with
                // one or more pixels.
                nBlueAvg = nBlueAvg / count;
                nRedAvg = nRedAvg / count;
                nGreenAvg = nGreenAvg / count;
                // for deviation, employs a desvest between the values of nxxxMin and nxxxMax
                if (deviation > 1)
                {
                    // A deviation above 1 widens each range around the average by that factor.
                    // Example: average 240, min 230, max 250 and deviation 2 give 220..260, and
                    // the maximum is clamped to 255.
                    nBlueMin = nBlueAvg - ((nBlueAvg - nBlueMin) * deviation);
                    nRedMin = nRedAvg - ((nRedAvg - nRedMin) * deviation);
                    nGreenMin = nGreenAvg - ((nGreenAvg - nGreenMin) * deviation);

                    if (nBlueMin < 0) nBlueMin = 0;
                    if (nRedMin < 0) nRedMin = 0;
                    if (nGreenMin < 0) nGreenMin = 0;

                    nBlueMax = nBlueAvg + ((nBlueMax - nBlueAvg) * deviation);
                    nRedMax = nRedAvg + ((nRedMax - nRedAvg) * deviation);
                    nGreenMax = nGreenAvg + ((nGreenMax - nGreenAvg) * deviation);

                    if (nBlueMax > 255) nBlueMax = 255;
                    if (nRedMax > 255) nRedMax = 255;
                    if (nGreenMax > 255) nGreenMax = 255;
                }
            }

            // second pass: apply transparence for color ranges
            unsafe
            {
                byte* p = (byte*)(void*)Scan01;
                byte* pSrc = (byte*)(void*)Scan0;

                int destOffset;
                int srcOffset;

                bool bottomFixed = false;
                bool topFixed = false;

                for (int y = 0; y < ib.Height; ++y)
                {
                    for (int x = 0; x < ib.Width; ++x)
                    {
                        // Here p and pSrc stay at the start of the row and pixels are addressed by
                        // offset, so the whole row is first copied as fully opaque before any
                        // pixel is cleared.
                        destOffset = (x * bytePerPixel);
                        srcOffset = (x * bytePerPixelSrc);

                        p[destOffset] = pSrc[srcOffset];
                        p[destOffset + 1] = pSrc[srcOffset + 1];
                        p[destOffset + 2] = pSrc[srcOffset + 2];
                        p[destOffset + 3] = 255;
                    }

                    // topStart is -1 while the left-edge scan has not found a non-matching pixel;
                    // once topFixed is set the left scan is skipped and 0 is used instead.
                    int topStart = (topFixed ? 0 : -1);

                    if (!topFixed) // make original top bar transparent, set first matching color position
                    {
                        for (int x = 0; x < ib.Width; ++x)
                        {
                            destOffset = (x * bytePerPixel);

                            nBlue = p[destOffset];
                            nRed = p[destOffset + 1];
                            nGreen = p[destOffset + 2];

                            if (nBlue >= nBlueMin && nBlue <= nBlueMax && nRed >= nRedMin && nRed <= nRedMax && nGreen >= nGreenMin && nGreen <= nGreenMax)
                            {
                                p[destOffset + 3] = 0; // make transparent
                            }
                            else
                            {
                                // The first non-matching pixel ends the left-edge run. With
                                // skipBottom, a row whose very first pixel is out of range also
                                // stops the left-edge scan for every later row.
                                topStart = x;
                                if (skipBottom && x == 0) topFixed = true;
                                break;
                            }
                        }
                    }

                    // When the whole row matched, topStart stays -1 and the row is already fully
                    // transparent, so the right-edge scan is skipped.
                    if (topStart >= 0 && !bottomFixed) // make original bottom bar transparent, too
                    {
                        int xw = ib.Width - 1;

                        // Scans from the right edge towards the left run's end, stopping at the
                        // first pixel out of range.
                        for (int x = xw; x > topStart; x--)
                        {
                            destOffset = (x * bytePerPixel);

                            nBlue = p[destOffset];
                            nRed = p[destOffset + 1];
                            nGreen = p[destOffset + 2];

                            if (nBlue >= nBlueMin && nBlue <= nBlueMax && nRed >= nRedMin && nRed <= nRedMax && nGreen >= nGreenMin && nGreen <= nGreenMax)
                            {
                                p[destOffset + 3] = 0; // make transparent
                            }
                            else
                            {
                                // With skipBottom, a row whose last pixel is out of range stops
                                // the right-edge scan for every later row.
                                if (skipBottom && x == xw)
                                    bottomFixed = true;
                                break;
                            }
                        }
                    }

                    // Advances by the whole row plus padding, since the pointers were not moved
                    // inside the row.
                    p += (bytePerPixel * ib.Width) + nOffset;
                    pSrc += (bytePerPixelSrc * ib.Width) + nOffsetSrc;

                }
            }

            b.UnlockBits(myData1);
            ib.UnlockBits(myData);
            return b;
        }

        /// <summary>
        /// Maps a tracker rectangle in display coordinates onto bitmap pixels and returns that area
        /// as a new bitmap of the same layout. rectInitTracker is where the whole bitmap is shown
        /// on screen.
        /// </summary>
        public static Bitmap SetCropBitmap(Bitmap bitmap, RectangleF rectInitTracker, RectangleF rectTracker)
        {
            float outputPreviewScalingFactor = 1.0f;
            // Pixels per display unit on each axis. Example: a 1000 pixel wide bitmap shown 500
            // units wide gives 2.
            float factorW = bitmap.Size.Width / rectInitTracker.Width;  //Scale correct
            float factorH = bitmap.Size.Height / rectInitTracker.Height; //Scale correct
            // Makes the tracker relative to the displayed image. Example: tracker at x 200 over an
            // image shown at x 100 gives 100, which the factor of 2 turns into 200 pixels, with a
            // width of 100 becoming 200.
            RectangleF rectNew = new RectangleF(rectTracker.X - rectInitTracker.X, rectTracker.Y - rectInitTracker.Y, rectTracker.Width, rectTracker.Height);
            rectNew.X = rectNew.X * factorW;
            rectNew.Width = rectNew.Width * factorW;
            rectNew.Y = rectNew.Y * factorH;
            rectNew.Height = rectNew.Height * factorH;

            // With a scaling factor of 1.0 the output is exactly the cropped pixel size, truncated
            // to whole pixels.
            Bitmap b = new Bitmap((int)(rectNew.Width * outputPreviewScalingFactor), (int)(rectNew.Height * outputPreviewScalingFactor), bitmap.PixelFormat);
            Graphics g = Graphics.FromImage(b);
            Rectangle rect = new Rectangle(0, 0, (int)(rectNew.Width * outputPreviewScalingFactor), (int)(rectNew.Height * outputPreviewScalingFactor));
            g.DrawImage(bitmap, rect, rectNew.X, rectNew.Y, rectNew.Width, rectNew.Height, GraphicsUnit.Pixel);

            return b;
        }

        /// <summary>
        /// Scales the image down to displaySize x dpi pixels. When that target exceeds the image on
        /// either axis the original instance is returned, so thumbnails never enlarge. Example: 2 x
        /// 1.5 at 96 dpi gives 192x144.
        /// </summary>
        public static Image CreateThumbnailBitmap(Image initialImage, SizeF displaySize, float dpi)
        {
            Size thumbnailSize = new Size((int)(displaySize.Width * dpi), (int)(displaySize.Height * dpi));
            if (thumbnailSize.Width > initialImage.Width || thumbnailSize.Height > initialImage.Height)
            {
                return initialImage;
            }
            else
                return ResizeBitmapPixels(initialImage, thumbnailSize);
        }

        /// <summary>
        /// Resize a bitmap in pixel
        /// </summary>
        public static Image ResizeBitmapPixels(Image imgPhoto, Size newPixelSize)
        {
            // Always returns a new 32bppArgb bitmap with the source's dpi, even when the size is
            // unchanged; the aspect ratio follows newPixelSize, not the source.
            Rectangle fromRectPixel = new Rectangle(0, 0, imgPhoto.Width, imgPhoto.Height);
            Rectangle toRectPixel = new Rectangle(0, 0, newPixelSize.Width, newPixelSize.Height);
            Bitmap bmPhoto = new Bitmap(newPixelSize.Width, newPixelSize.Height, PixelFormat.Format32bppArgb);
            bmPhoto.SetResolution(imgPhoto.HorizontalResolution, imgPhoto.VerticalResolution);

            using (Graphics grPhoto = Graphics.FromImage(bmPhoto))
            {
                // Bicubic interpolation smooths both reduction and enlargement when the whole
                // source rectangle is drawn into the target rectangle.
                grPhoto.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                grPhoto.DrawImage(imgPhoto, toRectPixel, fromRectPixel, GraphicsUnit.Pixel);
            }
            return bmPhoto;
        }

        /// <summary>
        /// Resize a bitmap on value percent interesting a side
        /// </summary>
        /// <param name="imgPhoto"></param>
        /// <param name="percent"></param>
        /// <returns></returns>
        public static Image ResizeBitmapPercent(Image imgPhoto, int percent)
        {
            // Determine width of new image.
            if (percent > 0)
            {
                // Integer arithmetic truncates. Example: 1000x750 at 40 per cent gives 400x300; a
                // percent of 0 or less returns the input instance.
                int newPixelWidth = (imgPhoto.Width * percent) / 100;
                int newPixelHeight = (imgPhoto.Height * percent) / 100;
                return ResizeBitmapPixels(imgPhoto, new Size(newPixelWidth, newPixelHeight));
            }
            else
                return imgPhoto;
        }

        /// <summary>
        /// Shrinks to fit within maxSizePx while keeping the aspect ratio; an image that already
        /// fits is returned as the same instance.
        /// </summary>
        public static Image ResizeBitmapPixelsAspectRatio(Image bitmap, Size maxSizePx)
        {
            Size origSizePx = bitmap.Size;
            if (origSizePx.Width > maxSizePx.Width || origSizePx.Height > maxSizePx.Height)
            {
                // Width is the smallest of the original width, the maximum width, and the width
                // that the maximum height allows. Example: 4000x3000 into 1000x1000 gives width
                // 1000 and height 750; 3000x4000 gives width 750 and height 1000.
                int width = Math.Min(Math.Min(origSizePx.Width, maxSizePx.Width), maxSizePx.Height * origSizePx.Width / origSizePx.Height);
                int height = width * origSizePx.Height / origSizePx.Width;
                return ResizeBitmapPixels(bitmap, new Size(width, height));
            }
            else
                return bitmap;
        }

        /// <summary>
        /// Replaces imgBytes with a smaller encoding when they exceed the allowed size and returns
        /// true only then; PNG data and data within the limit are left untouched.
        /// </summary>
        public static bool ResizeImageBytes(ref Byte[] imgBytes, int masSizePx, int maxSizeInKb)
        {
            bool imageModified = false;
            // Allows 20 per cent over the target before acting. Example: 100 KB gives 120 KB, so
            // only data above 122880 bytes is processed.
            int kbExceedPermit = (int)(maxSizeInKb * 1.2);
            if (imgBytes.Length > kbExceedPermit * 1024)
            {
                using (MemoryStream ms = new MemoryStream(imgBytes))
                {
                    using (System.Drawing.Image uploadBitmap = System.Drawing.Image.FromStream(ms))
                    {
                        // Non-PNG images are first bounded to a square of masSizePx pixels, then
                        // searched for a JPEG quality that fits maxSizeInKb.
                        if (!uploadBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Png))
                        {
                            using (System.Drawing.Image finalBitmap = BitmapFilters.ResizeBitmapPixelsAspectRatio(uploadBitmap, new Size(masSizePx, masSizePx)))
                            {
                                using (System.Drawing.Image reducedBitmap = BitmapFilters.ReduceJpegQuality(finalBitmap, maxSizeInKb))
                                {
                                    System.Drawing.ImageConverter converter = new System.Drawing.ImageConverter();
                                    // The reduced image is serialised back into bytes with
                                    // ImageConverter, replacing the caller's array through the ref
                                    // parameter.
                                    imgBytes = (byte[])converter.ConvertTo(reducedBitmap, typeof(byte[]));
                                    imageModified = true;
                                }
                            }
                        }
                    }
                }
            }
            return imageModified;
        }

        /// <summary>
        /// BlackAndWhite selects plain thresholding with no error diffusion; the other three choose
        /// the diffusion kernel used by Dither.
        /// </summary>
        public enum enumDitheringAlgorithm { BlackAndWhite, FloydSteinberg, JarvisJudiceNinke, Stucki };

        /// <summary>
        /// Keeps a diffused value within the byte range: -12 gives 0 and 300 gives 255.
        /// </summary>
        private static byte clamp(int ival)
        {
            return (byte)((ival < 0) ? 0 : ((ival > 255) ? 255 : ival));
        }

        // Dither di un bitmap32
        public static unsafe Bitmap Dither(Bitmap bitmap, int threshold, System.Drawing.Color fillcolor, System.Drawing.Color backColor, enumDitheringAlgorithm ditheringAlgorithm) // [Risoluzione] Il background non è schiarito ma trasparente + parametro tipo di algoritmo di dithering
        {
            // Reduces a bitmap to two colours by thresholding its grey value: dark pixels take
            // fillcolor, light ones backColor or transparency, and the rounding error of each
            // pixel is spread to unprocessed neighbours in a serpentine scan.
            Bitmap b = new Bitmap(bitmap.Width, bitmap.Height, bitmap.PixelFormat);
            b.SetResolution(bitmap.HorizontalResolution, bitmap.VerticalResolution);
            Graphics g = Graphics.FromImage(b);
            Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            g.DrawImage(bitmap, rect, 0, 0, bitmap.Width, bitmap.Height, GraphicsUnit.Pixel);

            int x, y;
            float gray;

            // A transparent background or a 32-bit image is turned into a new 32bppArgb grey copy
            // so alpha is kept; otherwise the copy is greyed in place in its own layout.
            if (backColor == System.Drawing.Color.Transparent || IsFormat32bpp(b))
                b = GrayScale32Bits(b);
            else
                GrayScale(b); //convert in 8bit

            Bitmap bitmapDest = new Bitmap(b.Width, b.Height, b.PixelFormat);
            bitmapDest.SetResolution(bitmap.HorizontalResolution, bitmap.VerticalResolution);

            BitmapData myDataDest = bitmapDest.LockBits(new Rectangle(0, 0, bitmapDest.Width, bitmapDest.Height), ImageLockMode.WriteOnly, bitmapDest.PixelFormat);
            int strideDest = myDataDest.Stride; // Bytes to a scanline
            IntPtr ScanDest = myDataDest.Scan0;

            BitmapData myDataSrc = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.ReadWrite, b.PixelFormat);
            int strideSrc = myDataSrc.Stride; // Bytes to a scanline
            IntPtr ScanSrc = myDataSrc.Scan0;

            // Only 24bppRgb is treated as 3 bytes per pixel; every other layout reaching here is
            // treated as 4.
            int bytePerPixel = (b.PixelFormat == PixelFormat.Format24bppRgb ? 3 : 4);

            byte* p = (byte*)(void*)ScanDest;
            byte* pSrc = (byte*)(void*)ScanSrc;

            int nOffsetSrc = strideSrc - b.Width * bytePerPixel;

            // This equals the source stride, so index = y x widthPixel + x x bytePerPixel
            // addresses a pixel directly; the same index is used for the destination, which shares
            // the source's width and layout.
            int widthPixel = b.Width * bytePerPixel + nOffsetSrc;  //8 bit per pixel -> add nOffSetSrc only once per scan

            int width2PixelsLines = widthPixel * 2;
            int bytePerPixel2 = bytePerPixel * 2;

            float d1 = 0;
            float d2 = 0;
            float d3 = 0;
            float d4 = 0;
            int nextRowIndex = 0;
            int secondRowIndex = 0;

            // Weights per kernel: Floyd-Steinberg uses 7, 5, 3 and 1 sixteenths; Stucki 8, 4, 2
            // and 1 forty-seconds; Jarvis-Judice-Ninke 7, 5, 3 and 1 forty-eighths. For
            // BlackAndWhite all stay 0.
            if (ditheringAlgorithm == enumDitheringAlgorithm.FloydSteinberg)
            {
                d1 = 7f / 16f;
                d2 = 5f / 16f;
                d3 = 3f / 16f;
                d4 = 1f / 16f;
            }
            else if (ditheringAlgorithm == enumDitheringAlgorithm.Stucki)
            {
                d1 = 8f / 42f;
                d2 = 4f / 42f;
                d3 = 2f / 42f;
                d4 = 1f / 42f;
            }
            else if (ditheringAlgorithm == enumDitheringAlgorithm.JarvisJudiceNinke)
            {
                d1 = 7f / 48f;
                d2 = 5f / 48f;
                d3 = 3f / 48f;
                d4 = 1f / 48f;
            }

            // Rows alternate direction: even rows run left to right from the row start, odd rows
            // right to left from the last pixel, and the diffusion offsets are mirrored to match.
            bool forward = true;
            int index = 0;
            int maxY = b.Height;
            int maxX = b.Width;

            byte fillcolorBlue = fillcolor.B;
            byte fillcolorGreen = fillcolor.G;
            byte fillcolorRed = fillcolor.R;
            byte backColorBlue = backColor.B;
            byte backColorGreen = backColor.G;
            byte backColorRed = backColor.R;

            for (y = 0; y < maxY; y++)
            {
                if (forward)
                    index = y * widthPixel;
                else
                    index = y * widthPixel + maxX * bytePerPixel - bytePerPixel;

                for (x = 0; x < maxX; x++)
                {
                    // Only byte 0 is read; after greying, all three colour bytes are equal, and
                    // error is added back only to byte 0 of neighbours, which is the only byte
                    // tested.
                    int pixel = pSrc[index];
                    if (pixel < threshold)
                    {
                        p[index] = fillcolorBlue;
                        p[index + 1] = fillcolorGreen;
                        p[index + 2] = fillcolorRed;
                        // A pixel drawn with the fill colour counts as 0, so its error is the grey
                        // value itself; a pixel drawn as background counts as 255 and its error is
                        // pixel - 255, negative.
                        gray = pixel;

                        if (bytePerPixel == 4)
                        {
                            // Transparent source pixels stay transparent even when drawn with the
                            // fill colour; all others become fully opaque.
                            if (pSrc[index + 3] == 0)
                                p[index + 3] = 0;
                            else //apply fillcolor opacity
                                p[index + 3] = 255;
                        }
                    }
                    else
                    {
                        // With a transparent background colour on a 4-byte layout, light pixels
                        // are written as all zero bytes, fully transparent.
                        if (bytePerPixel == 4 && backColor == System.Drawing.Color.Transparent) //need opacity
                        {
                            p[index] = 0;
                            p[index + 1] = 0;
                            p[index + 2] = 0;
                            p[index + 3] = 0; //0 is completely transparent
                        }
                        else
                        {
                            p[index] = backColorBlue;
                            p[index + 1] = backColorGreen;
                            p[index + 2] = backColorRed;
                            if (bytePerPixel == 4)
                                p[index + 3] = 255;
                        }
                        gray = pixel - 255;
                    }
                    // Example for Floyd-Steinberg with threshold 128: a pixel of 100 becomes fill
                    // colour with error 100, so the next pixel in scan order gets 100 x 7/16 =
                    // 43.75, truncated to 43.
                    if (gray != 0)
                    {
                        nextRowIndex = index + widthPixel;
                        secondRowIndex = index + width2PixelsLines;
                        if (ditheringAlgorithm == enumDitheringAlgorithm.FloydSteinberg)
                        {
                            // Diffusion is skipped on the last row and on the first and last
                            // column, so error from border pixels is dropped rather than written
                            // outside the buffer.
                            if (y < maxY - 1 && x >= 1 && x < maxX - 1)
                            {
                                if (forward)
                                {
                                    pSrc[index + bytePerPixel] = clamp(pSrc[index + bytePerPixel] + (int)(gray * d1));
                                    pSrc[nextRowIndex - bytePerPixel] = clamp(pSrc[nextRowIndex - bytePerPixel] + (int)(gray * d3));
                                    pSrc[nextRowIndex] = clamp(pSrc[nextRowIndex] + (int)(gray * d2));
                                    pSrc[nextRowIndex + bytePerPixel] = clamp(pSrc[nextRowIndex + bytePerPixel] + (int)(gray * d4));
                                }
                                else
                                {
                                    // Right-to-left rows mirror the kernel: the 7/16 share goes to
                                    // the pixel on the left and the 3/16 share to the lower right.
                                    pSrc[index - bytePerPixel] = clamp(pSrc[index - bytePerPixel] + (int)(gray * d1));
                                    pSrc[nextRowIndex + bytePerPixel] = clamp(pSrc[nextRowIndex + bytePerPixel] + (int)(gray * d3));
                                    pSrc[nextRowIndex] = clamp(pSrc[nextRowIndex] + (int)(gray * d2));
                                    pSrc[nextRowIndex - bytePerPixel] = clamp(pSrc[nextRowIndex - bytePerPixel] + (int)(gray * d4));
                                }
                            }
                        }
                        else if (ditheringAlgorithm == enumDitheringAlgorithm.Stucki || ditheringAlgorithm == enumDitheringAlgorithm.JarvisJudiceNinke)
                        {
                            // d1=8f/42f; d2=4f/42f; d3=2f/42f; d4=1f/42f; stucki
                            // d1=7f/48f; d2=5f/48f; d3=3f/48f; d4=1f/48f; jarvis e ninke


                            if (y < maxY - 2 && x >= 2 && x < maxX - 2)
                            {
                                // The wider kernels need two rows below and two columns on each
                                // side, so their border band is two pixels wide; the shares are 2
                                // ahead on this row, 5 on the next row and 5 on the row after.
                                if (forward)
                                {
                                    pSrc[index + bytePerPixel] = clamp(pSrc[index + bytePerPixel] + (int)(gray * d1));
                                    pSrc[index + bytePerPixel2] = clamp(pSrc[index + bytePerPixel2] + (int)(gray * d2));
                                    pSrc[nextRowIndex - bytePerPixel2] = clamp(pSrc[nextRowIndex - bytePerPixel2] + (int)(gray * d3));
                                    pSrc[nextRowIndex - bytePerPixel] = clamp(pSrc[nextRowIndex - bytePerPixel] + (int)(gray * d2));
                                    pSrc[nextRowIndex] = clamp(pSrc[nextRowIndex] + (int)(gray * d1));
                                    pSrc[nextRowIndex + bytePerPixel] = clamp(pSrc[nextRowIndex + bytePerPixel] + (int)(gray * d2));
                                    pSrc[nextRowIndex + bytePerPixel2] = clamp(pSrc[nextRowIndex + bytePerPixel2] + (int)(gray * d3));
                                    pSrc[secondRowIndex - bytePerPixel2] = clamp(pSrc[secondRowIndex - bytePerPixel2] + (int)(gray * d4));
                                    pSrc[secondRowIndex - bytePerPixel] = clamp(pSrc[secondRowIndex - bytePerPixel] + (int)(gray * d3));
                                    pSrc[secondRowIndex] = clamp(pSrc[secondRowIndex] + (int)(gray * d2));
                                    pSrc[secondRowIndex + bytePerPixel] = clamp(pSrc[secondRowIndex + bytePerPixel] + (int)(gray * d3));
                                    pSrc[secondRowIndex + bytePerPixel2] = clamp(pSrc[secondRowIndex + bytePerPixel2] + (int)(gray * d4));
                                }
                                else
                                {
                                    pSrc[index - bytePerPixel] = clamp(pSrc[index - bytePerPixel] + (int)(gray * d1));
                                    pSrc[index - bytePerPixel2] = clamp(pSrc[index - bytePerPixel2] + (int)(gray * d2));
                                    pSrc[nextRowIndex + bytePerPixel2] = clamp(pSrc[nextRowIndex + bytePerPixel2] + (int)(gray * d3));
                                    pSrc[nextRowIndex + bytePerPixel] = clamp(pSrc[nextRowIndex + bytePerPixel] + (int)(gray * d2));
                                    pSrc[nextRowIndex] = clamp(pSrc[nextRowIndex] + (int)(gray * d1));
                                    pSrc[nextRowIndex - bytePerPixel] = clamp(pSrc[nextRowIndex - bytePerPixel] + (int)(gray * d2));
                                    pSrc[nextRowIndex - bytePerPixel2] = clamp(pSrc[nextRowIndex - bytePerPixel2] + (int)(gray * d3));
                                    pSrc[secondRowIndex + bytePerPixel2] = clamp(pSrc[secondRowIndex + bytePerPixel2] + (int)(gray * d4));
                                    pSrc[secondRowIndex + bytePerPixel] = clamp(pSrc[secondRowIndex + bytePerPixel] + (int)(gray * d3));
                                    pSrc[secondRowIndex] = clamp(pSrc[secondRowIndex] + (int)(gray * d2));
                                    pSrc[secondRowIndex - bytePerPixel] = clamp(pSrc[secondRowIndex - bytePerPixel] + (int)(gray * d3));
                                    pSrc[secondRowIndex - bytePerPixel2] = clamp(pSrc[secondRowIndex - bytePerPixel2] + (int)(gray * d4));
                                }
                            }
                        }
                    }
                    if (forward)
                        index += bytePerPixel;
                    else
                        index -= bytePerPixel;
                }
                // Flips the scan direction for the next row, which spreads error evenly and avoids
                // directional streaks.
                forward = !forward;
            }
            bitmapDest.UnlockBits(myDataDest);
            b.UnlockBits(myDataSrc);
            return bitmapDest;
        }

        /// <summary>
        /// Stretches levels: finds the lowest and highest per-pixel mean brightness and maps that
        /// span linearly onto 0..255 for each colour channel, returning a new 32bppArgb bitmap.
        /// </summary>
        public static unsafe Bitmap Histogram(Bitmap ib)
        {
            Bitmap b = new Bitmap(ib.Width, ib.Height, PixelFormat.Format32bppArgb);
            b.SetResolution(ib.HorizontalResolution, ib.VerticalResolution);
            int bytePerPixelSrc = 3;
            int bytePerPixel = 4;
            if (ib.PixelFormat == PixelFormat.Format32bppRgb || ib.PixelFormat == PixelFormat.Format32bppArgb || ib.PixelFormat == PixelFormat.Format32bppPArgb)
            {
                bytePerPixelSrc = 4;
            }
            float[] histogram = new float[256];
            float[] levelMap = new float[256];

            float scale;
            int min = 0;
            int max = 255;

            int i;
            for (i = 0; i < 256; i++) histogram[i] = 0;

            BitmapData myData1 = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.WriteOnly, b.PixelFormat);
            int stride1 = myData1.Stride; // Bytes to a scanline
            IntPtr Scan01 = myData1.Scan0;


            BitmapData myData = ib.LockBits(new Rectangle(0, 0, ib.Width, ib.Height), ImageLockMode.ReadOnly, ib.PixelFormat);
            int stride = myData.Stride; // Bytes to a scanline
            IntPtr Scan0 = myData.Scan0;

            float mean;
            byte* pSrc = (byte*)(void*)Scan0;
            int nOffsetSrc = stride - ib.Width * bytePerPixelSrc;
            int y;
            int x;
            for (y = 0; y < ib.Height; ++y)
            {
                for (x = 0; x < ib.Width; ++x)
                {
                    // Each pixel's bin is the truncated mean of its three colour bytes, so the
                    // histogram counts brightness, not separate channels.
                    mean = ((float)(pSrc[0] + pSrc[1] + pSrc[2])) / 3f;
                    histogram[(int)mean]++;
                    pSrc += bytePerPixelSrc;
                }
                pSrc += nOffsetSrc;
            }
            // min and max are the first and last non-empty bins; channel values outside that span
            // map to 0 below and 255 above.
            for (i = 0; i < 256; i++)
            {
                if (histogram[i] > 0)
                {
                    min = i;
                    break;
                }
            }
            for (i = 255; i >= 0; i--)
            {
                if (histogram[i] > 0)
                {
                    max = i;
                    break;
                }
            }
            for (i = 0; i < min; i++) levelMap[i] = 0;
            for (i = 255; i > max; i--) levelMap[i] = 255;

            // A single-level image would divide by zero, so the span is reset to the full range,
            // which makes the map the identity.
            if (max == min) { min = 0; max = 255; }
            // Example: min 50 and max 200 give scale 1.7, so a value of 125 maps to 75 x 1.7 =
            // 127.5, stored as 127.
            scale = 255.0f / (max - min);
            for (i = min; i <= max; i++)
                levelMap[i] = (i - min) * scale;


            byte* p = (byte*)(void*)Scan01;
            pSrc = (byte*)(void*)Scan0;

            int nOffset = stride1 - b.Width * bytePerPixel;
            nOffsetSrc = stride - ib.Width * bytePerPixelSrc;
            for (y = 0; y < ib.Height; ++y)
            {
                for (x = 0; x < ib.Width; ++x)
                {
                    // Each channel is mapped on its own through the shared table, keeping hue
                    // roughly the same while widening contrast.
                    p[0] = (byte)(levelMap[pSrc[0]]);
                    p[1] = (byte)(levelMap[pSrc[1]]);
                    p[2] = (byte)(levelMap[pSrc[2]]);
                    // Alpha is copied from 32-bit sources and set to 255 for others.
                    if (bytePerPixelSrc != 4)
                    {
                        p[3] = 255;
                    }
                    else
                    {
                        p[3] = pSrc[3];
                    }
                    p += bytePerPixel;
                    pSrc += bytePerPixelSrc;
                }
                p += nOffset;
                pSrc += nOffsetSrc;
            }
            b.UnlockBits(myData1);
            ib.UnlockBits(myData);
            return b;
        }

        /// <summary>
        /// Measures the image's JPEG encoding at default quality, in units of 1000 bytes, by saving
        /// a copy to a memory stream.
        /// </summary>
        public static long GetImageSize(System.Drawing.Image image)
        {
            MemoryStream ms = new MemoryStream();
            Bitmap img = new Bitmap(image);
            img.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            // Divides by 1000, while ReduceJpegSize and ReduceJpegQuality multiply kilobytes by
            // 1024.
            long length = (ms.Length / 1000); ;
            ms.Close();
            return length;
        }

        /// <summary>
        /// Searches scale and JPEG quality until the encoding fits sizeInKb, trying full size
        /// first; PNG input is returned unchanged.
        /// </summary>
        public static Image ReduceJpegSize(Image image, int sizeInKb)
        {
            if (image.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Png))
            {
                return image;
            }

            MemoryStream ms = null;
            // Target in bytes with 1024-byte kilobytes; ratio starts at full size and steps down
            // by 20 until it reaches 20, then by 5.
            long maxSizeInBytes = sizeInKb * 1024;
            int ratio = 100;
            int minimumStep = 20;
            ImageCodecInfo myImageCodecInfo = GetEncoderInfo("image/jpeg");
            EncoderParameters myEncoderParameters = new EncoderParameters(1);
            do
            {
                // Scale ratios tried, in order, are 100, 80, 60, 40, 20, 15, 10 and 5; the loop
                // stops once an encoding fits or the ratio reaches 0.
                Image imageResized = BitmapFilters.ResizeBitmapPercent(image, ratio);

                int currQuality = 0;
                //iterate on quality, begin with top quality
                for (int quality = 100; quality >= 10; quality -= 10)
                {
                    // Create an Encoder object based on the GUID        
                    // for the Quality parameter category.    
                    Encoder myEncoder = Encoder.Quality;

                    // Create an EncoderParameters object.    
                    // An EncoderParameters object has an array of EncoderParameter    
                    // objects. In this case, there is only one    
                    // EncoderParameter object in the array. 
                    EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, quality);
                    myEncoderParameters.Param[0] = myEncoderParameter;
                    if (ms != null)
                        ms.Close();
                    ms = new MemoryStream();
                    // Each attempt replaces the previous stream, so ms always holds the last
                    // encoding, which the loop condition and the final load both use.
                    imageResized.Save(ms, myImageCodecInfo, myEncoderParameters);

                    // The first quality from 100 down in steps of 10 that fits is recorded; if
                    // none fits, currQuality stays 0 and the next smaller scale is tried.
                    if (ms.Length <= maxSizeInBytes)
                    {
                        currQuality = quality;
                        break;
                    }
                }

                //try to increment quality 
                if (currQuality >= 10 && currQuality < 100)
                {
                    if (ms.Length < maxSizeInBytes)
                    {
                        // Refines between coarse steps: if 70 fitted (and 80 did not), qualities
                        // 79 down to 70 are tried one by one, keeping the highest that fits.
                        currQuality += 9;
                        for (int quality = currQuality; quality >= 10; quality--)
                        {
                            // Create an Encoder object based on the GUID        
                            // for the Quality parameter category.    
                            Encoder myEncoder = Encoder.Quality;

                            // Create an EncoderParameters object.    
                            // An EncoderParameters object has an array of EncoderParameter    
                            // objects. In this case, there is only one    
                            // EncoderParameter object in the array. 
                            EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, quality);
                            myEncoderParameters.Param[0] = myEncoderParameter;
                            ms.Close();
                            ms = new MemoryStream();
                            imageResized.Save(ms, myImageCodecInfo, myEncoderParameters);

                            if (ms.Length <= maxSizeInBytes)
                                break;
                        }
                    }
                }

                // The ratio drops after every pass, whether or not the size now fits; the loop
                // condition decides whether another pass runs.
                ratio = ratio - minimumStep;
                if (ratio <= 20)
                    minimumStep = 5;
            }
            while (ms.Length > maxSizeInBytes && ratio > 0);


            // The stream is left open because an image from Image.FromStream needs its stream for
            // its whole lifetime.
            return Image.FromStream(ms);
        }

        // Take a bitmap and return a bitmap with a new size not exceeding param sizeInKb
        public static Image ReduceJpegQuality(Image image, int sizeInKb)
        {
            // Binary-searches JPEG quality for the highest level whose encoding fits sizeInKb; PNG
            // input is returned unchanged.
            if (image.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Png))
            {
                return image;
            }

            // Qualities 30, 35, up to 95: 14 entries.
            List<int> listQuality = new List<int>();
            for (int quality = 30; quality <= 95; quality += 5)
            {
                listQuality.Add(quality);
            }

            // Create an ImageCodecInfo object that contains the JPEG codec information
            ImageCodecInfo myImageCodecInfo = GetEncoderInfo("image/jpeg");

            // Create an Encoder object based on the GUID for the Quality parameter category
            Encoder myEncoder = Encoder.Quality;

            // An EncoderParameters object has an array of EncoderParameter
            // objects. In this case, there is only one EncoderParameter object in the array
            EncoderParameters myEncoderParameters = new EncoderParameters(1);

            Image result = null;

            // h and t bound the search over list positions and m is the probe, starting at the
            // highest quality so an image that fits at 95 needs only two encodings.
            int h = 0;
            int t = listQuality.Count - 1;
            int m = t;
            while (h <= t)
            {
                int quality = listQuality[m];

                // Save the bitmap as a JPG with the current quality level
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, quality))
                    {

                        myEncoderParameters.Param[0] = myEncoderParameter;

                        image.Save(memoryStream, myImageCodecInfo, myEncoderParameters);

                        // Too large while the range is still open: everything at or above m is
                        // dropped. Too small or equal: m becomes the new lower bound.
                        if (memoryStream.Length > sizeInKb * 1024
                            && h != t)
                        {
                            t = m - 1;
                        }
                        else if (h == t)
                        {
                            // When the bounds meet, that quality is taken even if it is still too
                            // large. Example: when even 30 is too big, probes run 95, 60, 45, 35,
                            // 30 and quality 30 is returned.
                            result = Image.FromStream(memoryStream);
                            // The copy detaches the result from the memory stream, which is
                            // disposed when its using block ends.
                            result = new Bitmap(result); // clone...
                            break;
                        }
                        else
                        {
                            h = m;
                        }

                        // Rounding up keeps m above h when t = h + 1, so the search moves forward;
                        // m = h only when h = t, which ends the loop.
                        m = (int)Math.Ceiling((h + t) / 2.0);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// This code saves a JPEG image with a specified quality level.
        /// </summary>
        /// <remarks>
        /// You can see how this uses the GetEncoderInfo function to retrieve a 
        /// reference to the JPEG codec information object. You can also see 
        /// how the example has to create an EncoderParameter and 
        /// EncoderParameters object.
        /// The EncoderParameter object is intended to become a collection 
        /// of EncoderParameter but is set up as a single object because 
        /// encoding only sets a single parameter.
        /// </remarks>
        /// <param name="path"></param>
        /// <param name="image"></param>
        /// <param name="quality">value from 0 to 100</param>
        public static void SaveJpeg(string path, Image image, int quality)
        {
            // Rejects quality outside 0..100 before any encoding.
            if ((quality < 0) || (quality > 100))
            {
                throw new ArgumentOutOfRangeException("quality must be between 0 and 100.");
            }

            // Create an encoder parameter for the Image Quality
            EncoderParameter qualityParam = new EncoderParameter(Encoder.Quality, quality);

            // JPEG image codec 
            ImageCodecInfo jpegCodec = GetEncoderInfo("image/jpeg");

            EncoderParameters encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = qualityParam;

            // Writes to the path with the JPEG encoder from GetEncoderInfo and the single quality
            // parameter.
            image.Save(path, jpegCodec, encoderParams);
        }

        /// <summary>
        /// Returns the first installed encoder whose MIME type exactly matches the string, or null
        /// when none does.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(string mimeType)
        {
            ImageCodecInfo[] codecs = ImageCodecInfo.GetImageEncoders();

            for (int i = 0; i < codecs.Length; i++)
            {
                if (codecs[i].MimeType == mimeType)
                {
                    return codecs[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Fades a photo over a tinted background: the colour matrix scales only alpha by
        /// ghostFactor, the result is drawn over backColor at alpha 100, and the whole is then
        /// flattened onto white.
        /// </summary>
        public static Image PrepareGhostPhoto(Image photo, Color backColor, float ghostFactor)
        {
            int width = photo.Width;
            int height = photo.Height;

            Bitmap finalImage = new Bitmap(width, height, PixelFormat.Format32bppArgb);

            Graphics g = Graphics.FromImage(finalImage);

            // Diagonal ones keep red, green and blue; the fourth row multiplies alpha, so 0.3
            // leaves 30 per cent of each pixel's alpha.
            ColorMatrix colorMatrix = new ColorMatrix(new float[][]
                    {
                        new float[] {1,0,0,0,0},
                        new float[] {0,1,0,0,0},
                        new float[] {0,0,1,0,0},
                        new float[] {0,0,0,ghostFactor,0},
                        new float[] {0,0,0,0,1}
                    });

            //create some image attributes
            ImageAttributes attributes = new ImageAttributes();

            attributes.SetColorMatrix(colorMatrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
            //Clear
            g.FillRectangle(new SolidBrush(System.Drawing.Color.FromArgb(100, backColor)), new Rectangle(0, 0, width, height));
            //image preset
            g.DrawImage(photo, new Rectangle(0, 0, width, height), 0, 0, width, height, GraphicsUnit.Pixel, attributes);

            // Flattening onto opaque white removes all transparency, so the returned image is
            // fully opaque.
            return Repaint(finalImage, System.Drawing.Color.White);
        }

        /// <summary>
        /// Composites source over a solid background into a new 32bppArgb bitmap, so
        /// semi-transparent pixels are blended with the background colour.
        /// </summary>
        private static Bitmap Repaint(Bitmap source, System.Drawing.Color backgroundColor)
        {
            Bitmap destination = new Bitmap(source.Width, source.Height, PixelFormat.Format32bppArgb);
            using (Graphics gr = Graphics.FromImage(destination))
            {
                gr.Clear(backgroundColor);  // White
                gr.DrawImage(source, new Rectangle(0, 0, source.Width, source.Height));
            }

            return destination;
        }

        /// <summary>
        /// Applies appropriate rotation to the given image, by checking the image's EXIF data for the image orientation property.
        /// Returns the rotation, that was applied on the image (or RotateNoneFlipNone, if none was applied).
        /// </summary>
        /// <param name="img">The input image.</param>
        /// <param name="updateExifData">If set to true, this method will update the EXIF data of the image (if a rotation was needed),
        /// so it does not have to be rotated again.</param>
        /// <returns>The RotateFlipType that was needed, in order to correctly display the picture... If no rotation was neccessary, RotateFlipType.RotateNoneFlipNone
        /// is returned.</returns>
        public static RotateFlipType RotateImageByExifOrientationData(ref Image img, bool updateExifData = true)
        {
            // 0x0112 is the EXIF orientation tag, holding values 1 to 8.
            const int ExifOrientationId = 0x0112;
            var rotation = RotateFlipType.RotateNoneFlipNone;

            // Images without the tag, and a null image, are left as they are and report
            // RotateNoneFlipNone.
            if (img != null && img.PropertyIdList.Contains(ExifOrientationId))
            {
                var prop = img.GetPropertyItem(ExifOrientationId);

                if (prop != null && prop.Len > 0)
                {
                    // Only the first byte of the tag value is used, which is enough for values 1
                    // to 8.
                    rotation = GetRotateFlipTypeByExifOrientationData(prop.Value[0]);

                    // RotateFlip changes the image in place; removing the tag afterwards keeps a
                    // later call from rotating the same image again.
                    if (rotation != RotateFlipType.RotateNoneFlipNone)
                    {
                        // do the rotation:
                        img.RotateFlip(rotation);

                        // if desired, remove the orientation data now:
                        if (updateExifData)
                            img.RemovePropertyItem(ExifOrientationId);
                    }
                }
            }

            return rotation;
        }

        /// <summary>
        /// Gets the appropriate RotateFlipType by the given orientation value (that basically corresponds to the EXIF orientation data of an image)
        /// </summary>
        /// <param name="orientation"></param>
        /// <returns></returns>
        public static RotateFlipType GetRotateFlipTypeByExifOrientationData(int orientation)
        {
            // Orientation 6 needs a 90-degree clockwise turn, 8 needs 270 and 3 needs 180; the
            // even values 2 and 4 and the odd values 5 and 7 add a horizontal flip. Unknown values
            // give no change.
            switch (orientation)
            {
                case 1:
                    return RotateFlipType.RotateNoneFlipNone;
                case 2:
                    return RotateFlipType.RotateNoneFlipX;
                case 3:
                    return RotateFlipType.Rotate180FlipNone;
                case 4:
                    return RotateFlipType.Rotate180FlipX;
                case 5:
                    return RotateFlipType.Rotate90FlipX;
                case 6:
                    return RotateFlipType.Rotate90FlipNone;
                case 7:
                    return RotateFlipType.Rotate270FlipX;
                case 8:
                    return RotateFlipType.Rotate270FlipNone;
                default:
                    return RotateFlipType.RotateNoneFlipNone;
            }
        }

        /// <summary>
        /// Applies proper rotation (using the RotateImageByExifOrientationData method) to a newly loaded image from source file path.
        /// </summary>
        /// <param name="sourceFilePath">path to the source image file.</param>
        /// <param name="targetFilePath">path to the target image file, to save the rotated pciture to.</param>
        /// <param name="targetFormat">image format/encoding to save the picture in...</param>
        /// <param name="updateExifData">If set to true, the method RotateImageByExifOrientationData will update the EXIF data of the image (if a rotation was needed),
        /// so it does not have to be rotated again (if reloaded).</param>
        /// <returns>The RotateFlipType that was needed, in order to correctly display the picture... If no rotation was neccessary, RotateFlipType.RotateNoneFlipNone
        /// is returned.</returns>
        public static RotateFlipType RotateImageByExifOrientationData(string sourceFilePath, string targetFilePath, ImageFormat targetFormat, bool updateExifData = true)
        {
            // Loads from file, applies the EXIF rotation, and writes the target file only when a
            // rotation was applied; otherwise nothing is written.
            Image img = new Bitmap(sourceFilePath);
            try
            {
                var rotation = RotateImageByExifOrientationData(ref img, updateExifData);

                if (rotation != RotateFlipType.RotateNoneFlipNone)
                    img.Save(targetFilePath, targetFormat);

                return rotation;
            }
            finally
            {
                // The loaded image is disposed even when rotation or saving throws, which also
                // releases the lock Bitmap keeps on the source file.
                img.Dispose();
            }
        }

        /// <summary>
        /// Decodes one palette index from an already locked indexed buffer; for 1bpp, 4bpp and 8bpp
        /// it addresses the byte from the row start by stride, and any other layout yields 0.
        /// </summary>
        private static unsafe int GetIndexPixel(int x, int y, System.Drawing.Imaging.BitmapData bmd, System.Drawing.Imaging.PixelFormat pf)
        {
            int index;
            byte mask, b;
            byte* Pixel = (byte*)bmd.Scan0.ToPointer();
            if (pf == PixelFormat.Format1bppIndexed)
            {
                // Eight pixels per byte, most significant bit first. Example: x = 10 reads byte 1
                // with mask 0x80 >> 2 = 0x20.
                index = (y * bmd.Stride) + (x >> 3);
                mask = (byte)(0x80 >> (x & 0x7));

                if ((Pixel[index] & mask) == 0)
                    return 0;
                else
                    return 1;
            }
            else if (pf == PixelFormat.Format4bppIndexed)
            {
                // Two pixels per byte: even x takes the high nibble and odd x the low one, so x =
                // 5 reads the low nibble of byte 2.
                index = y * bmd.Stride + (x >> 1);

                if ((x & 1) == 0)
                    b = (byte)((Pixel[index] & 0xf0) >> 4);
                else
                    b = (byte)(Pixel[index] & 0x0f);

                return b;
            }
            else if (pf == PixelFormat.Format8bppIndexed)
            {
                index = y * bmd.Stride + x;
                b = Pixel[index];
                return b;
            }
            else
            {
                // Non-indexed layouts have no index here, so callers get palette entry 0.
                return 0;
            }

        }

        /// <summary>
        /// Redraws a bitmap into a new one of the same size and layout, a pixel-for-pixel copy.
        /// </summary>
        private static Bitmap ResampleBitmap(Bitmap bitmap)
        {
            Bitmap newbitmap = new Bitmap(bitmap.Size.Width, bitmap.Size.Height, bitmap.PixelFormat);
            Graphics g = Graphics.FromImage(newbitmap);
            Rectangle rect = new Rectangle(0, 0, bitmap.Size.Width, bitmap.Size.Height);
            g.DrawImage(bitmap, rect, 0, 0, bitmap.Size.Width, bitmap.Size.Height, GraphicsUnit.Pixel);
            return newbitmap;
        }

        /// <summary>
        /// Rotate a bitmap around its center; the result has width and height swapped
        /// </summary>
        public static Bitmap Rotate(Bitmap bitmap, float degrees)
        {

            // Moves the centre to the origin, rotates, then moves it to the centre of the
            // swapped-size output, so a 90 or 270 degree turn fills the output exactly.
            Matrix myMatrix = new Matrix();
            PointF rectCenter = new PointF(bitmap.Width / 2f, bitmap.Height / 2f);
            myMatrix.Translate(-rectCenter.X, -rectCenter.Y, MatrixOrder.Append);
            myMatrix.Rotate(degrees, MatrixOrder.Append);
            // X and Y are swapped because the output's centre is (height/2, width/2). Example: a
            // 400x200 source has centre (200, 100); after a 90-degree turn it lands at (100, 200),
            // the centre of the 200x400 output.
            myMatrix.Translate(rectCenter.Y, rectCenter.X, MatrixOrder.Append);

            // The output swaps width and height, so only quarter turns fit; other angles leave
            // parts clipped or uncovered.
            Bitmap outBitmap = new Bitmap(bitmap.Size.Height, bitmap.Size.Width, bitmap.PixelFormat);
            Graphics outGraph = Graphics.FromImage(outBitmap);

            outGraph.Transform = myMatrix;
            Rectangle rect = new Rectangle(0, 0, bitmap.Size.Width, bitmap.Size.Height);
            // The drawing passes through the graphics transform set above, so the source rectangle
            // is rotated into the output.
            outGraph.DrawImage(bitmap, rect, 0, 0, bitmap.Size.Width, bitmap.Size.Height, GraphicsUnit.Pixel);

            return outBitmap;
        }

    }
}
