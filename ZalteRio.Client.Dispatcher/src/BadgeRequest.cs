/*
 * Holds the data types a badge print dispatcher passes between its stages: field mappings that
 * turn a person XML document into named badge fields, small holders for the next render, reprint
 * and status messages, and per-printer and per-dispatcher state.
 * BadgeFieldMapping.DefineBadgeFieldMapping must run before PersonField.LoadXML, because the
 * lookup walks the static table it builds. PrinterProcessInfo loads its printer profile and
 * magnetic stripe layout through the BadgingService SOAP client when it is built, then is reused
 * for one request after another. PrepareNewRequest fills the per-request fields,
 * InitializePrinterHardware picks a Fargo or IDP driver, and the status and card-movement methods
 * route to whichever driver was chosen.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ZalteRio.Client;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Collections;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;

namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// Holds the render data, bitmaps and request ID for an upcoming print; the ID starts at
    /// Int32.MinValue and both references start null until a caller fills them.
    /// </summary>
    public class NextPrintRequest
    {
        public Dictionary<string, string> nextRenderData = null;
        public Bitmap[] nextRenderBitmaps = null;
        public int nextPrintRequestID = Int32.MinValue;

        public NextPrintRequest()
        {
            nextPrintRequestID = Int32.MinValue;
            nextRenderData = null;
            nextRenderBitmaps = null;
        }
    }

    /// <summary>
    /// Pairs a student external ID with a parameter string; both are stored exactly as passed, null
    /// included.
    /// </summary>
    public class ReprintDataInfo
    {
        public string studentExtID = string.Empty;
        public string parameter = string.Empty;

        public ReprintDataInfo(string studentExtID, string parameter)
        {
            this.studentExtID = studentExtID;
            this.parameter = parameter;
        }
    }

    /// <summary>
    /// A status message with optional reprint data; the one-argument constructor leaves reprintData
    /// null.
    /// </summary>
    internal class StatusDataInfo
    {
        public string message = string.Empty;
        public ReprintDataInfo reprintData = null;

        public StatusDataInfo(string message, ReprintDataInfo reprintData)
        {
            this.message = message;
            this.reprintData = reprintData;
        }

        public StatusDataInfo(string message)
        {
            this.message = message;
            this.reprintData = null;
        }
    }

    /// <summary>
    /// Links a badge field name to a database field name and a value type; the static table is
    /// shared by every lookup in the process.
    /// </summary>
    public class BadgeFieldMapping
    {
        public enum MappingType { StringType, DateType, IntType, ImageType };

        /// <summary>
        /// Null until DefineBadgeFieldMapping runs, and FindBadgeFieldMapping throws
        /// NullReferenceException if it is called before that.
        /// </summary>
        static public BadgeFieldMapping[] AllBadgeFieldMapping;

        public string BadgeField = string.Empty;
        public string DbField = string.Empty;
        public MappingType Type = MappingType.StringType;

        public BadgeFieldMapping(string badgeField, string dbField)
        {
            BadgeField = badgeField;
            DbField = dbField;
            Type = MappingType.StringType;
        }

        public BadgeFieldMapping(string badgeField, string dbField, MappingType type)
        {
            BadgeField = badgeField;
            DbField = dbField;
            Type = type;
        }

        /// <summary>
        /// Compares names case-insensitively and returns the first match, so "first_name" finds the
        /// First_Name entry. An unknown name is not rejected: it gets a fresh StringType mapping
        /// that uses the name on both sides, so this method never returns null.
        /// </summary>
        static public BadgeFieldMapping FindBadgeFieldMapping(string dbField)
        {
            foreach (BadgeFieldMapping m in BadgeFieldMapping.AllBadgeFieldMapping)
                if (string.Compare(dbField, m.DbField, true) == 0)
                    return m;
            return new BadgeFieldMapping(dbField, dbField);
        }

        /// <summary>
        /// Rebuilds the table from scratch on each call; all 13 entries map a name to itself, and
        /// only Photograph is marked ImageType.
        /// </summary>
        static public void DefineBadgeFieldMapping()
        {
            ArrayList allBadgeFieldMapping = new ArrayList();

            allBadgeFieldMapping.Add(new BadgeFieldMapping("Empl_Number", "Empl_Number"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("Issuance", "Issuance"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("First_Name", "First_Name"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("Middle_Name", "Middle_Name"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("Last_Name", "Last_Name"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("Date_of_Birth", "Date_of_Birth"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("Date_of_Expire", "Date_of_Expire"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("Registration_Date", "Registration_Date"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("Registrant_Type", "Registrant_Type"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("Gender", "Gender"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("CardType", "CardType"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("ServerType", "ServerType"));
            allBadgeFieldMapping.Add(new BadgeFieldMapping("Photograph", "Photograph", BadgeFieldMapping.MappingType.ImageType));

            // ToArray with the element type yields a typed BadgeFieldMapping array rather than
            // object[], which the cast needs.
            AllBadgeFieldMapping = (BadgeFieldMapping[])allBadgeFieldMapping.ToArray(typeof(BadgeFieldMapping));
        }
    }

    /// <summary>
    /// Tracks the lifecycle state of a dispatcher and the PrintDispatcher it belongs to; both
    /// constructors start in INITIALIZE.
    /// </summary>
    public class DispatcherProcessInfo
    {
        public enum DISPATCHER_STATE
        {
            INITIALIZE,
            RUNNING,
            CLOSING,
            CLOSED
        }

        public DISPATCHER_STATE State = DISPATCHER_STATE.INITIALIZE;


        public PrintDispatcher printDispatcher = null;

        public DispatcherProcessInfo()
        {
        }

        public DispatcherProcessInfo(PrintDispatcher printDispatcher)
        {
            this.printDispatcher = printDispatcher;
            State = DISPATCHER_STATE.INITIALIZE;
        }

        /// <summary>
        /// Any value outside the four named states yields an empty string.
        /// </summary>
        static public string DispatcherStateToString(DISPATCHER_STATE state)
        {
            string sret = string.Empty;
            switch (state)
            {
                case DISPATCHER_STATE.INITIALIZE:
                    sret = "Initialize";
                    break;
                case DISPATCHER_STATE.CLOSING:
                    sret = "Closing";
                    break;
                case DISPATCHER_STATE.CLOSED:
                    sret = "Closed";
                    break;
                case DISPATCHER_STATE.RUNNING:
                    sret = "Running";
                    break;
            }
            return sret;
        }
    }


    /// <summary>
    /// One value read from a person XML document, together with the mapping that says which badge
    /// field it fills.
    /// </summary>
    public class PersonField
    {
        public BadgeFieldMapping badgeFieldMapping = null;
        public string data = null;

        public PersonField(BadgeFieldMapping badgeFieldMapping, string data)
        {
            this.badgeFieldMapping = badgeFieldMapping;
            this.data = data;
        }

        /// <summary>
        /// Matches on the mapping's badge field name, case-insensitively, and returns null when
        /// nothing matches. Every element must have a non-null badgeFieldMapping, or the comparison
        /// throws.
        /// </summary>
        static public PersonField FindPersonField(PersonField[] allPersonFields, string badgeFieldName)
        {
            foreach (PersonField pf in allPersonFields)
                if (string.Compare(pf.badgeFieldMapping.BadgeField, badgeFieldName, true) == 0)
                    return pf;
            return null;
        }

        /// <summary>
        /// Loads from the stream's current position, then rewinds it to 0 so the caller can read
        /// the same stream again.
        /// </summary>
        static public PersonField[] LoadXML(MemoryStream xmlStream)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(xmlStream);
            xmlStream.Position = 0;
            return LoadXML(doc);
        }

        static public PersonField[] LoadXML(string xmlData)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xmlData);
            return LoadXML(doc);
        }

        /// <summary>
        /// The document's root element must be named person; otherwise SelectSingleNode returns
        /// null and the loop throws. Each child node becomes one field in document order, with its
        /// element name looked up as a database field and its InnerText kept as the value. For
        /// example, a person element holding Gender with text F yields one Gender field with data
        /// "F". Names outside the table still produce a field through the fallback mapping.
        /// </summary>
        static public PersonField[] LoadXML(XmlDocument doc)
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();

            XmlNode rootNode = doc.SelectSingleNode("person");
            foreach (XmlNode node in rootNode)
            {
                BadgeFieldMapping badgeMapping = BadgeFieldMapping.FindBadgeFieldMapping(node.Name);
                if (badgeMapping != null)
                {
                    PersonField personField = new PersonField(badgeMapping, node.InnerText);
                    al.Add(personField);
                }
            }

            return (PersonField[])al.ToArray(typeof(PersonField));
        }
    }

    /// <summary>
    /// Per-printer state that the dispatcher reuses across requests: the printer record and its
    /// profile, the chosen hardware driver, the current request and its results, and the magnetic
    /// stripe layout.
    /// </summary>
    public class PrinterProcessInfo
    {
        public enum PRINTER_STATE
        {
            INITIALIZE,
            CLOSING,
            CLOSED,
            IDLE,
            REQUESTED,
            ENCODING,
            ENCODED,
            PRINTING,
            PRINTED,
            FAULTING,
            FAULTED,
            RESUME,
            PAUSED
        }

        /// <summary>
        /// Within this class, State is only ever set to INITIALIZE; other code moves it through the
        /// remaining states.
        /// </summary>
        public PRINTER_STATE State = PRINTER_STATE.INITIALIZE;
        /// <summary>
        /// Set by InitializePrinterHardware only for a real, encoder-enabled Fargo printer. When it
        /// is null, the status and card-movement methods fall through to the IDP path or do
        /// nothing.
        /// </summary>
        public FargoSDK fargoSDK = null;

        /// <summary>
        /// True only after InitializePrinterHardware finds the local printer in the IDP printer
        /// list; idpSDKPrinterName then holds the name the IDP calls need.
        /// </summary>
        public bool useIDP_SDK = false;
        public string idpSDKPrinterName = string.Empty;

        public Printer printer = null;
        public PrinterProfile printerProfile = null;

        public PrintRequest printRequest = null;
        public Image previewImage = null;
        public string RFID_Data = string.Empty;
        public string displayedKey = string.Empty;
        public string cardTemplateName = string.Empty;
        public string localPrinterName = string.Empty;
        public string Fault_Message = string.Empty;

        /// <summary>
        /// Outcome of the current request; PrepareNewRequest and ClearRequestData both reset it to
        /// NONE.
        /// </summary>
        public enum PRINT_RESULT { NONE, SUCCESS, WARNING, FATAL };
        public PRINT_RESULT Print_Result = PRINT_RESULT.NONE;
        public Dictionary<string, string> postRenderData = null;

        public PrinterProcessInfo()
        {
        }

        public PrinterProcessInfo(Printer printer)
        {
            this.printer = printer;
            // The profile is fetched only when the printer has a profile ID; a null or
            // unsuccessful response leaves printerProfile null, and the encoder features below
            // then stay off.
            PrinterProfileMethodResponse pr = printer.PrinterProfileID.HasValue ? BadgingService.Instance.Soap.GetPrinterProfileByID((int)printer.PrinterProfileID, false) : null;
            this.printerProfile = (pr != null && pr.IsSuccessful) ? pr.PrinterProfile : null;

            this.magneticStripeTracks = null;
            // PrinterBrandType is stored as an int, so this holds for every brand listed after
            // NoEncoder, such as Fargo (1) or IDP (8). Without a profile, or with NoEncoder,
            // magneticStripeTracks stays null and HasMagstripeTrack returns false.
            if (printerProfile != null && printerProfile.PrinterBrandType > (int)enumPrinterBrandType.NoEncoder)
            {
                ReadMagstripeXML();
            }

            ClearRequestData();
            State = PRINTER_STATE.INITIALIZE;
        }

        /// <summary>
        /// Points this object at a new request and clears results left from the previous one. The
        /// displayed key is the request's display key, or its external ID when the display key is
        /// null or empty. The card template name comes from a second SOAP lookup by template ID. A
        /// null request clears the key and template name but still copies the printer's local name.
        /// </summary>
        public void PrepareNewRequest(PrintRequest printRequest)
        {
            this.printRequest = printRequest;

            if (printRequest != null)
            {
                Console.WriteLine("***** PrepareNewRequest Setting displayedKey current = " + displayedKey);
                this.displayedKey = string.IsNullOrEmpty(printRequest.IndividualDisplayKey) ? printRequest.IndividualExtID : printRequest.IndividualDisplayKey;
                Console.WriteLine("***** PrepareNewRequest Setting displayedKey New = " + this.displayedKey);
                CardTemplateLiteMethodResponse ctlmr = BadgingService.Instance.Soap.GetCardTemplateLiteByID((int)printRequest.CardTemplateID, false);
                // A failed lookup or a missing template leaves the template name empty.
                cardTemplateName = (ctlmr != null && ctlmr.IsSuccessful && ctlmr.CardTemplateLite != null) ? ctlmr.CardTemplateLite.Name : string.Empty;
                
            }
            else
            {
                Console.WriteLine("***** PrepareNewRequest printRequest is NULL displayedKey = " + displayedKey);
                this.displayedKey = string.Empty;
                cardTemplateName = string.Empty;
            }

            // This is the only place in this class that sets localPrinterName, which
            // InitializePrinterHardware then uses to find and open the driver.
            localPrinterName = printer.LocalPrinterName;

            if (this.printRequest != null)
            {
                // The serial number is cleared on the request object itself, so the caller's
                // PrintRequest changes too.
                this.printRequest.CardSerialNumber = string.Empty;
            }
            RFID_Data = string.Empty;
            Fault_Message = string.Empty;
            Print_Result = PRINT_RESULT.NONE;
        }

        /// <summary>
        /// Drops the current request and its results; unlike PrepareNewRequest, it leaves
        /// localPrinterName and the request's CardSerialNumber untouched.
        /// </summary>
        public void ClearRequestData()
        {
            Console.WriteLine("******** ClearRequestData");
            RFID_Data = string.Empty;
            Fault_Message = string.Empty;
            Print_Result = PRINT_RESULT.NONE;
            printRequest = null;
            displayedKey = string.Empty;
            cardTemplateName = string.Empty;
        }

        /// <summary>
        /// Makes a SOAP call on each read and returns null when the call fails or has no payload.
        /// printRequest must be non-null when this is read, because its ID is used directly.
        /// </summary>
        public PrintRequestPayload PayloadData
        {
            get
            {
                PrintRequestPayloadMethodResponse prrmr = BadgingService.Instance.Soap.GetPrintRequestPayloadByID(printRequest.ID, false);
                if ((!prrmr.IsSuccessful) || (prrmr.PrintRequestPayload == null))
                    return null;
                else
                    return prrmr.PrintRequestPayload;
            }
        }

        /// <summary>
        /// Like PayloadData, but returns only the payload text. It gives an empty string rather
        /// than null when there is no request, the call fails or no payload comes back, and it
        /// queries the service on every read.
        /// </summary>
        public string Payload
        {
            get
            {
                string payload = string.Empty;
                if (printRequest != null)
                {
                    PrintRequestPayloadMethodResponse prrmr = BadgingService.Instance.Soap.GetPrintRequestPayloadByID(printRequest.ID, false);
                    if ((prrmr.IsSuccessful) && (prrmr.PrintRequestPayload != null))
                        payload = prrmr.PrintRequestPayload.Payload;
                }
                return payload;
            }
        }

        /// <summary>
        /// Chooses the driver for the current printer: none for simulated printing or when the
        /// encoder is not in use, a new FargoSDK for Fargo profiles, and the IDP path for IDP
        /// profiles when the printer appears in the IDP list. Both driver fields are reset first,
        /// so a printer switched to simulation stops using the driver picked earlier.
        /// </summary>
        public void InitializePrinterHardware()
        {
            fargoSDK = null;
            useIDP_SDK = false;

            if (!printer.SimulatePrinting)
            { // if we simulate => we don't want to initialize anything. Landing here means it's a real print job

                if (UsePrinterEncoder())
                { // if it is not a SimulatePrinting AND it has an encoder
                    if (IsPrinterBrandType(enumPrinterBrandType.Fargo))
                    {
                        if ((fargoSDK == null) || (fargoSDK.printerName != localPrinterName))
                            fargoSDK = new FargoSDK(localPrinterName);
                    }
                    else
                        if (IsPrinterBrandType(enumPrinterBrandType.IDP))
                        {
                            try
                            {
                                // The name match is case-insensitive against localPrinterName; the
                                // first match wins and stores the name the IDP SDK knows the
                                // printer by.
                                foreach (IDP51_Printer p in IDP51_Printer.GetListOfPrinters())
                                {
                                    if (string.Compare(p.PrinterName, localPrinterName, true) == 0)
                                    {
                                        useIDP_SDK = true;
                                        idpSDKPrinterName = p.PrinterNameSDK;
                                        break;
                                    }
                                }
                            }
                            catch
                            {
                                // Any failure while listing IDP printers leaves the IDP path off,
                                // so the status and card-movement methods fall back to their
                                // defaults for this printer.
                                useIDP_SDK = false;
                            }
                        }
                }
            }
        }

        /// <summary>
        /// False whenever no profile was loaded, whatever brand is asked for.
        /// </summary>
        public bool IsPrinterBrandType(enumPrinterBrandType printerBrandType)
        {
            return (printerProfile != null) && (printerProfile.PrinterBrandType == (int)printerBrandType);
        }

        /// <summary>
        /// True only when the printer has a profile ID and printer control is switched on; it does
        /// not check whether the profile lookup succeeded.
        /// </summary>
        public bool UsePrinterEncoder()
        {
            return printer.PrinterProfileID.HasValue && printer.UsePrinterControl;
        }

        /// <summary>
        /// Any value outside the four results yields an empty string.
        /// </summary>
        static public string PrintResultToString(PrinterProcessInfo.PRINT_RESULT result)
        {
            string sret = string.Empty;
            switch (result)
            {
                case PrinterProcessInfo.PRINT_RESULT.NONE:
                    sret = "None";
                    break;
                case PrinterProcessInfo.PRINT_RESULT.SUCCESS:
                    sret = "Success";
                    break;
                case PrinterProcessInfo.PRINT_RESULT.WARNING:
                    sret = "Warning";
                    break;
                case PrinterProcessInfo.PRINT_RESULT.FATAL:
                    sret = "Fatal";
                    break;
            }
            return sret;
        }

        /// <summary>
        /// Each of the thirteen states has its own label; an out-of-range value yields an empty
        /// string.
        /// </summary>
        static public string PrinterStateToString(PrinterProcessInfo.PRINTER_STATE state)
        {
            string sret = string.Empty;
            switch (state)
            {
                case PrinterProcessInfo.PRINTER_STATE.INITIALIZE:
                    sret = "Initialize";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.CLOSING:
                    sret = "Closing";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.CLOSED:
                    sret = "Closed";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.IDLE:
                    sret = "Idle";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.REQUESTED:
                    sret = "Requested";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.ENCODING:
                    sret = "Encoding";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.ENCODED:
                    sret = "Encoded";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.PRINTING:
                    sret = "Printing";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.PRINTED:
                    sret = "Printed";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.FAULTING:
                    sret = "Faulting";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.FAULTED:
                    sret = "Faulted";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.RESUME:
                    sret = "Resume";
                    break;
                case PrinterProcessInfo.PRINTER_STATE.PAUSED:
                    sret = "Paused";
                    break;
            }
            return sret;
        }

        /// <summary>
        /// Asks the Fargo driver first, then the IDP one, swallowing errors from either. The passed
        /// default is returned when no driver is active, as in simulation, or when the query
        /// throws.
        /// </summary>
        public Fargo.PrinterSDK.CurrentActivity GetPrinterStatus(Fargo.PrinterSDK.CurrentActivity defaultWithSimulating)
        {
            if (fargoSDK != null)
            {
                try { return fargoSDK.GetPrinterStatus(); }
                catch { }
            }
            else
                if (useIDP_SDK)
                {
                    try { return IDP51_Printer.IDP_GetPrinterStatus(idpSDKPrinterName); }
                    catch { }
                }
            return defaultWithSimulating;
        }

        /// <summary>
        /// Fargo errors come from the driver; when neither driver is active, or the Fargo query
        /// throws, None is returned.
        /// </summary>
        public Fargo.PrinterSDK.PrinterError GetPrinterError()
        {
            if (fargoSDK != null)
            {
                try { return fargoSDK.GetPrinterError(); }
                catch { }
            }
            else
                if (useIDP_SDK)
                {
                    try { return Fargo.PrinterSDK.PrinterError.Ribbon_Depleted; }
                    catch { }
                }
            return Fargo.PrinterSDK.PrinterError.None;
        }

        /// <summary>
        /// Only a Fargo driver receives the cancel command; in every other case nothing is sent.
        /// </summary>
        public void SendCancelCommandToPrinter()
        {
            if (fargoSDK != null)
                fargoSDK.FargoCommandCancel();
        }

        /// <summary>
        /// Only a Fargo driver can move the card to the smart chip station; in every other case
        /// nothing happens.
        /// </summary>
        public void MoveCardToSmartChipStation()
        {
            if (fargoSDK != null)
                fargoSDK.FargoMoveCardToSmartChipStation();
        }

        /// <summary>
        /// On IDP printers the reject and eject methods both make the same EjectIDPCard call.
        /// </summary>
        public void MoveCardToRejectBin()
        {
            if (fargoSDK != null)
                fargoSDK.FargoMoveCardToRejectBin();
            else
                if (useIDP_SDK)
                    IDP51_Printer.EjectIDPCard(idpSDKPrinterName);
        }

        public void MoveCardToEjectBin()
        {
            if (fargoSDK != null)
                fargoSDK.FargoMoveCardToEjectBin();
            else
                if (useIDP_SDK)
                    IDP51_Printer.EjectIDPCard(idpSDKPrinterName);
        }

        /// <summary>
        /// Returns the Fargo driver's devmode string, or an empty string when no Fargo driver is
        /// active.
        /// </summary>
        public string GetPrinterDevmode()
        {
            string strPrinterDevmode = string.Empty;

            if (fargoSDK != null)
                strPrinterDevmode = fargoSDK.GetPrinterDevmode();

            return strPrinterDevmode;
        }

        /// <summary>
        /// Null unless the constructor found an encoder-capable profile; MagneticStripe exposes it
        /// read-only.
        /// </summary>
        private MagneticStripeTracks magneticStripeTracks = null;
        public MagneticStripeTracks MagneticStripe { get { return this.magneticStripeTracks; } }

        public bool HasMagstripeTrack(int trackNumber)
        {
            return (magneticStripeTracks != null && magneticStripeTracks.IsTrackEnabled(trackNumber));
        }

        /// <summary>
        /// Builds a three-track layout and sets a definition only for tracks whose profile XML is
        /// non-empty.
        /// </summary>
        void ReadMagstripeXML()
        {
            magneticStripeTracks = new MagneticStripeTracks(3);

            if (!string.IsNullOrEmpty(printerProfile.MagstripeTrack1))
                ReadMagstripeXML(1, magneticStripeTracks, printerProfile.MagstripeTrack1);

            if (!string.IsNullOrEmpty(printerProfile.MagstripeTrack2))
                ReadMagstripeXML(2, magneticStripeTracks, printerProfile.MagstripeTrack2);

            if (!string.IsNullOrEmpty(printerProfile.MagstripeTrack3))
                ReadMagstripeXML(3, magneticStripeTracks, printerProfile.MagstripeTrack3);
        }

        /// <summary>
        /// Parses one track definition. The root element needs an Enabled attribute and the child
        /// elements CharacterSet, TrackSize, EncodingCommand, StartSentinel, EndSentinel and
        /// FieldSeparator; if one is missing, a NullReferenceException is thrown.
        /// </summary>
        void ReadMagstripeXML(int trackNb, MagneticStripeTracks magneticStripeTracks, string magstripeTrackXML)
        {
            XmlReader reader = XmlReader.Create(new System.IO.StringReader(magstripeTrackXML));
            XmlDocument xml = new XmlDocument();
            xml.Load(reader);
            reader.Close();

            XmlNode root = xml.DocumentElement;
            XmlNode track = root;

            // Only the exact text "True" enables the track; "true" or "1" leaves it disabled.
            bool isTrackEnabled = ("True" == root.Attributes["Enabled"].Value);

            string characterSet = string.Empty;
            // The custom character set is used only when Default is exactly "False"; any other
            // value leaves characterSet empty.
            if ("False" == track["CharacterSet"].Attributes["Default"].Value)
                characterSet = track["CharacterSet"].InnerText;

            // -1 is kept unless Default is exactly "False". In that case the text must parse as an
            // integer: a TrackSize of "76" gives 76, and non-numeric text throws FormatException.
            int trackSize = -1;
            if ("False" == track["TrackSize"].Attributes["Default"].Value)
                trackSize = Int32.Parse(track["TrackSize"].InnerText);

            string encodingCommand = track["EncodingCommand"].InnerText;

            string startSentinel = track["StartSentinel"].InnerText;
            string endSentinel = track["EndSentinel"].InnerText;
            string fieldSeparator = track["FieldSeparator"].InnerText;

            // trackNb is 1, 2 or 3 here, matching the three tracks the container was created with.
            magneticStripeTracks.SetTrackDefinition(trackNb, isTrackEnabled, characterSet, trackSize, encodingCommand, startSentinel, endSentinel, fieldSeparator);
        }

        /// <summary>
        /// The constructor compares the int brand against NoEncoder with a greater-than test, so
        /// NoEncoder must stay first, at value 0.
        /// </summary>
        public enum enumPrinterBrandType
        {
            NoEncoder,
            Fargo,
            Evolis,
            Zebra,
            XIDPrinter,
            Nisca,
            Datacard,
            Magicard,
            IDP,
            PassThrough
        }
    }
}
