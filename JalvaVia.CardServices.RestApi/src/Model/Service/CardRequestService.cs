/*
 * Card request service with its options, parameters and security domains, plus string constants
 * for card rendering and printer options. The constants come in groups: a dotted option name such
 * as "CardRender.OutputMode", followed by the plain values grouped under it by the comments.
 */
using System.Collections.Generic;

namespace JalvaVia.CardServices.RestApi.Model.Service
{
    public class CardRequestService : IService
    {
        /// <summary>
        /// Type has no setter and always reports CardRequest, the one type ServiceConverter
        /// creates.
        /// </summary>
        public ServiceType Type => ServiceType.CardRequest;

        public string Name { get; set; }
        public string Description { get; set; }
        public string TemplateId { get; set; }
        public string TemplateName { get; set; }
        public string Version { get; set; }

        public Dictionary<string, string> ServiceOptions { get; set; }

        public List<ServiceParameter> Parameters { get; set; }

        public List<SecurityDomain> SecurityDomains { get; set; }

        public int RequestTimeLimit { get; set; }

        public string Destination { get; set; }

        public string RequestName { get; set; }

        public CardRequestService()
        {
            // All three collections start empty, so a new service can be filled without null
            // checks.
            ServiceOptions = new Dictionary<string, string>();
            Parameters = new List<ServiceParameter>();
            SecurityDomains = new List<SecurityDomain>();
        }
    }

    public class CardRenderOption
    {
        public static string Enable = "CardRender.Enabled";
        public static string OutputMode = "CardRender.OutputMode";
        public static string CardSides = "CardRender.CardSides";
        /// <summary>
        /// Among the rotation values below, NoRotation's string is "None" rather than its field
        /// name.
        /// </summary>
        public static string ImageRotation = "CardRender.ImageRotation";
        public static string ImageQuality = "CardRender.ImageQuality";

        // Output modes
        public static string RenderAndPrint = "RenderAndPrint";
        public static string RenderOnly = "RenderOnly";

        // Card Sides
        public static string FrontOnly = "FrontOnly";
        public static string BackOnly = "BackOnly";
        public static string FrontAndBack = "FrontAndBack";

        // Image rotation
        public static string NoRotation = "None";
        public static string Clockwise90 = "Clockwise90";
        public static string Clockwise180 = "Clockwise180";
        public static string Clockwise270 = "Clockwise270";

        // Rendered Resource types / keys
        public static string ResourceTypeImage = "Image";
        public static string ResourceKeyCardFront = "CardFrontImage";
        public static string ResourceKeyCardBack = "CardBackImage";
    }

    public class PrinterOption
    {
        public static string InputHopperSelect = "Printer.InputHopper";
        /// <summary>
        /// Printer.InputHopper is the option name; the four strings after it are its values, with
        /// the exception feed being "Exception".
        /// </summary>
        public static string UseFirstAvailable = "FirstAvailable";
        public static string UseHopper1 = "Hopper1";
        public static string UseHopper2 = "Hopper2";
        public static string UseExceptionFeed = "Exception";
    }
}
