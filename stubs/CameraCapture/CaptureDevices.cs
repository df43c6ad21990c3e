// Plain stand-in for the camera capture SDK's devices (DirectShow webcams and Canon cameras
// reached through the Canon SDKs, which can't be had here). The one device there is, a
// DirectShowCaptureDevice, delivers frames from an image file; no Canon camera is ever found.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace ZALTERIO.Imaging
{
    public enum OnOff
    {
        Off = 0,
        On = 1
    }

    /// <summary>A camera the capture control can show and take pictures from.</summary>
    public abstract class CaptureDevice
    {
        protected CaptureDevice(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }

        /// <summary>While On, the capture control shows the device's frames live.</summary>
        public OnOff Preview { get; set; }

        public abstract bool GetPreviewSupported();

        /// <summary>The current frame, or null when the device is not connected.</summary>
        public abstract Bitmap GetFrame();

        /// <summary>The format the device's pictures come in.</summary>
        public abstract ImageFormat FrameFormat { get; }

        public override string ToString()
        {
            return this.Name;
        }
    }

    /// <summary>
    /// A webcam. Here its picture is the image file it was made with: each frame is that image
    /// at the connected resolution.
    /// </summary>
    public class DirectShowCaptureDevice : CaptureDevice
    {
        public class DirectShowResolution
        {
            public int iWidth;
            public int iHeight;
            public int iFrameRate;
        }

        private readonly string _imageFile;
        private Image _source;
        private DirectShowResolution _resolution;

        public DirectShowCaptureDevice(string name, string imageFile) : base(name)
        {
            _imageFile = imageFile;
        }

        public bool IsConnected { get { return _source != null; } }

        public override ImageFormat FrameFormat
        {
            get { return _source != null && _source.RawFormat.Equals(ImageFormat.Png) ? ImageFormat.Png : ImageFormat.Jpeg; }
        }

        /// <summary>The resolutions the device offers: the image's own size, at 30 frames a second.</summary>
        public DirectShowResolution[] GetVideoResolutions()
        {
            using (var image = Image.FromFile(_imageFile))
            {
                return new[] { new DirectShowResolution { iWidth = image.Width, iHeight = image.Height, iFrameRate = 30 } };
            }
        }

        public bool ConnectDefaultResolution()
        {
            return this.Connect(this.GetVideoResolutions()[0]);
        }

        public bool Connect(DirectShowResolution resolution)
        {
            this.Disconnect();
            if (!File.Exists(_imageFile))
            {
                return false;
            }
            _source = Image.FromStream(new MemoryStream(File.ReadAllBytes(_imageFile)));
            _resolution = resolution;
            return true;
        }

        public void Disconnect()
        {
            this.Preview = OnOff.Off;
            if (_source != null)
            {
                _source.Dispose();
                _source = null;
            }
        }

        public override bool GetPreviewSupported()
        {
            return true;
        }

        public override Bitmap GetFrame()
        {
            if (_source == null)
            {
                return null;
            }
            var frame = new Bitmap(_resolution.iWidth, _resolution.iHeight, PixelFormat.Format24bppRgb);
            // 96 dpi, as a webcam's frames have on Windows (a bitmap made on Mono has none).
            frame.SetResolution(96, 96);
            using (var g = Graphics.FromImage(frame))
            {
                g.DrawImage(_source, 0, 0, frame.Width, frame.Height);
            }
            return frame;
        }
    }

    /// <summary>Canon Digital Camera SDK settings.</summary>
    public static class cdType
    {
        public enum cdShootingMode { cdShootingMode_AE }
        public enum cdImageSize { cdImageSize_6000x4000 }
        public enum cdImageQuality { cdImageQuality_Fine }
    }

    /// <summary>Canon PowerShot SDK settings.</summary>
    public static class prType
    {
        public enum prISOSpeed { prISOSpeed_Auto }
        public enum prShootingMode { prShootingMode_Base }
        public enum prImageSize { prImageSize_4000x3000 }
        public enum prImageQuality { prImage_Large_Fine }
        public enum prStrobeSetting { prStroboSetting_RedEyeAuto }
    }

    /// <summary>Canon EDSDK settings.</summary>
    public static class EDType
    {
        public enum EDImageSize { EDImageSmall2 }
        public enum EDImageQuality { EDImageQuality_MR }
    }

    /// <summary>A Canon camera on the Digital Camera or PowerShot SDK. No Canon SDK is here, so none connects.</summary>
    public class CanonCaptureDevice : CaptureDevice
    {
        public CanonCaptureDevice(string name) : base(name)
        {
        }

        public bool IsCdConnected { get; private set; }
        public bool IsPrConnected { get; private set; }

        public override ImageFormat FrameFormat { get { return ImageFormat.Jpeg; } }

        public void Connect()
        {
            this.IsCdConnected = this.IsPrConnected = false;
        }

        public void Disconnect()
        {
            this.IsCdConnected = this.IsPrConnected = false;
        }

        public void SetShootingMode(cdType.cdShootingMode mode) { NotConnected(); }
        public void SetImageSize(cdType.cdImageSize size) { NotConnected(); }
        public void SetImageQuality(cdType.cdImageQuality quality) { NotConnected(); }
        public void SetISOSpeed(prType.prISOSpeed speed) { NotConnected(); }
        public void SetShootingMode(prType.prShootingMode mode) { NotConnected(); }
        public void SetImageSize(prType.prImageSize size) { NotConnected(); }
        public void SetImageQuality(prType.prImageQuality quality) { NotConnected(); }
        public void SetFlashMode(prType.prStrobeSetting flash) { NotConnected(); }

        public override bool GetPreviewSupported()
        {
            return false;
        }

        public override Bitmap GetFrame()
        {
            return null;
        }

        private static void NotConnected()
        {
            throw new InvalidOperationException("Canon camera not connected");
        }
    }

    /// <summary>A Canon camera on the EDSDK. No EDSDK is here, so none connects.</summary>
    public class CanonEDCaptureDevice : CaptureDevice
    {
        public static bool EnableLog { get; set; }

        public CanonEDCaptureDevice(string name) : base(name)
        {
        }

        public bool IsConnected { get; private set; }

        public override ImageFormat FrameFormat { get { return ImageFormat.Jpeg; } }

        public void Connect()
        {
            this.IsConnected = false;
        }

        public void Disconnect()
        {
            this.IsConnected = false;
        }

        public void EdsSetCapacity() { NotConnected(); }
        public void SetImageSize(EDType.EDImageSize size) { NotConnected(); }
        public void SetImageQuality(EDType.EDImageQuality quality) { NotConnected(); }

        public override bool GetPreviewSupported()
        {
            return false;
        }

        public override Bitmap GetFrame()
        {
            return null;
        }

        private static void NotConnected()
        {
            throw new InvalidOperationException("Canon camera not connected");
        }
    }
}
