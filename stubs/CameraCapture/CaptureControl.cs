// Plain stand-in for the camera capture SDK's CaptureControl (the WinForms control that shows a
// camera's live picture, takes a picture, crops it to an aspect ratio, finds the face and stamps
// a demo watermark; the SDK can't be had here). Its one device is a DirectShowCaptureDevice whose
// frames come from the image file the TestCaptureImage app setting names.
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using ZALTERIO.Imaging;
using ZalteRio.Imaging;

namespace ZALTERIO.Windows.Forms
{
    public enum AutoCropModes
    {
        Manual = 0,
        FaceFinding = 1
    }

    /// <summary>Where the face should sit in the crop and the crop's aspect ratio.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FaceDetectSettings
    {
        public FaceDetectSettings()
        {
            this.FaceZoomPct = 50;
            this.FacePositionPct = new Point(50, 43);
            this.ImageAspectRatio = new Size(4, 5);
        }

        public int FaceZoomPct { get; set; }
        public Point FacePositionPct { get; set; }
        public Size ImageAspectRatio { get; set; }
    }

    public class CaptureControl : Control
    {
        /// <summary>The name of the one device, a camera whose picture is the TestCaptureImage file.</summary>
        public const string TestCameraName = "Test Camera";

        private readonly Timer _previewTimer;
        private CaptureDevice _selectedDevice;
        private Bitmap _liveFrame;
        private Image _image;
        private Size _aspectRatio = new Size(4, 5);

        public CaptureControl()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            this.FaceDetectParams = new FaceDetectSettings();
            this.DemoText = string.Empty;
            this.CapturedImageFormat = ImageFormat.Jpeg;
            this.LastFaceDetectResult = FaceDetectResult.FaceNotFound;
            this.RefreshDevices();

            _previewTimer = new Timer { Interval = 100 };
            _previewTimer.Tick += this.OnPreviewTick;
            _previewTimer.Start();
        }

        /// <summary>The product key that unlocks the Canon cameras; this stand-in finds none to unlock.</summary>
        public static void SetActiveGuid(string guid)
        {
        }

        public event EventHandler ImageChanged;

        /// <summary>The cameras found by the last RefreshDevices; null when there is none.</summary>
        [Browsable(false)]
        public CaptureDevice[] Devices { get; private set; }

        [Browsable(false)]
        public CaptureDevice SelectedDevice
        {
            get { return _selectedDevice; }
            set { _selectedDevice = value; this.Invalidate(); }
        }

        /// <summary>Width to height of the picture; the control keeps its own size to it.</summary>
        public Size AspectRatio
        {
            get { return _aspectRatio; }
            set
            {
                _aspectRatio = value;
                this.SetBoundsCore(this.Left, this.Top, this.Width, this.Height, BoundsSpecified.Height);
                this.Invalidate();
            }
        }

        public BorderStyle BorderStyle { get; set; }
        public AutoCropModes AutoCropMode { get; set; }
        public Rectangle CropRectangle { get; set; }
        public string DemoText { get; set; }
        public bool ForceDemoMode { get; set; }
        public bool ResetRotationOnCapture { get; set; }
        public float Rotation { get; set; }
        public int RotationDelta1 { get; set; }
        public int RotationDelta2 { get; set; }
        public int ZoomPct { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FaceDetectSettings FaceDetectParams { get; private set; }

        /// <summary>The whole picture taken by the last capture.</summary>
        public Image Image
        {
            get { return _image; }
            set
            {
                _image = value;
                if (value == null)
                {
                    this.ImageCropped = null;
                }
                this.Invalidate();
                this.ImageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The part of the picture inside the crop, watermarked in demo mode.</summary>
        [Browsable(false)]
        public Image ImageCropped { get; private set; }

        [Browsable(false)]
        public ImageFormat CapturedImageFormat { get; private set; }

        [Browsable(false)]
        public FaceDetectResult LastFaceDetectResult { get; private set; }

        /// <summary>
        /// Looks for cameras: the test camera is there when TestCaptureImage names an image file
        /// (a relative name is beside the program).
        /// </summary>
        public void RefreshDevices()
        {
            string imageFile = ConfigurationManager.AppSettings["TestCaptureImage"];
            imageFile = string.IsNullOrEmpty(imageFile) ? null : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, imageFile);
            this.Devices = imageFile != null && File.Exists(imageFile)
                ? new CaptureDevice[] { new DirectShowCaptureDevice(TestCameraName, imageFile) }
                : null;
        }

        /// <summary>
        /// Takes the selected device's current frame as the picture, crops it to the aspect ratio
        /// (around the face when one is found), and stamps the demo text on the crop in demo mode.
        /// False when the device gives no frame.
        /// </summary>
        public bool CaptureImage(bool keepPreview)
        {
            Bitmap frame = _selectedDevice != null ? _selectedDevice.GetFrame() : null;
            if (frame == null)
            {
                return false;
            }

            if (!keepPreview && _selectedDevice.GetPreviewSupported())
            {
                _selectedDevice.Preview = OnOff.Off;
            }
            if (this.ResetRotationOnCapture)
            {
                this.Rotation = 0;
            }

            Rectangle crop = CenteredCrop(frame.Size, _aspectRatio);
            this.LastFaceDetectResult = this.FindFace(frame, ref crop);
            this.CropRectangle = crop;

            var cropped = new Bitmap(crop.Width, crop.Height, PixelFormat.Format24bppRgb);
            cropped.SetResolution(frame.HorizontalResolution, frame.VerticalResolution);
            using (var g = Graphics.FromImage(cropped))
            {
                g.DrawImage(frame, new Rectangle(Point.Empty, crop.Size), crop, GraphicsUnit.Pixel);
            }
            this.StampDemoText(cropped);

            this.CapturedImageFormat = _selectedDevice.FrameFormat;
            this.Image = frame;
            this.ImageCropped = cropped;
            return true;
        }

        /// <summary>
        /// Takes the given picture as the captured one, as it is (already cropped). One with
        /// transparency keeps it (PNG); otherwise it stays in the format of the last capture.
        /// The flags ask for a new crop and face search, which this stand-in never makes here.
        /// </summary>
        public void LoadImageFromFile(Image image, bool autoCrop, bool detectFace)
        {
            if (Image.IsAlphaPixelFormat(image.PixelFormat))
            {
                this.CapturedImageFormat = ImageFormat.Png;
            }
            this.Image = image;
            this.ImageCropped = image;
        }

        private FaceDetectResult FindFace(Bitmap frame, ref Rectangle crop)
        {
            try
            {
                var detect = new FaceDetect();
                detect.faceAutoCropParams.FaceZoomPct = this.FaceDetectParams.FaceZoomPct;
                detect.faceAutoCropParams.FacePositionPct = this.FaceDetectParams.FacePositionPct;
                detect.faceAutoCropParams.ImageAspectRatio = (double)this.FaceDetectParams.ImageAspectRatio.Width / this.FaceDetectParams.ImageAspectRatio.Height;
                Rectangle found = crop;
                FaceDetectResult result = detect.DetectFace(frame, ref found);
                if (result == FaceDetectResult.OK)
                {
                    crop = found;
                }
                return result;
            }
            catch (DllNotFoundException)
            {
                return FaceDetectResult.MissingDLLs;
            }
        }

        private void StampDemoText(Bitmap bitmap)
        {
            if (!this.ForceDemoMode || string.IsNullOrEmpty(this.DemoText))
            {
                return;
            }
            using (var g = Graphics.FromImage(bitmap))
            using (var font = new Font(FontFamily.GenericSansSerif, Math.Max(8, bitmap.Width / (this.DemoText.Length + 1)), FontStyle.Bold, GraphicsUnit.Pixel))
            using (var brush = new SolidBrush(Color.FromArgb(160, Color.Red)))
            {
                SizeF size = g.MeasureString(this.DemoText, font);
                g.DrawString(this.DemoText, font, brush, (bitmap.Width - size.Width) / 2, (bitmap.Height - size.Height) / 2);
            }
        }

        private static Rectangle CenteredCrop(Size image, Size ratio)
        {
            if (ratio.Width <= 0 || ratio.Height <= 0)
            {
                return new Rectangle(Point.Empty, image);
            }
            int width = Math.Min(image.Width, image.Height * ratio.Width / ratio.Height);
            int height = Math.Min(image.Height, image.Width * ratio.Height / ratio.Width);
            return new Rectangle((image.Width - width) / 2, (image.Height - height) / 2, width, height);
        }

        private void OnPreviewTick(object sender, EventArgs e)
        {
            if (_selectedDevice == null || _selectedDevice.Preview != OnOff.On || !this.Visible)
            {
                return;
            }
            Bitmap frame = _selectedDevice.GetFrame();
            if (_liveFrame != null)
            {
                _liveFrame.Dispose();
            }
            _liveFrame = frame;
            this.Invalidate();
        }

        /// <summary>A new height sets the width to the aspect ratio; a new width alone sets the height.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (_aspectRatio.Width > 0 && _aspectRatio.Height > 0)
            {
                if ((specified & BoundsSpecified.Height) != 0)
                {
                    width = height * _aspectRatio.Width / _aspectRatio.Height;
                    specified |= BoundsSpecified.Width;
                }
                else if ((specified & BoundsSpecified.Width) != 0)
                {
                    height = width * _aspectRatio.Height / _aspectRatio.Width;
                    specified |= BoundsSpecified.Height;
                }
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        /// <summary>Shows the live frame while previewing, else the captured crop.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool live = _selectedDevice != null && _selectedDevice.Preview == OnOff.On && _liveFrame != null;
            Image shown = live ? _liveFrame : this.ImageCropped;
            if (shown != null)
            {
                Rectangle source = live ? CenteredCrop(shown.Size, _aspectRatio) : new Rectangle(Point.Empty, shown.Size);
                e.Graphics.InterpolationMode = InterpolationMode.HighQualityBilinear;
                e.Graphics.DrawImage(shown, this.ClientRectangle, source, GraphicsUnit.Pixel);
            }
            if (this.BorderStyle != BorderStyle.None)
            {
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _previewTimer.Dispose();
                if (_liveFrame != null)
                {
                    _liveFrame.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
