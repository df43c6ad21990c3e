using System;
using System.Runtime;
using System.Runtime.InteropServices;


namespace ZalteRio.Imaging
{
	internal class OpenCV
	{
		#region structures
		/// <summary>
		/// These structs are marshalled by pointer to and from native memory, so field order and
		/// sizes have to match the native layout exactly.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
			public struct CvPoint
		{
			public int x;
			public int y;
		}

		[StructLayout(LayoutKind.Sequential)]
			public struct CvSize
		{
			public int width;
			public int height;
		}

		[StructLayout(LayoutKind.Sequential)]
			public struct CvRect
		{
			public int x;
			public int y;
			public int width;
			public int height;
		}

		/// <summary>
		/// Only total is read here; the other fields are there so total lands at the right offset.
		/// Pointers are IntPtr so the layout follows the process bitness.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
			public struct CvSeq
		{
			public int flags;           /* micsellaneous flags     */
			public int header_size;     /* size of sequence header */
			public IntPtr h_prev;        /* previous sequence       */
			public IntPtr h_next;        /* next sequence           */
			public IntPtr v_prev;        /* 2nd previous sequence   */
			public IntPtr v_next;        /* 2nd next sequence       */
			public int total;           /* total number of elements*/
			public int elem_size;       /* size of sequence element in bytes */
			public IntPtr block_max;     /* maximal bound of the last block */
			public IntPtr ptr;           /* current write pointer           */
			public int delta_elems;     /* how many elements allocated when the seq grows */
			public IntPtr storage;       /* where the seq is stored         */
			public IntPtr free_blocks;   /* free blocks list                */
			public IntPtr first;         /* pointer to the first sequence block */
		}

		/// <summary>
		/// DetectFace reads this header, changes origin and writes it back in place, so every field
		/// ahead of origin has to match the native layout or the write corrupts the image.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
			public struct IplImage
		{
			public int nSize;             /* sizeof(IplImage) */
			public int ID;                /* version: ==0             */
			public int nChannels;         /* Most of OpenCV functions support 1,2,3 or 4 channels */
			public int alphaChannel;      /* ignored by OpenCV */
			public int depth;             /* pixel depth in bits: IPL_DEPTH_8U, IPL_DEPTH_8S, IPL_DEPTH_16U,
												 IPL_DEPTH_16S, IPL_DEPTH_32S, IPL_DEPTH_32F and IPL_DEPTH_64F are supported.  */
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
			public char[] colorModel;     /* ignored by OpenCV */
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
			public char[] channelSeq;     /* ditto */
			public int dataOrder;         /* 0 - interleaved color channels, 1 - separate color channels.
											 cvCreateImage can only create interleaved images */
			public int origin;            /* 0 - top-left origin,
										  1 - bottom-left origin (Windows bitmaps style).  */
			public int align;             /* Alignment of image rows (4 or 8).
									  OpenCV ignores it and uses widthStep instead.    */
			public int width;             /* Image width in pixels.                           */
			public int height;            /* Image height in pixels.                          */
			public IntPtr roi;             /* Image ROI. If NULL, the whole image is selected. */
			public IntPtr maskROI;         /* Must be NULL. */
			public IntPtr imageId;         /* "           " */
			public IntPtr tileInfo;        /* "           " */
			public int imageSize;         /* Image data size in bytes
											  (==image->height*image->widthStep
											  in case of interleaved data)*/
			public IntPtr imageData;       /* Pointer to aligned image data.         */
			public int widthStep;         /* Size of aligned image row in bytes.    */
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
			public int[] BorderMode;   /* Ignored by OpenCV.                     */
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
			public int[] BorderConst;  /* Ditto.                                 */
			public IntPtr imageDataOrigin; /* Pointer to very origin of image data
										  (not necessarily aligned) -
										  needed for correct deallocation */
		};
		#endregion //structures

		#region externs
		/// <summary>
		/// The library names carry the 100 suffix of the 1.0 native release; the DLLs must sit on
		/// the load path, otherwise the first call throws DllNotFoundException, which ImageAutoCrop
		/// reports as MissingDLLs.
		/// </summary>
		[DllImport ( "cxcore100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvLoad(string filename, IntPtr memstorage, string name, IntPtr real_name);
		
		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern void cvErode(IntPtr src, IntPtr dst, IntPtr element, int iterations);

		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvLoadHaarClassifierCascade(string directory, CvSize origWindowSize);


		/********** CVAUX100.DLL **********/
		[DllImport ( "cvaux100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvCreateHidHaarClassifierCascade( 
			IntPtr cascade, 
			IntPtr sumImage, 
			IntPtr sqSumImage, 
			IntPtr tiltedSumImage, 
			double scale);

		[DllImport ( "cvaux100.dll", ExactSpelling=true ) ]
		internal static extern void cvReleaseHidHaarClassifierCascade(
			ref IntPtr cascade);

		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern void cvReleaseHaarClassifierCascade(
			ref IntPtr cascade);

		[DllImport ( "cxcore100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvCreateMemStorage(int block_size);

		[DllImport ( "cxcore100.dll", ExactSpelling=true ) ]
		internal static extern void cvReleaseMemStorage(ref IntPtr storage);

		[DllImport ( "highgui100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvLoadImage(string filename, int iscolor);

		[DllImport ( "highgui100.dll", ExactSpelling=true ) ]
		internal static extern int cvSaveImage(string filename, IntPtr pImage);

		[DllImport ( "cxcore100.dll", ExactSpelling=true ) ]
		internal static extern void cvReleaseImage(ref IntPtr image);
		
		
		/********** CV100.DLL **********/
		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvHaarDetectObjects( 
			IntPtr img, 
			IntPtr hid_cascade,
			IntPtr storage, 
			double scale_factor, 
			int min_neighbors, 
			int flags,
			CvSize min_size);

		/********** CXCORE100.DLL **********/
		[DllImport ( "cxcore100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvGetSeqElem(IntPtr seq, int index, ref IntPtr block);

		[DllImport ( "cxcore100.dll", ExactSpelling=true ) ]
		internal static extern void cvClearMemStorage(IntPtr storage);


		/********** CV100.DLL **********/
		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern void cvGetLibraryInfo(ref string sbversion, ref int loaded, ref string sbloaded_modules);
		
		
		/********** HIGHGUI100.DLL **********/
		[DllImport ( "highgui100.dll", ExactSpelling=true ) ]
		internal static extern int cvNamedWindow(string name, int flags);
		
		[DllImport ( "highgui100.dll", ExactSpelling=true ) ]
		internal static extern void cvDestroyWindow(string name);
		
		[DllImport ( "highgui100.dll", ExactSpelling=true ) ]
		internal static extern int cvWaitKey(int delay);

		[DllImport ( "highgui100.dll", ExactSpelling=true ) ]
		internal static extern void cvShowImage(string name, IntPtr image);
		
		
		/********** CXCORE100.DLL **********/
		[DllImport ( "cxcore100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvCreateImage(CvSize size, int depth, int channels);

		[DllImport ( "cxcore100.dll", ExactSpelling=true ) ]
		internal static extern void cvFlip(IntPtr src, IntPtr dst, int flip_mode);


		/********** CV100.DLL **********/
		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern void cvPyrDown(IntPtr src, IntPtr dst, int filter);

		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern void cvRectangle(IntPtr arr, CvPoint pt1, CvPoint pt2, double color, int thickness);
		
		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvCreateImageHeader( CvSize size, int depth, int channels );
		
		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern IntPtr cvInitImageHeader( IntPtr image, CvSize size, int depth, int channels, int origin, int align);
		
		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern void cvSetData(IntPtr arr, IntPtr data, int step );

		[DllImport ( "cv100.dll", ExactSpelling=true ) ]
		internal static extern void cvGetRawData(IntPtr arr, ref IntPtr data, IntPtr step, IntPtr roi_size);
		#endregion //externs

		#region constants
		public const int CV_HAAR_DO_CANNY_PRUNING = 1;
		/// <summary>
		/// Matches the bottom-left value documented in the IplImage origin field.
		/// </summary>
		public const int IPL_ORIGIN_BL = 1;
		public const int IPL_DEPTH_1U = 1;
		public const int IPL_DEPTH_8U = 8;
		public const int IPL_DEPTH_16U = 16;
		public const int IPL_DEPTH_32F = 32;
		#endregion //constants
		#region enums
		public enum CvFilter
		{
			/// <summary>
			/// Passed as the filter argument of cvPyrDown.
			/// </summary>
			CV_GAUSSIAN_5x5 = 7
		}

		#endregion //enums

	}
}
