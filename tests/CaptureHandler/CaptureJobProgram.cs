using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using log4net.Appender;
using log4net.Core;
using welveRix.CaptureHandler;
using ZalteRio.BadgingHelpers;

namespace Backend.Tests.CaptureHandler
{
    /// <summary>
    /// The capture handler's own forms in a program of their own (ClientProgram.LaunchAs), signed
    /// in to the badging-server stand-in as operator. args[0] is the server's base URL; the
    /// program's configuration names the image file the test camera delivers (TestCaptureImage).
    /// </summary>
    public static class CaptureJobProgram
    {
        /// <summary>
        /// Captures args[1]'s photo for field args[2] in FormCameraCapture with its buttons
        /// (Capture, then Crop Background when args[3] is "crop", then Save) and prints what the
        /// server then holds.
        /// </summary>
        public static void PhotoCaptureAndSave(string[] args)
        {
            var badging = SignIn(args);
            string person = args[1];
            var field = badging.Soap.GetSubscriptionTemplateFieldByID(int.Parse(args[2])).SubscriptionTemplateField;

            var form = new FormCameraCapture();
            form.SetCaptureDetails(string.Empty, person, field, "Test Camera", "4x5", false, false, false);
            form.ManualShow();
            Click(form, args.Length > 3 ? new[] { "_captureButton", "_cropButton", "_saveButton" } : new[] { "_captureButton", "_saveButton" });
            Console.WriteLine("form shown " + form.Visible);

            var stored = badging.Soap.GetCapturedImage(person, field.ID, false).CapturedImage;
            byte[] data = Convert.FromBase64String(stored.ImageData);
            using (var image = (Bitmap)Image.FromStream(new MemoryStream(data)))
            {
                int red = 0;
                for (int x = 0; x < image.Width; x += 2)
                    for (int y = 0; y < image.Height; y += 2)
                    {
                        Color c = image.GetPixel(x, y);
                        if (c.A > 200 && c.R > 180 && c.G < 110 && c.B < 110)
                            red++;
                    }
                Console.WriteLine("stored " + (image.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Png) ? "png" : "jpeg") + " " + image.Width + "x" + image.Height + " " + data.Length + " bytes");
                Console.WriteLine("corner alpha " + image.GetPixel(2, 2).A + " centre alpha " + image.GetPixel(image.Width / 2, image.Height / 2).A);
                Console.WriteLine("red pixels " + red);
            }
            Console.WriteLine("status " + badging.Soap.GetImageCaptureStatus(person, field.ID).ImgCaptureStatus);
            Exit();
        }

        /// <summary>
        /// Opens each capture link args[1..] in a FormController, closes the message box it
        /// shows, and prints the errors it logged.
        /// </summary>
        public static void CaptureLinks(string[] args)
        {
            SignIn(args);
            var log = new MemoryAppender();
            log4net.Config.BasicConfigurator.Configure(log);

            var closer = new Timer { Interval = 500 };
            closer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    box.Close();
            };
            closer.Start();
            foreach (string link in args.Skip(1))
            {
                new FormController(link);
                foreach (var error in log.GetEvents().Where(x => x.Level >= Level.Error))
                    Console.WriteLine("error " + error.RenderedMessage);
                log.Clear();
            }
            Exit();
        }

        private static BadgingService SignIn(string[] args)
        {
            // As the capture handler's Main does: SOAP calls on the UI thread must not post to the
            // WinForms synchronization context under Mono.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // The user settings file goes in the program's own folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Environment.GetEnvironmentVariable("IDP_APPDATA"));

            var badging = BadgingService.Instance;
            badging.ServerBaseUrl = args[0];
            if (!badging.Authenticate("operator", "secret"))
                throw new Exception("sign-in failed");
            return badging;
        }

        /// <summary>
        /// Ends the program (code 0) once its output is written. Mono 6.8's Environment.Exit now and
        /// then deadlocks suspending a pool thread that is waking from a contended lock (the HTTP
        /// client's scheduler, SignalR's start), so the process ends without that step.
        /// </summary>
        private static void Exit()
        {
            Console.Out.Flush();
            _exit(0);
        }

        [DllImport("libc")]
        private static extern void _exit(int status);

        /// <summary>Clicks the buttons one a second, then ends the message loop.</summary>
        private static void Click(Form form, string[] buttons)
        {
            int next = 0;
            var timer = new Timer { Interval = 1000 };
            timer.Tick += (s, e) =>
            {
                if (next < buttons.Length)
                {
                    ((Button)form.Controls.Find(buttons[next++], true)[0]).PerformClick();
                    return;
                }
                timer.Stop();
                Application.ExitThread();
            };
            timer.Start();
            Application.Run();
        }
    }
}
