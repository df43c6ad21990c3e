/*
 * Holds the settings CalcFaceImageRect uses to grow a detected face into a crop window: the face
 * width as a percent of the window width, the face centre's position, and the window's
 * width-to-height ratio.
 */
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ZalteRio.Imaging {
    [ComVisible(false)]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class FaceDetectParams {
        private int myFaceZoomPct = 50;
        /// <summary>
        /// X and Y are percents of the window's width and height at which the face centre sits; 50
        /// centres it.
        /// </summary>
        private Point myFacePositionPct = new Point(50, 43);
        private double myImageAspectRatio;

        public int FaceZoomPct {
            get { return myFaceZoomPct; }
            set { myFaceZoomPct = value; }
        }

        public Point FacePositionPct {
            get { return myFacePositionPct; }
            set { myFacePositionPct = value; }
        }

        public double ImageAspectRatio {
            get { return myImageAspectRatio; }
            set { myImageAspectRatio = value; }
        }
    }
}
