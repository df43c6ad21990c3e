using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace ZalteRio.Imaging {
    public class ImageAutoCrop {
        /// <summary>
        /// Negative values are failures, positive ones are successes; callers can test the sign.
        /// </summary>
        public enum ImageCropResult {
        	Exception = -3,  //face detect error -- exception thrown
            MissingDLLs = -2, //face detect error -- dlls missing
        	Unknown = -1, //face detect error -- unknown reason

            FaceFound = 1, //success
            OriginalImage = 2, //no need to crop, tolerance was met
            AutoCenter = 3 //either 1) face detect succeeded but did not have enough room to fit a face, or 2) face detect failed
        }

        /// <summary>
        /// Returns null for a null source. The result is the crop, or, when it is over
        /// maxImageSizeInKb and not PNG, a JPEG re-encoded to fit.
        /// </summary>
        public static Image FaceCropPhoto(Image imageSource, double aspectRatio, bool useFaceFind, int maxImageSizeInKb, out ImageCropResult faceDetectResult) {
            faceDetectResult = ImageCropResult.Unknown;
            if (imageSource != null) {
                Rectangle rect = ManualCropImage(imageSource, aspectRatio, useFaceFind, out faceDetectResult);
                Image cropImage = CropImage(imageSource, rect);
                // PNG crops are never recompressed, even when over the limit.
                if (maxImageSizeInKb < BitmapFilters.GetImageSize(cropImage) && !cropImage.RawFormat.Equals(ImageFormat.Png)) {
                    // A crop that matched within tolerance but has to be recompressed is reported
                    // as AutoCenter rather than OriginalImage.
                    if (faceDetectResult == ImageCropResult.OriginalImage) {
                        //change the flag from "OriginalImage" to "AutoCenter" because the size of the cropped image exceeded the max file limit
                        faceDetectResult = ImageCropResult.AutoCenter;
                    }
                    return BitmapFilters.ReduceJpegSize(cropImage, maxImageSizeInKb);
                }

                return cropImage;
            }
            return null;

        }

        /// <summary>
        /// Face Crop Photo.
        /// 
        /// This version of FaceCropPhoto simply calls the overloads without the faceDetect flag
        /// </summary>
        /// <param name="imageSource"></param>
        /// <param name="aspectRatio"></param>
        /// <param name="useFaceFind"></param>
        /// <param name="maxImageSizeInKb"></param>
        /// <returns></returns>
        public static Image FaceCropPhoto(Image imageSource, double aspectRatio, bool useFaceFind, int maxImageSizeInKb) {
            ImageCropResult faceDetectResult;
            return FaceCropPhoto(imageSource, aspectRatio, useFaceFind, maxImageSizeInKb, out faceDetectResult);
        }


        /// <summary>
        /// Picks the crop rectangle. Precondition for face finding: the source must really be a
        /// Bitmap, or the cast throws and the result is Exception.
        /// </summary>
        private static Rectangle ManualCropImage(Image imageSource, double aspectRatio, bool useFaceFind, out ImageCropResult faceDetectResult) {
            faceDetectResult = ImageCropResult.Unknown;

            //to keep the photo in ratio, we need to trim down selection and stay inside the original photoSelection area
            //check to see if that will change photo ratio dramatically
            float imgRatio = (float)imageSource.Width / (float)imageSource.Height;
            float cropRatio = (float)aspectRatio;

            //if we don't want to break the ratio, then modify the original selection 
            float error = Math.Abs(imgRatio - cropRatio);


            Rectangle rect = new Rectangle(0, 0, imageSource.Width, imageSource.Height);

            // A zero ratio means no crop; the result stays Unknown.
            if (aspectRatio == 0) {
                return rect; //entire image
            }

    		try {
    			// Within 0.025 of the target ratio the crop is left alone. Example: 0.75 against
    			// 0.76 differs by 0.01, so the whole image is kept.
    			if (error <= 0.025) { //width and height are proportional. Give allowed tolerance.
                    faceDetectResult = ImageCropResult.OriginalImage;
                } else if (useFaceFind) {
                    //det face
    				FaceDetect fd = SetFaceFindingParm(aspectRatio);

                    if (FaceDetectResult.OK == fd.DetectFace((Bitmap)imageSource, ref rect)) {
                        faceDetectResult = ImageCropResult.FaceFound;
                    } else { //treat either no-face-found or insufficient-room-for-face as the same problem.
                        faceDetectResult = ImageCropResult.AutoCenter;
                    }
                } else {
                    faceDetectResult = ImageCropResult.AutoCenter;
                }
            } catch (System.DllNotFoundException) {
                faceDetectResult = ImageCropResult.MissingDLLs;
            } catch (System.Exception) {
                faceDetectResult = ImageCropResult.Exception;
            }

            // On a detection miss, rect still holds the whole image or the face box from
            // InsufficientRoom. The crop is centred on that point and then clamped back inside the
            // image.
            if (useFaceFind && faceDetectResult == ImageCropResult.AutoCenter) {
                //override the face detect rect here and default it to AutoCenter after face detect returns false
                Point faceCenter = new Point(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2);
                rect = SetDefaultCropRect(imageSource, aspectRatio);

                Point defaultCrop = new Point(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2);
                rect.Offset(faceCenter.X - defaultCrop.X, faceCenter.Y - defaultCrop.Y);
                rect.X = Math.Max(0, rect.X);
                rect.X = Math.Min(rect.X, imageSource.Width - rect.Width);
                rect.Y = Math.Max(0, rect.Y);
                rect.Y = Math.Min(rect.Y, imageSource.Height - rect.Height);
            } else if (faceDetectResult != ImageCropResult.FaceFound) {
                rect = SetDefaultCropRect(imageSource, aspectRatio);
            }
            return rect;
        }

        private static Rectangle SetDefaultCropRect(Image imageSource, double ratio) {
            Size finalSize = new Size();
            // The largest rectangle of the given ratio that fits, centred. Example: 1000x1000 at
            // 0.75 gives 750x1000 at x = 125.
            finalSize.Width = Math.Min(imageSource.Width, (int)Math.Round(imageSource.Height * ratio));
            finalSize.Height = Math.Min(imageSource.Height, (int)Math.Round(imageSource.Width / ratio));
            return new Rectangle(new Point((imageSource.Width - finalSize.Width) / 2, (imageSource.Height - finalSize.Height) / 2), finalSize);
        }

        private static Image CropImage(Image imageSource, Rectangle rect) {

            Bitmap bmap = new Bitmap(rect.Width, rect.Height, (imageSource.PixelFormat & PixelFormat.Indexed) != 0 ? PixelFormat.Format32bppArgb : imageSource.PixelFormat);

            // Copies the crop into a new bitmap at a 1:1 pixel scale.
            Graphics G = Graphics.FromImage(bmap);
            G.DrawImage(imageSource, new Rectangle(0, 0, rect.Width, rect.Height), rect, GraphicsUnit.Pixel);
            G.Dispose();

            //avoid losing original image after bmp goes out of scope, keep open as long as it is in use
            MemoryStream stream = new MemoryStream();
            // Saved in the source's format so the result keeps RawFormat, which the PNG check in
            // FaceCropPhoto relies on. The stream must stay open for as long as the returned Image
            // is used.
            bmap.Save(stream, imageSource.RawFormat.Equals(ImageFormat.MemoryBmp) ? ImageFormat.Bmp : imageSource.RawFormat);
            return Image.FromStream(stream);
        }

        private static Size AspectRatioToSize(String aspectRatio) {
            string[] w_and_h = aspectRatio.Split('x');

            return new System.Drawing.Size(int.Parse(w_and_h[0]), int.Parse(w_and_h[1]));
        }

        private static FaceDetect SetFaceFindingParm(double aspectRatioSize) {
            // Builds a detector using 60% zoom and a 50/43 face position, overriding the 50% zoom
            // default.
            return new FaceDetect() {
                faceAutoCropParams = {
                                    ImageAspectRatio = aspectRatioSize,
                                    FacePositionPct = new Point(50, 43),
                                    FaceZoomPct = 60
                                }
            };
        }
    }
}
