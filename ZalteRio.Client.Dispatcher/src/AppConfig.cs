namespace ZalteRio.Client.Dispatcher
{
    using System;
    using System.Collections.Specialized;
    using System.Configuration;
    using System.IO;
    using System.Collections;
    using ZalteRio.BadgingHelpers;

    /// <summary>
    /// AppConfig contains values in app.Config that are used to control features of DeskTop Badge Creator.
    /// </summary>
    /// <remarks>
    /// This following code should be placed in  Program.Main before calling Application.Run()
    ///  
    /// At this time all the settings that are in the designated section are read in and automatically
    /// placed into the corresponding static value in this class.
    /// 
    ///     AppConfig.ReadAppSettings();  
    /// </remarks>
    public class AppConfig
    {
        /// <summary>
        /// Amount of time to wait (in seconds) for the printer to become avqailabe after sending a print job
        /// before giving up and trying again
        /// </summary>
        public static int WaitForPrinterToGetReadySeconds = 30;

        /// <summary>
        /// Amount of time to wait (in seconds) to wait for a print job to complete after successfull submission
        /// before trying to cancel and resubmit job
        /// </summary>
        public static int WaitForPrintCompletedSeconds = 480;

        /// <summary>
        /// Folder where client will look for and save card preview images.
        /// Designers are to save preview images to "Front" or Back" folders under this folder.
        ///    e.g. <folder>/Front/preview1.jpeg
        ///         <folder>/Back/preview2.jpeg
        /// </summary>
        public static string SavePrintPreviewFolderName = string.Empty;

        /// <summary>
        /// Flag used to control whether to even create EncoderMonitorClient
        /// </summary>
        public static bool EncoderMonitorEnabled = true;

        /// <summary>
        /// Flag used to enable the use of pre-rendered images and skip the rendering of print jobs during print dispatch
        /// </summary>
        public static bool PreRenderEnabled = false;

        /// <summary>
        /// Flag used to skip and succeed a print job
        /// </summary>
        public static bool SkipPrinting = false;
        
        /// <summary>
        /// Flag that determines whether all jobs are succeeded in a new thread
        /// </summary>
        public static bool SucceedRequestsThread = false;

        /// <summary>
        /// Flag that enables use of events on the Fago Reqeust to update request state
        /// </summary>
        public static bool UseRequestStateEvents = true;

        /// <summary>
        /// User:pass's that are known to fail and not be valid for FargoNet
        /// </summary>
        public static ArrayList FailedNI = new ArrayList();

        /// <summary>
        /// A flag indicating whether the engine should encode mag stripes on the last page of the print job
        /// or the first page.
        /// </summary>
        public static bool MagEncodeLastPage = false;

        /// <summary>
        /// Max seconds to wait for RFID card to be inserted when
        /// rfid:<resolver> is detected for field name
        /// </summary>
        public static int RFID_RequestTimeout = 60;

        /// <summary>
        /// if True, then allow a request that does not contain RFID font, to
        /// use printer encoder for RFID
        /// </summary>
        public static bool RFID_NonRFIDPassthrough = false;

        /// <summary>
        /// Contains the resolve name RFID resolver
        /// </summary>
        public static string Codabar1_FieldName = string.Empty;


        /// <summary>
        /// Read the application config settings
        /// </summary>
        public static void ReadAppSettings(NameValueCollection appSettings = null)
        {
            // Passing a collection replaces app.config as the source; with null,
            // ConfigurationManager.AppSettings is read.
            if (appSettings == null)
                appSettings = ConfigurationManager.AppSettings;

            string s = null;

            // wait for printer
            s = appSettings["WaitForPrinterToGetReadySeconds"];
            int configValue = 0;
            // No range check is made, so "0" or "-5" is stored as given.
            if (s != null && s.Length > 0)
            {
                if (Int32.TryParse(s, out configValue))
                    WaitForPrinterToGetReadySeconds = configValue;
            } else //Use database values
            {
                // A missing or empty key falls back to the subscription config from the badging
                // service, so the service instance and its current user must already be set when
                // this runs. A value that is present but not an integer keeps the 30-second
                // default and makes no service call.
                WaitForPrinterToGetReadySeconds = (int)BadgingService.Instance.Soap.GetSubscriptionConfig((int)BadgingService.Instance.CurrentUser.SubscriptionID, false).SubscriptionConfig.WaitForPrinterToGetReadySeconds;
            }

            // wait for print completed
            s = appSettings["WaitForPrintCompletedSeconds"];
            if (s != null && s.Length > 0)
            {
                configValue = 0;
                if (Int32.TryParse(s, out configValue))
                    WaitForPrintCompletedSeconds = configValue;
            }else //Use database values
            {
                // Same fallback as above: a missing or empty key reads the subscription value,
                // while an unparsable value keeps the current field value, 480 by default.
                WaitForPrintCompletedSeconds = (int)BadgingService.Instance.Soap.GetSubscriptionConfig((int)BadgingService.Instance.CurrentUser.SubscriptionID, false).SubscriptionConfig.WaitForPrintCompletedSeconds;
            }
            
            

            //FileFolder
            s = appSettings["SavePrintPreviewFolderName"];
            if( s != null && s.Length > 0 )
            {
                SavePrintPreviewFolderName = s;
            }
            else
            {
                // Without a configured folder, the path sits under the machine-wide application
                // data folder; this method does not create the folder.
                SavePrintPreviewFolderName = Path.Combine(Environment.GetFolderPath(
                    Environment.SpecialFolder.CommonApplicationData), @"ZalteRio Inc\welveRix\CardPreviews");
            }
            
            // failed NI strings
            s = appSettings["FailedNI"];

            if (s != null && s.Length > 0)
            {
                // Entries are split on commas only and not trimmed, so "a:b, c:d" stores "a:b" and
                // " c:d".
                string[] pairs = s.Split(',');
                foreach(string val in pairs)
                {
                    // The list is only appended to, never cleared, so calling this method twice
                    // adds each entry again.
                    FailedNI.Add(val);
                }
            }
            
            // encoder monitor: printer rfid support
            s = appSettings["EncoderMonitorEnabled"];
            // From here on, a missing, empty or unparsable value leaves the field at its current
            // value. Boolean.TryParse accepts "true" or "False" in any case with surrounding
            // spaces, but "1" or "yes" is ignored.
            if (s != null && s.Length > 0)
            {
                bool configValue2 = false;
                if (Boolean.TryParse(s, out configValue2))
                    EncoderMonitorEnabled = configValue2;
            }
            
            // pre-render support
            s = appSettings["PreRenderEnabled"];
            if (s != null && s.Length > 0)
            {
                bool configValue2 = false;
                if( Boolean.TryParse(s, out configValue2))
                    PreRenderEnabled = configValue2;
            }

            //Skip Printing & Succeed Immediately
            s = appSettings["SkipPrinting"];
            if (s != null && s.Length > 0)
            {
                bool configValue2 = false;
                if (Boolean.TryParse(s, out configValue2))
                    SkipPrinting = configValue2;
            }

            // succeed requests thread
            s = appSettings["SucceedRequestsThread"];
            if (s != null && s.Length > 0)
            {
                bool configValue2 = false;
                if (Boolean.TryParse(s, out configValue2))
                    SucceedRequestsThread = configValue2;
            }

            // use request state events
            s = appSettings["UseRequestStateEvents"];
            if (s != null && s.Length > 0)
            {
                bool configValue2 = false;
                if (Boolean.TryParse(s, out configValue2))
                    UseRequestStateEvents = configValue2;
            }

            s = appSettings["MagEncodeLastPage"];
            if (s != null && s.Length > 0)
            {
                bool configValue2 = false;
                if (Boolean.TryParse(s, out configValue2))
                    MagEncodeLastPage = configValue2;
            }

            // The timeout is a whole number of seconds with no range check: "90" sets 90, and
            // "1.5" is ignored.
            s = appSettings["RFID_RequestTimeout"];
            if (s != null && s.Length > 0)
            {
                int configValue2 = 0;
                if( Int32.TryParse(s, out configValue2))
                    RFID_RequestTimeout = configValue2;
            }

            s = appSettings["RFID_NonRFIDPassthrough"];
            if( s != null && s.Length > 0)
            {
                bool configValue2 = false;
                if (Boolean.TryParse(s, out configValue2))
                    RFID_NonRFIDPassthrough = configValue2;
            }

            // An empty value never clears a name set earlier.
            s = appSettings["Codabar1_FieldName"];
            if (s != null && s.Length > 0)
            {
                Codabar1_FieldName = s;
            }


        }
    }
}
