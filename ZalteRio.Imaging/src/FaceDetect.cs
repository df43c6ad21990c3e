/*
 * Finds the largest frontal face in a bitmap using OpenCV's Haar cascade through P/Invoke, and
 * turns it into a crop rectangle in source-image coordinates. The constructor loads the cascade
 * from an embedded XML resource copied to a temp file, and creates one memory storage that every
 * detection clears and reuses; the finalizer releases both. DetectFace shrinks the image so no
 * side exceeds 640 pixels and hands it to OpenCV through a temporary BMP file. It then halves it
 * with a pyramid step, runs detection, scales the largest hit back up and widens it with
 * CalcFaceImageRect using faceAutoCropParams. The caller's rect is changed only when at least one
 * face is detected.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Runtime.InteropServices;

namespace ZalteRio.Imaging
{
	[ComVisible(false)]
	public class FaceDetect
	{
		const int cascadeWindowSize = 20;
		const int cascadeWindowScale = 1;
		const int scalePyrDown = 2;
		const int maxImgSize = 640;

		const float scaleUpFactor = 1.1f;
		const int minNeighbors = 3;

		/// <summary>
		/// The handle that detection uses is hid_cascade; Cleanup does not release this one.
		/// </summary>
		private IntPtr cascade = IntPtr.Zero;
		private IntPtr hid_cascade = IntPtr.Zero;
		private IntPtr storage = IntPtr.Zero;

		public FaceDetect()
		{
			Initialize();
		}

		~FaceDetect()
		{
			Cleanup();
		}

		private void Initialize()
		{
			// Returns early when a cascade is already loaded, so a second call does not allocate
			// another storage.
			if (hid_cascade != IntPtr.Zero) {
				return;
			}
			OpenCV.CvSize window;
			window.width = cascadeWindowSize;
			window.height = cascadeWindowSize;

			storage = OpenCV.cvCreateMemStorage(0);
			OpenCV.cvClearMemStorage(storage);

			IntPtr imgTest=OpenCV.cvCreateImage( window, OpenCV.IPL_DEPTH_8U, 1 );
			OpenCV.cvErode( imgTest, imgTest, IntPtr.Zero, 1 );
			OpenCV.cvReleaseImage( ref imgTest );

			Stream xmlFile= this.GetType().Assembly.GetManifestResourceStream("ZalteRio.Imaging.FaceDetect.haarcascade_frontalface_default.xml");
			string tempPath=Path.GetTempFileName();
			using(Stream fileStream = new FileStream(tempPath, FileMode.Create))
			{
				byte[] data = new byte[32 * 1024];
				int bytes;

				while((bytes = xmlFile.Read(data, 0, data.Length)) > 0) {
					fileStream.Write(data, 0, bytes);
				}
			}

			//
			// Adding retries to this code snippet, just in case the load fails
			//
			for (int i = 0; i < 200; i++) {
				hid_cascade = OpenCV.cvLoad(tempPath, IntPtr.Zero, null, IntPtr.Zero);
				if (hid_cascade != IntPtr.Zero) {
					break;
				}
				Thread.Sleep(0);
			}
			// Clean up the temp file
			File.Delete(tempPath);
		}

		private void Cleanup()
		{
			if (hid_cascade != IntPtr.Zero)
			{
				OpenCV.cvReleaseHaarClassifierCascade(ref hid_cascade);
				hid_cascade = IntPtr.Zero;
			}
			if( storage != IntPtr.Zero ) 
			{ 	
				OpenCV.cvReleaseMemStorage(ref storage ); 
				storage = IntPtr.Zero;
			}
		}

		public FaceDetectResult DetectFace(Bitmap imgSource, ref Rectangle rect)
		{
			FaceDetectResult result = FaceDetectResult.FaceNotFound;

			if(hid_cascade == IntPtr.Zero)
				return FaceDetectResult.Error;

			// The shrink factor keeps the larger side within maxImgSize and is never below 1. For
			// 1280x960, max(2, 1.5) = 2 gives 640x480, the pyramid step gives 320x240, and the
			// scale back is 2 × 2 = 4.
			float resizeMax = System.Math.Max(imgSource.Width / (float)maxImgSize, imgSource.Height / (float)maxImgSize);
			resizeMax = System.Math.Max(1f, resizeMax);
			Bitmap bmp = null;
			Bitmap imgShrink = null;
			if(resizeMax > 1f)
			{
				Size imgSize = new Size((int)(imgSource.Width / resizeMax), (int)(imgSource.Height / resizeMax));

				imgShrink = new Bitmap(imgSize.Width, imgSize.Height);
				using(Graphics gfx = Graphics.FromImage(imgShrink))
				{
					gfx.DrawImage(imgSource, 0, 0, imgSize.Width, imgSize.Height);
				}
				bmp = imgShrink;
			}
			else bmp = imgSource;

			IntPtr iplImage = IplImageFromDib(bmp);
			bmp = null;
			if(imgShrink != null) imgShrink.Dispose();

			// The pixels are flipped vertically here, and imgSmall is flipped again after
			// cvPyrDown, so the rows passed to detection are back in the order they were loaded.
			OpenCV.cvFlip(iplImage, iplImage, 0); 
			OpenCV.IplImage ipl = (OpenCV.IplImage)Marshal.PtrToStructure(iplImage, typeof(OpenCV.IplImage));
			ipl.origin = OpenCV.IPL_ORIGIN_BL;

			Marshal.StructureToPtr(ipl, iplImage, false); 
			IntPtr imgSmall = OpenCV.cvCreateImage(new OpenCV.CvSize() { width = ipl.width / scalePyrDown, height = ipl.height / scalePyrDown }, OpenCV.IPL_DEPTH_8U, 3 /*num chanels*/);
			OpenCV.cvPyrDown(iplImage, imgSmall, (int)OpenCV.CvFilter.CV_GAUSSIAN_5x5);
	            
			OpenCV.cvFlip(imgSmall, imgSmall, 0); 
			// Clearing the storage also frees the face sequence from the previous call.
			OpenCV.cvClearMemStorage(storage); 

			OpenCV.CvSize minSize;
			minSize.width = 0; minSize.height = 0;

			// Each pass grows the search window by 10 percent, and a hit is kept only if at least
			// 3 neighbouring detections overlap it.
			IntPtr facesPtr = OpenCV.cvHaarDetectObjects(imgSmall, hid_cascade, storage, scaleUpFactor, minNeighbors, 0, minSize);
			
			if(facesPtr != IntPtr.Zero) {
				OpenCV.CvSeq cvSeqFaces = (OpenCV.CvSeq)Marshal.PtrToStructure(facesPtr, typeof(OpenCV.CvSeq));
				if(cvSeqFaces.total > 0) 
				{
					Rectangle largestFace = new Rectangle(0,0,0,0);
					for(int i = 0; i < cvSeqFaces.total; i++) 
					{ 	
						IntPtr cvRectPtr = IntPtr.Zero;
	                            
						//on detecte le plus grand visage dans l'image
						OpenCV.CvRect faceRect = (OpenCV.CvRect)Marshal.PtrToStructure(OpenCV.cvGetSeqElem(facesPtr, i, ref cvRectPtr), typeof(OpenCV.CvRect));
						// The comparison is strict, so when two faces have equal area the first
						// one is kept.
						if (faceRect.width * faceRect.height > largestFace.Width * largestFace.Height)
							largestFace = new Rectangle(faceRect.x, faceRect.y, faceRect.width, faceRect.height);
					}

					float scale = scalePyrDown * resizeMax;
					Rectangle winFaceOriginal = new Rectangle(0,0,0,0);
					winFaceOriginal.X = (int)(largestFace.X * scale);
					winFaceOriginal.Y = (int)(largestFace.Y * scale);
					winFaceOriginal.Width = (int)(largestFace.Width * scale);
					winFaceOriginal.Height = (int)(largestFace.Height * scale);
	                            
					Rectangle winFaceBeforeCrop = winFaceOriginal;
					CalcFaceImageRect(ref winFaceOriginal);
	                            
					Rectangle imageRect = new Rectangle(0, 0, imgSource.Width, imgSource.Height);
					if( imageRect.Contains(winFaceOriginal) )
					{
						rect = winFaceOriginal;
						result = FaceDetectResult.OK;
					}
					else 
					{
						// When the widened window would leave the source image, the unwidened face
						// box is returned instead.
						rect = winFaceBeforeCrop;
						result = FaceDetectResult.InsufficientRoom;
					}
				}
			}
	        
			OpenCV.cvReleaseImage(ref imgSmall); 
			OpenCV.cvReleaseImage(ref iplImage); 
			return result;
		}

		public FaceDetectParams faceAutoCropParams = new FaceDetectParams();
		private void CalcFaceImageRect(ref Rectangle rect)
		{
			Rectangle newWindow = new Rectangle(0, 0, 0, 0);

			// With a face width of 100 and FaceZoomPct 60, the width is (int)(166.67 + 0.5) = 167.
			// At aspect 0.75 the height is (int)(222.67 + 0.5) = 223. Integer division places the
			// face centre at FacePositionPct percent of the window, so X = face.X + 50 − 84.
			newWindow.Width = (int)(rect.Width * 100.0f / faceAutoCropParams.FaceZoomPct + 0.5f);
			newWindow.Height = (int)(newWindow.Width / faceAutoCropParams.ImageAspectRatio + 0.5);
			newWindow.X = rect.X + (rect.Width + 1) / 2 - (newWindow.Width * faceAutoCropParams.FacePositionPct.X + 50) / 100;
			newWindow.Y = rect.Y + (rect.Height + 1) / 2 - (newWindow.Height * faceAutoCropParams.FacePositionPct.Y + 50) / 100;

			rect = newWindow;
		}
		
		/// <summary>
		/// Saves the bitmap as a temp BMP and loads it with cvLoadImage as 3-channel colour; the
		/// caller owns the returned image and must release it.
		/// </summary>
		private IntPtr IplImageFromDib(Bitmap bmp)
		{
			IntPtr img = IntPtr.Zero;
			string tempPath = Path.GetTempFileName();

			bmp.Save(tempPath, System.Drawing.Imaging.ImageFormat.Bmp);
			img = OpenCV.cvLoadImage(tempPath, 1); 
			File.Delete(tempPath);

			return img;
		}


		private bool ThumbnailCallback()
		{
			return false;
		}
	}
}
