/*
 * Cuts a photo's background out by estimating its colour from two sample points near the left and
 * right edges, then producing a PNG with a transparent background. RemoveBackground first
 * downscales the input into a working bitmap. It turns that bitmap into a blurred per-pixel CIE94
 * colour-distance map, takes a Sobel edge map of it, and flood-fills the edge map from both sample
 * points, so smooth regions reached by the fills become background. The resulting alpha mask is
 * blurred, scaled back to the input size and combined with the input's colour channels. The
 * helpers work on flat double arrays of four values per pixel, with rows packed at width*4. No
 * helper keeps state between calls, but floodfill and pixelCompareAndSet write into the array they
 * are given.
 */
#pragma warning disable
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.IO;

namespace ZalteRio.Imaging
{
    public class PhotoBgRemoval
    {
        /// <summary>
        /// Removes the background based on a starting position and color tolerance.
        /// </summary>
        /// <param name="img">Bitmap to remove the background from.</param>
        public static System.Drawing.Image RemoveBackground(System.Drawing.Bitmap img)
        {
            var sw = Environment.TickCount;
            // The working copy is at most 300 pixels wide and keeps the aspect ratio: a 1200x900
            // input gives 300x225, and narrower inputs keep their size.
            var width = Math.Min(300, img.Width);
            var height = (int)Math.Floor((decimal)img.Height * width / img.Width);
            var tmp = new System.Drawing.Bitmap(width, height, PixelFormat.Format32bppArgb);
            var rectangle = new System.Drawing.Rectangle(0, 0, tmp.Width, tmp.Height);
            // Drawing into a 32bpp ARGB bitmap gives four bytes per pixel, which pxIndex and the
            // convolution helpers assume.
            using (var graphics = Graphics.FromImage(tmp))
            {
                graphics.DrawImage(img, rectangle);
            }
            var bitmapData = tmp.LockBits(rectangle, ImageLockMode.ReadWrite, tmp.PixelFormat);
            var ptr = bitmapData.Scan0;
            // For this format the stride equals width*4, so the buffer holds height rows of packed
            // BGRA bytes with no padding.
            var length = Math.Abs(bitmapData.Stride) * tmp.Height;
            var pixels = new byte[length];
            Marshal.Copy(ptr, pixels, 0, length);

            // Both seeds sit a quarter of the way down, three pixels in from the left and right
            // edges, and they later start the two flood fills.
            Point p1 = new Point()
            {
                X = 3,
                Y = (int)Math.Floor((decimal)height / 4)
            };
            Point p2 = new Point()
            {
                X = width - 4,
                Y = (int)Math.Floor((decimal)height / 4)
            };

            int i1 = pxIndex(p1.X, p1.Y, width);
            int i2 = pxIndex(p2.X, p2.Y, width);
            Color c1 = Color.FromArgb(pixels[i1 + 3], pixels[i1], pixels[i1 + 1], pixels[i1 + 2]);
            Color c2 = Color.FromArgb(pixels[i2 + 3], pixels[i2], pixels[i2 + 1], pixels[i2 + 2]);
            // If either sample is not fully opaque, the working bitmap is released and the input
            // object itself is returned unchanged.
            if (c1.A < 255 || c2.A < 255)
            {
                tmp.UnlockBits(bitmapData);
                tmp.Dispose();
                return img;
            }

            // The averaged sample colour, converted to Lab, is the reference background colour for
            // the distance map.
            var c = Color.FromArgb(((c1.R + c2.R) / 2), (c1.G + c2.G) / 2, (c1.B + c2.B) / 2);
            var lab = rgb2lab(c.R, c.G, c.B);
            var newPixels = Array.ConvertAll<byte, double>(pixels, x => x);
            // A diameter-3 Gaussian blur (three weights) reduces noise before distances are
            // measured.
            newPixels = tracking_Image_blur(newPixels, width, height, 3);

            for (var x = 0; x < newPixels.Length; x += 4)
            {
                // The CIE94 distance is scaled so that 100 maps to 255 and is written to all three
                // colour channels; a distance of 10 gives floor(25.5) = 25. Alpha keeps its
                // blurred value.
                var d = Math.Floor(deltaE(rgb2lab(newPixels[x], newPixels[x + 1], newPixels[x + 2]), lab) * 255 / 100);
                newPixels[x] = newPixels[x + 1] = newPixels[x + 2] = d;
            }

            // bgPixels keeps the distance map from before the Sobel pass, for the soft-edge alpha
            // computed below.
            var bgPixels = new double[newPixels.Length];
            System.Array.Copy(newPixels, bgPixels, newPixels.Length);
            // The Sobel magnitude of the distance map is low inside uniform areas and high on
            // boundaries, so the fills spread across smooth background and stop at edges.
            newPixels = tracking_Image_sobel(newPixels, width, height);
            System.Drawing.Color fillcolor = Color.FromArgb(255, 255, 0, 255);
            var fillcolortreshold = 20;
            // Both fills write into the same array. If the first fill already covered the second
            // seed, that seed's colour is the fill colour, it matches nothing, and the second fill
            // returns unchanged.
            newPixels = floodfill(newPixels, p1.X, p1.Y, fillcolor, fillcolortreshold, width, height);
            newPixels = floodfill(newPixels, p2.X, p2.Y, fillcolor, fillcolortreshold, width, height);

            // Pixels the fills did not reach are treated as foreground: they are painted the fill
            // colour and given an alpha that rises as their colour nears the background colour,
            // and this alpha is inverted into transparency later.
            for (var x = 0; x < newPixels.Length; x += 4)
            {
                if (newPixels[x] != fillcolor.B || newPixels[x + 1] != fillcolor.G || newPixels[x + 2] != fillcolor.R)
                {
                    var column = (x / 4) % width;
                    // colfactor is 0 at the centre column and 1 at the edges, so thres runs from 0
                    // to 20. With width 300 and column 75, colfactor is 0.5 and thres is 10, and a
                    // distance of 4 gives alpha 255 - 4*255/10 = 153.
                    var colfactor = Math.Abs(width / 2d - column) / ((double)width / 2);
                    var val = bgPixels[x];
                    var thres = 20 * colfactor;
                    val = Math.Min(val, thres);
                    newPixels[x] = fillcolor.R;
                    newPixels[x + 1] = fillcolor.G;
                    newPixels[x + 2] = fillcolor.B;
                    // At the centre column thres is 0, so alpha is set to 0 instead of dividing by
                    // zero, and the pixel ends fully opaque after inversion.
                    if (thres == 0)
                        newPixels[x + 3] = 0;
                    else
                        newPixels[x + 3] = Math.Max(0, 255 - ((val * 255) / thres));
                }
            }

            // A diameter-5 blur softens the mask; its five weights are about 0.054, 0.244, 0.403,
            // 0.244 and 0.054.
            newPixels = tracking_Image_blur(newPixels, width, height, 5);
            // Clamping to 255 bounds the value before the byte cast, and the cast drops the
            // fractions left by the blur.
            pixels = Array.ConvertAll<double, byte>(newPixels, x => (byte)Math.Min(255, x));
            Marshal.Copy(pixels, 0, bitmapData.Scan0, length);
            tmp.UnlockBits(bitmapData);

            using (var imgMaskedForeground = new System.Drawing.Bitmap(img.Width, img.Height, PixelFormat.Format32bppArgb))
            {
                using (var gMask = System.Drawing.Graphics.FromImage(imgMaskedForeground))
                {
                    // The mask is drawn four times, shifted one pixel left, right and down, and
                    // the copies composite over one another. This accumulates the mask's alpha, so
                    // the region that becomes transparent grows by about a pixel.
                    gMask.DrawImage(tmp, 0, 0, imgMaskedForeground.Width, imgMaskedForeground.Height);
                    gMask.DrawImage(tmp, -1, 0, imgMaskedForeground.Width, imgMaskedForeground.Height);
                    gMask.DrawImage(tmp, 1, 0, imgMaskedForeground.Width, imgMaskedForeground.Height);
                    gMask.DrawImage(tmp, 0, 1, imgMaskedForeground.Width, imgMaskedForeground.Height);
                    gMask.Flush();
                    tmp.Dispose();

                    var rectTmp = new System.Drawing.Rectangle(0, 0, imgMaskedForeground.Width, imgMaskedForeground.Height);
                    var data1 = imgMaskedForeground.LockBits(rectTmp, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
                    var ptr1 = data1.Scan0;
                    var length1 = Math.Abs(data1.Stride) * data1.Height;
                    var pixels1 = new byte[length1];
                    Marshal.Copy(ptr1, pixels1, 0, length1);

                    var rectImg = new System.Drawing.Rectangle(0, 0, img.Width, img.Height);
                    // Locking the input as 32bpp ARGB gives it the same byte layout and length as
                    // the full-size mask, which the combining loop relies on when it indexes both
                    // buffers with i.
                    var data2 = img.LockBits(rectImg, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
                    var ptr2 = data2.Scan0;
                    var length2 = Math.Abs(data2.Stride) * data2.Height;
                    var pixels2 = new byte[length2];
                    Marshal.Copy(ptr2, pixels2, 0, length2);

                    // Colour comes from the input and alpha is the inverted mask: mask alpha 255
                    // (background reached by the fills) becomes fully transparent and 0 becomes
                    // fully opaque. The input's own alpha is not used.
                    for (var i = 0; i < pixels1.Length; i += 4)
                    {
                        pixels1[i] = pixels2[i];
                        pixels1[i + 1] = pixels2[i + 1];
                        pixels1[i + 2] = pixels2[i + 2];
                        pixels1[i + 3] = (byte)(255 - pixels1[i + 3]);
                    }

                    Marshal.Copy(pixels1, 0, data1.Scan0, length1);
                    imgMaskedForeground.UnlockBits(data1);
                    img.UnlockBits(data2);

                    sw = Environment.TickCount - sw;
                    // The stream stays open because GDI+ needs the stream behind Image.FromStream
                    // for the image's lifetime. The decoded PNG is independent of
                    // imgMaskedForeground, which the using block disposes.
                    System.IO.MemoryStream rs = new MemoryStream();
                    imgMaskedForeground.Save(rs, ImageFormat.Png);
                    return Image.FromStream(rs);
                }
            }
        }

        /// <summary>
        /// Gives the byte offset of a pixel in a BGRA buffer with no row padding; x=3, y=56 and
        /// width 300 give (56*300+3)*4 = 67212.
        /// </summary>
        private static int pxIndex(int x, int y, int width)
        {
            return (y * width + x) * 4;
        }
        /// <summary>
        /// Converts 0–255 sRGB to CIE L*a*b* under the D65 white point. It undoes the sRGB gamma,
        /// maps linear RGB to XYZ normalised by the white point, then applies the cube-root curve,
        /// which has a linear segment near zero. White gives about (100, 0, 0) and black gives (0,
        /// 0, 0).
        /// </summary>
        static double[] rgb2lab(double r, double g, double b)
        {
            r /= 255;
            g /= 255;
            b /= 255;

            r = r > 0.04045 ?
                Math.Pow((r + 0.055) / 1.055, 2.4) : r / 12.92;
            g = g > 0.04045 ?
                Math.Pow((g + 0.055) / 1.055, 2.4) : g / 12.92;
            b = b > 0.04045 ?
                Math.Pow((b + 0.055) / 1.055, 2.4) : b / 12.92;

            double x = (r * 0.4124 + g * 0.3576 + b * 0.1805) / 0.95047;
            double y = (r * 0.2126 + g * 0.7152 + b * 0.0722) / 1.00000;
            double z = (r * 0.0193 + g * 0.1192 + b * 0.9505) / 1.08883;

            x = x > 0.008856 ? Math.Pow(x, 1 / 3D) :
                (7.787 * x) + (16D / 116);
            y = y > 0.008856 ? Math.Pow(y, 1 / 3D) :
                (7.787 * y) + (16D / 116);
            z = z > 0.008856 ? Math.Pow(z, 1 / 3D) :
                (7.787 * z) + (16D / 116);

            return new double[]{
                (116 * y) - 16,
                500 * (x - y),
                200 * (y - z)
            };
        }
        /// <summary>
        /// Computes the CIE94 difference with kL, kC and kH equal to 1 and with SC and SH weighted
        /// by labA's chroma, so swapping the arguments can change the result. Identical colours
        /// give 0.
        /// </summary>
        static double deltaE(double[] labA, double[] labB)
        {
            var deltaL = labA[0] - labB[0];
            var deltaA = labA[1] - labB[1];
            var deltaB = labA[2] - labB[2];
            var c1 = Math.Sqrt(labA[1] * labA[1] + labA[2] * labA[2]);
            var c2 = Math.Sqrt(labB[1] * labB[1] + labB[2] * labB[2]);
            var deltaC = c1 - c2;
            // The squared hue term equals the a/b distance minus the chroma difference; rounding
            // can push it slightly below zero, so it is clamped to 0 before the root.
            var deltaH = deltaA * deltaA + deltaB * deltaB - deltaC * deltaC;
            deltaH = deltaH < 0 ? 0 : Math.Sqrt(deltaH);
            double sc = 1.0 + 0.045 * c1;
            double sh = 1.0 + 0.015 * c1;
            double deltaLKlsl = deltaL / (1.0);
            double deltaCkcsc = deltaC / (sc);
            double deltaHkhsh = deltaH / (sh);
            double deltaESquared = deltaLKlsl * deltaLKlsl + deltaCkcsc * deltaCkcsc + deltaHkhsh * deltaHkhsh;
            return deltaESquared < 0 ? 0 : Math.Sqrt(deltaESquared);
        }

        /// <summary>
        /// Applies a Gaussian blur to all four channels. Sigma is (radius + 0.5) / 3, and the
        /// weights are normalised to sum to 1, so gaussianFactor cancels out. Diameters whose
        /// absolute value is 1 or less throw.
        /// </summary>
        static double[] tracking_Image_blur(double[] pixels, int width, int height, double diameter)
        {
            diameter = Math.Abs(diameter);
            if (diameter <= 1) throw new Exception("Diameter should be greater than 1.");
            var radius = diameter / 2;
            // Adds 1 when the rounded-up diameter is even, keeping the kernel length odd so it has
            // a centre tap: diameter 3 gives 3 weights and diameter 4 gives 5.
            var len = (int)(Math.Ceiling(diameter) + ((1 - Math.Ceiling(diameter) % 2)));
            var weights = new double[len];
            double rho = (radius + 0.5) / 3;
            var rhoSq = rho * rho;
            var gaussianFactor = 1 / Math.Sqrt(2 * Math.PI * rhoSq);
            var rhoFactor = -1 / (2 * rho * rho);
            double wsum = 0;
            var middle = (int)Math.Floor((double)len / 2);
            for (var i = 0; i < len; i++)
            {
                var x = i - middle;
                var gx = gaussianFactor * Math.Exp(x * x * rhoFactor);
                weights[i] = gx;
                wsum += gx;
            }
            for (var i = 0; i < weights.Length; i++)
                weights[i] /= wsum;
            return tracking_Image_separableConvolve(pixels, width, height, weights, weights, false);
        }
        /// <summary>
        /// Runs the vertical pass, then feeds its result to the horizontal pass; each pass
        /// allocates a new array, so the input is left as it was.
        /// </summary>
        static double[] tracking_Image_separableConvolve(double[] pixels, int width, int height, double[] horizWeights, double[] vertWeights, bool opaque)
        {
            var tmpPixels = tracking_Image_verticalConvolve(pixels, width, height, vertWeights, opaque);
            return tracking_Image_horizontalConvolve(tmpPixels, width, height, horizWeights, opaque);
        }
        /// <summary>
        /// Weight k is applied to the row k - halfSide away from the current one, without flipping
        /// the kernel. Rows beyond the image are clamped to the edge row. Alpha is convolved like
        /// the colours unless opaque forces it to 255. The output is sized from width and height,
        /// not from pixels.Length.
        /// </summary>
        static double[] tracking_Image_verticalConvolve(double[] pixels, int width, int height, double[] weightsVector, bool opaque)
        {
            var side = weightsVector.Length;
            var halfSide = (int)Math.Floor((decimal)side / 2);
            var output = new double[width * height * 4];
            var alphaFac = opaque ? 1 : 0;

            for (var y = 0; y < height; y++)
            {
                for (var x = 0; x < width; x++)
                {
                    var sy = y;
                    var sx = x;
                    var destOff = ((y * width) + x) * 4;
                    double r = 0, g = 0, b = 0, a = 0;
                    for (var cy = 0; cy < side; cy++)
                    {
                        var scy = Math.Min(height - 1, Math.Max(0, sy + cy - halfSide));
                        var scx = sx;
                        var srcOff = ((scy * width) + scx) * 4;
                        var wt = weightsVector[cy];
                        r += pixels[srcOff] * wt;
                        g += pixels[srcOff + 1] * wt;
                        b += pixels[srcOff + 2] * wt;
                        a += pixels[srcOff + 3] * wt;
                    }
                    output[destOff] = r;
                    output[destOff + 1] = g;
                    output[destOff + 2] = b;
                    output[destOff + 3] = a + (alphaFac * (255 - a));
                }
            }

            return output;
        }
        /// <summary>
        /// Works like the vertical pass but along each row, clamping source columns to the edge
        /// column.
        /// </summary>
        static double[] tracking_Image_horizontalConvolve(double[] pixels, int width, int height, double[] weightsVector, bool opaque)
        {
            var side = weightsVector.Length;
            var halfSide = (int)Math.Floor((decimal)side / 2);
            var output = new double[width * height * 4];
            var alphaFac = opaque ? 1 : 0;

            for (var y = 0; y < height; y++)
            {
                for (var x = 0; x < width; x++)
                {
                    var sy = y;
                    var sx = x;
                    var destOff = ((y * width) + x) * 4;
                    var r = (double)0;
                    double g = 0, b = 0, a = 0;
                    for (var cx = 0; cx < side; cx++)
                    {
                        var scy = sy;
                        var scx = Math.Min(width - 1, Math.Max(0, (sx + cx) - halfSide));
                        var srcOff = (scy * width + scx) * 4;
                        var wt = weightsVector[cx];
                        r += pixels[srcOff] * wt;
                        g += pixels[srcOff + 1] * wt;
                        b += pixels[srcOff + 2] * wt;
                        a += pixels[srcOff + 3] * wt;
                    }
                    output[destOff] = r;
                    output[destOff + 1] = g;
                    output[destOff + 2] = b;
                    output[destOff + 3] = a + (alphaFac * (255 - a));
                }
            }

            return output;
        }
        /// <summary>
        /// Computes the Sobel magnitude by pairing [1,2,1] smoothing in one direction with [-1,0,1]
        /// differencing in the other, once each way. Only the first channel of each gradient is
        /// read, which suffices because grayscale makes the three colour channels equal. Magnitudes
        /// are not clamped and can exceed 255, and alpha is set to 255.
        /// </summary>
        static double[] tracking_Image_sobel(double[] pixels, int width, int height)
        {
            pixels = tracking_Image_grayscale(pixels, width, height, true);
            var output = new double[width * height * 4];
            var weightsX = new double[] { -1, 0, 1 };
            var weightsY = new double[] { 1, 2, 1 };
            var output_x = tracking_Image_separableConvolve(pixels, width, height, weightsX, weightsY, false);
            var output_y = tracking_Image_separableConvolve(pixels, width, height, weightsY, weightsX, false);
            for (var i = 0; i < output.Length; i += 4)
            {
                var y = output_y[i];
                var x = output_x[i];
                var mag = Math.Sqrt((x * x) + (y * y));
                output[i] = mag;
                output[i + 1] = mag;
                output[i + 2] = mag;
                output[i + 3] = 255;
            }
            return output;
        }
        /// <summary>
        /// Luma uses weights 0.299, 0.587 and 0.114 at offsets 2, 1 and 0, which matches BGRA
        /// order. With fillRGBA the value fills three channels and alpha is copied; otherwise one
        /// value is written per pixel, giving a result a quarter as long.
        /// </summary>
        static double[] tracking_Image_grayscale(double[] pixels, int width, int height, bool fillRGBA)
        {
            var newPixels = new double[fillRGBA ? pixels.Length : pixels.Length >> 2];
            var ptr = 0;
            var pixelPointer = 0;
            for (var y = 0; y < height; y++)
            {
                for (var px = 0; px < width; px++)
                {
                    var value = pixels[pixelPointer + 2] * 0.299 + pixels[pixelPointer + 1] * 0.587 + pixels[pixelPointer] * 0.114;
                    newPixels[ptr++] = value;
                    if (fillRGBA)
                    {
                        newPixels[ptr++] = value;
                        newPixels[ptr++] = value;
                        newPixels[ptr++] = pixels[pixelPointer + 3];
                    }
                    pixelPointer += 4;
                }
            }
            return newPixels;
        }
        /// <summary>
        /// Performs a queue-based scanline fill that paints, in place, pixels joined to the seed
        /// through left, right, up and down steps that pixelCompare accepts, then returns the same
        /// array. If the seed itself does not match, nothing is painted.
        /// </summary>
        static double[] floodfill(double[] data, int x, int y, Color fillcolor, int tolerance, int width, int height)
        {
            var length = data.Length;
            var queue = new System.Collections.Generic.Queue<int>();

            int i = (x + y * width) * 4;
            int i1 = i, i2 = i, y1, s;

            var targetcolor = new double[] { data[i], data[i + 1], data[i + 2], data[i + 3] };

            if (!pixelCompare(i, targetcolor, fillcolor, data, length, tolerance)) return data;

            queue.Enqueue(i);
            while (queue.Count > 0)
            {
                i = queue.Dequeue();
                // A queued index is expanded only if it still matches when dequeued;
                // pixelCompareAndSet checks and paints it in one step.
                if (pixelCompareAndSet(i, targetcolor, fillcolor, data, length, tolerance))
                {
                    i1 = i;
                    i2 = i;
                    // y1 is the byte offset where the current row starts and s is where the next
                    // row starts, bounding the span; with width 300 and i 67212, y1 is 67200 and s
                    // is 68400.
                    y1 = i / (width * 4) * (width * 4);
                    s = y1 + (width * 4);
                    int rowBound, nextOffset;
                    // Walks left painting matches; i2 ends on the first non-matching pixel or one
                    // pixel before the row start.
                    do
                    {
                        if (y1 > i2) break;
                        rowBound = y1;
                        nextOffset = i2 - 4;
                        i2 = nextOffset;
                    } while (rowBound <= nextOffset && pixelCompareAndSet(i2, targetcolor, fillcolor, data, length, tolerance));
                    // Walks right the same way; i1 ends on the first non-matching pixel or at s.
                    do
                    {
                        if (s <= i1) break;
                        rowBound = s;
                        nextOffset = i1 + 4;
                        i1 = nextOffset;
                    } while (rowBound > nextOffset && pixelCompareAndSet(i1, targetcolor, fillcolor, data, length, tolerance));
                    // For each pixel of the painted span, the pixels directly above and below are
                    // enqueued if they match, so the same index can be queued more than once.
                    for (var j = i2 + 4; j < i1; j += 4)
                    {
                        if ((j - (width * 4)) >= 0 && pixelCompare(j - (width * 4), targetcolor, fillcolor, data, length, tolerance)) queue.Enqueue(j - (width * 4));
                        if ((j + (width * 4)) < length && pixelCompare(j + (width * 4), targetcolor, fillcolor, data, length, tolerance)) queue.Enqueue(j + (width * 4));
                    }
                }
            }
            return data;
        }
        /// <summary>
        /// A target within tolerance of the fill colour on all four channels matches nothing.
        /// Otherwise each colour channel must be within tolerance of the target and alpha within
        /// 255 - tolerance. With tolerance 20 and target (10,10,10,255), a pixel of (30,0,25,40)
        /// matches.
        /// </summary>
        static bool pixelCompare(int i, double[] targetcolor, Color fillcolor, double[] data, int length, int tolerance)
        {
            if (i < 0 || i >= length) return false;
            // Fully transparent pixels match whenever the fill colour is not transparent, before
            // any colour test.
            if (data[i + 3] == 0 && fillcolor.A > 0) return true;
            if (Math.Abs(targetcolor[3] - fillcolor.A) <= tolerance && Math.Abs(targetcolor[0] - fillcolor.R) <= tolerance && Math.Abs(targetcolor[1] - fillcolor.G) <= tolerance && Math.Abs(targetcolor[2] - fillcolor.B) <= tolerance) return false;
            if (targetcolor[3] == data[i + 3] && targetcolor[0] == data[i] && targetcolor[1] == data[i + 1] && targetcolor[2] == data[i + 2]) return true;
            if (Math.Abs(targetcolor[3] - data[i + 3]) <= (255 - tolerance) && Math.Abs(targetcolor[0] - data[i]) <= tolerance && Math.Abs(targetcolor[1] - data[i + 1]) <= tolerance && Math.Abs(targetcolor[2] - data[i + 2]) <= tolerance) return true;
            return false;
        }
        /// <summary>
        /// Paints pixel i in R, G, B, A order only when it matches and reports whether it did; this
        /// is the only place where floodfill writes to the array.
        /// </summary>
        static bool pixelCompareAndSet(int i, double[] targetcolor, Color fillcolor, double[] data, int length, int tolerance)
        {
            if (pixelCompare(i, targetcolor, fillcolor, data, length, tolerance))
            {
                data[i] = fillcolor.R;
                data[i + 1] = fillcolor.G;
                data[i + 2] = fillcolor.B;
                data[i + 3] = fillcolor.A;
                return true;
            }
            return false;
        }

    }
}
