/*
 * Holds one subscription's licence terms (limits, feature flags and expiry) and moves them between
 * an encrypted XML licence, a DataContract wire form and back to XML. LoadFromEncLicense decrypts
 * the text and LoadFromXmlString fills the properties. IsValid then decides Licensed or
 * Unlicensed, and for a child subscription each property marked with
 * UseRootSubscriptionValueAttribute is copied from the root licence. The LicenseState getter
 * re-checks expiry on each read, so a stored Licensed state reads as Expired once LicensePeriod
 * has passed. ToXml writes the licence items back out, and OemCodesEnum holds the fixed set of
 * accepted OEM codes.
 */
namespace ZalteRio.BadgingDataEntities {
    using log4net;
    using Newtonsoft.Json;
    using ZalteRio.Badging.ServiceExceptions;
    using ZalteRio.Common;
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>
    /// Only members marked DataMember travel through DataContract serialization, so LicensePeriod
    /// and TearDownRequest are left out. LicensePeriod is carried instead as LicensePeriodString by
    /// the serialization callbacks below.
    /// </summary>
    [DataContract]
    public class SubscriptionLicense : BaseDataClass
    {
        /// <summary>
        /// Read from the "id" attribute of the licence XML, and written back as the same attribute
        /// by ToXml.
        /// </summary>
        [DataMember]
        public int SubscriptionID { get; set; }

        /// maxLength=50
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CompanyName { get; set; }

        [DataMember]
        public bool IsReseller { get; set; }

        /// maxLength=25
        [DataMember]
        [XssSanitize(true, "+/=")]
        [UseRootSubscriptionValue]
        public string OEMLicenseCode { get; set; }

        /// maxLength=50
        [DataMember]
        [XssSanitize(false, "")]
        [UseRootSubscriptionValue]
        public string MachineLockCode { get; set; }

        /// maxLength=50
        [DataMember]
        [XssSanitize(false, "")]
        [UseRootSubscriptionValue]
        public string MachineLockCode2 { get; set; }

        [DataMember]
        [UseRootSubscriptionValue]
        public bool IsProductionServer { get; set; }

        /// <summary>
        /// A value of -1 means no limit: the constructor starts every count at -1 and ToXml writes
        /// it as "unlimited". IsValid accepts any count of -1 or more, so -2 makes the licence
        /// invalid.
        /// </summary>
        [DataMember]
        public int LicensedMaxIssuanceCount { get; set; }

        /// <summary>
        /// Same -1 rule as LicensedMaxIssuanceCount; ValidateOemLicenseCode sets this to 2 when the
        /// OEM code is rejected.
        /// </summary>
        [DataMember]
        public int LicensedMaxPrinterCount { get; set; }

        /// <summary>
        /// When true, LicenseState never reports Expired and ToXml writes "unlimited" instead of a
        /// date.
        /// </summary>
        [DataMember]
        public bool IsLicensePeriodUnlimited { get; set; }

        /// maxLength=10
        [DataMember]
        [XssSanitize(true, ":-/")]
        public string LicensePeriodString { get; set; }

        /// <summary>
        /// Not serialized directly: OnSerializing copies it into LicensePeriodString and the
        /// deserialized callback parses it back. A deserialized licence with no period string ends
        /// up with DateTime.MinValue here.
        /// </summary>
        public DateTime LicensePeriod { get; set; }

        /// <summary>
        /// The initializer matters because zero is not a named LicenseState value, so without it a
        /// new object would hold an unnamed state instead of Unlicensed.
        /// </summary>
        private LicenseState _licenseState = LicenseState.Unlicensed;

        [DataMember]
        public LicenseState LicenseState
        {
            // Expiry is worked out on each read, not stored. For example, a licence loaded as
            // Licensed, with LicensePeriod one day back and IsLicensePeriodUnlimited false,
            // returns Expired while the backing field still holds Licensed. An Unlicensed licence
            // stays Unlicensed whatever the date.
            get
            {
                // Need to evaluate on get
                if (_licenseState != LicenseState.Unlicensed
                    && !IsLicensePeriodUnlimited
                    && DateTime.Now > LicensePeriod)
                {
                    return LicenseState.Expired;
                }
                return _licenseState;
            }
            // Stores the value as given with no date check; the expiry rule is applied only when
            // the state is read.
            set { _licenseState = value; }
        }

        /// <summary>
        /// Starts true in the constructor, and LoadFromXmlString falls back to true when the
        /// isTrialPeriod item is absent.
        /// </summary>
        [DataMember]
        public bool IsTrialPeriod { get; set; }

        /// <summary>
        /// Copied from the root licence for child subscriptions. The constructor gives it 0 instead
        /// of -1 for the four OEM codes it treats specially.
        /// </summary>
        [DataMember]
        [UseRootSubscriptionValue]
        public int MaxCustomerCount { get; set; }

        /// <summary>
        /// Starts true in the constructor, but LoadFromXmlString falls back to false. A loaded
        /// licence whose items lack this key therefore ends up false.
        /// </summary>
        [DataMember]
        [UseRootSubscriptionValue]
        public bool SupportsMultiplePrinters { get; set; }

        [DataMember]
        public int MaxPrintDispatchersCount { get; set; }

        [DataMember]
        public int MaxIndividualsCount { get; set; }

        [DataMember]
        public int MaxTemplatesCount { get; set; }

        [DataMember]
        public int MaxEnrollmentFormsCount { get; set; }

        [DataMember]
        public int MaxRemotePrintsCount { get; set; }

        [DataMember]
        public int MaxCaptureHandlersCount { get; set; }

        [DataMember]
        public bool SupportsMultipleResellers { get; set; }

        [DataMember]
        public bool CanResellerCreateResellers { get; set; }

        [DataMember]
        [UseRootSubscriptionValue]
        public bool CanRenderCards { get; set; }

        /// <summary>
        /// Besides the XML value, LoadFromEncLicense forces this to true after loading when the OEM
        /// code is one of the four codes listed there.
        /// </summary>
        [DataMember]
        [UseRootSubscriptionValue]
        public bool IsSdkIntegratorServer { get; set; }

        [DataMember]
        [UseRootSubscriptionValue]
        public bool IsCorporateServer { get; set; }

        [DataMember]
        public bool SupportsOrderManagement { get; set; }

        [DataMember]
        [UseRootSubscriptionValue]
        public bool IsSSOAuthentication { get; set; }

        /// <summary>
        /// Backing field for SSOGateKeeper. Only the setter writes it, so each stored value has
        /// passed the name check.
        /// </summary>
        private string _SSOGateKeeper;

        [DataMember]
        [UseRootSubscriptionValue]
        public string SSOGateKeeper
        {
            get
            {
                return _SSOGateKeeper;
            }

            // The check ignores case, but the value is stored as given, so "welveRix" stays
            // "welveRix". Null or empty becomes "WELVERIX". Any other name throws, including
            // when it is set from licence XML or copied from the root licence.
            set
            {
                // An empty value is replaced before the check, so null or empty never throws.
                if (String.IsNullOrEmpty(value))
                    value = "WELVERIX";

                if (value.ToUpper() != "WELVERIX" && value.ToUpper() != "ATT" && value.ToUpper() != "SHIBBOLETH")
                {
                    // The message comes from a resource string formatted with the rejected value.
                    throw new BaseDataServicesException("errInvalidSSOGateKeeper", string.Format(global::Badging.Common.Entities.Models.Properties.Resources.errInvalidSSOGateKeeper, value));
                }

                this._SSOGateKeeper = value;
            }
        }

        [DataMember]
        [UseRootSubscriptionValue]
        public bool CanBypassSSO { get; set; }

        [DataMember]
        [UseRootSubscriptionValue]
        public bool MustEmailUsageReport { get; set; }

        [DataMember]
        [UseRootSubscriptionValue]
        public bool SupportsEvolisPrimacyPrinters { get; set; }

        [DataMember]
        [UseRootSubscriptionValue]
        public bool SupportsHIDJalvaViaPrinters { get; set; }

        /// <summary>
        /// Not a DataMember, so it is lost across DataContract serialization. Set from the tearDown
        /// attribute of the licence XML; when true, IsValid returns true without any other check.
        /// </summary>
        public bool TearDownRequest { get; set; }

        /// <summary>
        /// Chains to the main constructor as a regular, non-demo licence with the ZALTERIO code. A
        /// plain new SubscriptionLicense() binds here, getting that OEM code and leaving
        /// CompanyName and both machine lock codes null.
        /// </summary>
        public SubscriptionLicense()
            : this(false, OemCodesEnum.ZALTERIO)
        {
        }

        /// <summary>
        /// Sets the defaults every licence starts from: each count -1 (no limit), LicensePeriod one
        /// day in the past, trial on, and SSO off with the default gatekeeper.
        /// DataContractSerializer does not run constructors, so a deserialized object gets none of
        /// these and relies on the wire values.
        /// </summary>
        public SubscriptionLicense(bool newDemoSub = false, String oemCode = OemCodesEnum.ZALTERIO)
        {
            LicensedMaxIssuanceCount = -1;
            LicensedMaxPrinterCount = -1;
            IsProductionServer = false;
            // Because IsLicensePeriodUnlimited is false, a fresh licence later set to Licensed
            // without a new period reads back as Expired.
            LicensePeriod = DateTime.Now.AddDays(-1.0);
            IsLicensePeriodUnlimited = false;
            IsReseller = false;
            IsTrialPeriod = true;

            this.MaxCustomerCount = -1;
            this.MaxIndividualsCount = -1;
            this.MaxCaptureHandlersCount = -1;
            this.MaxPrintDispatchersCount = -1;
            this.MaxTemplatesCount = -1;
            this.MaxEnrollmentFormsCount = -1;
            this.MaxRemotePrintsCount = -1;
            this.SupportsMultiplePrinters = true;
            this.SupportsMultipleResellers = false;
            this.CanResellerCreateResellers = false;
            this.CanRenderCards = false;
            this.IsSdkIntegratorServer = false;
            this.IsCorporateServer = false;
            this.SupportsOrderManagement = false;
            this.IsSSOAuthentication = false;
            // Goes through the SSOGateKeeper setter, so this name must be one the setter accepts
            // or construction throws.
            this.SSOGateKeeper = "welveRix";
            this.CanBypassSSO = true;
            this.MustEmailUsageReport = false;
            this.SupportsEvolisPrimacyPrinters = false;
            this.SupportsHIDJalvaViaPrinters = false;

            // A demo subscription gets empty strings instead of null for the text fields, and no
            // OEM code. Setting LicenseState to Unlicensed and TearDownRequest to false restates
            // values already in place.
            if (newDemoSub)
            {
                CompanyName = string.Empty;
                OEMLicenseCode = string.Empty;
                MachineLockCode = string.Empty;
                MachineLockCode2 = string.Empty;
                LicenseState = LicenseState.Unlicensed;
                TearDownRequest = false;
            }
            else
            {
                // The four codes in the next condition make the licence a production SDK reseller
                // with MaxCustomerCount 0 and no trial. The last code in that list also turns on
                // one printer-support flag. Any other code, including the default ZALTERIO, keeps
                // only OEMLicenseCode plus the base defaults.
                this.OEMLicenseCode = oemCode;
                if (oemCode == OemCodesEnum.GALAXY || oemCode == OemCodesEnum.MATRIX || oemCode == OemCodesEnum.ZALTERIOSDK || oemCode == OemCodesEnum.INTELCORP)
                {
                    IsProductionServer = true;
                    IsReseller = true;
                    IsSdkIntegratorServer = true;
                    this.MaxCustomerCount = 0;
                    this.IsTrialPeriod = false;
                    if (oemCode == OemCodesEnum.INTELCORP)
                        this.SupportsEvolisPrimacyPrinters = true;
                }
            }
        }

        /// <summary>
        /// Runs before DataContract serialization and refreshes LicensePeriodString from
        /// LicensePeriod, using the DEFAULT_DATE_FORMAT of the base class in invariant culture. The
        /// string sent therefore reflects the current period even if an older string was held.
        /// </summary>
        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            LicensePeriodString = null;
            if (LicensePeriod != null)
            {
                LicensePeriodString = LicensePeriod.ToString(DEFAULT_DATE_FORMAT, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Runs after deserialization has filled LicensePeriodString and rebuilds LicensePeriod
        /// with the same format. A missing or empty string gives DateTime.MinValue, which the
        /// LicenseState getter treats as long past unless the period is unlimited. A string in
        /// another format makes ParseExact throw a FormatException out of deserialization.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializing(StreamingContext context)
        {
            LicensePeriod = DateTime.MinValue;
            if (!String.IsNullOrEmpty(LicensePeriodString))
            {
                LicensePeriod = DateTime.ParseExact(LicensePeriodString, DEFAULT_DATE_FORMAT, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Builds the licence XML with positional String.Format placeholders, so argument order
        /// must match the indexes. machineLockCode2 uses index 26 although it sits on the opening
        /// tag, so arguments 26 to 29 come after the SSO ones, and a new item needs index 30 with
        /// its argument appended last. Counts of -1 become "unlimited" and booleans are written as
        /// True or False. CompanyName and TearDownRequest are not written.
        /// </summary>
        public String ToXml()
        {
            string xmlLicenceString =
                String.Format(
                    "<subscription " +
                    "id=\"{0}\" " +
                    "oemLicenseCode=\"{1}\" " +
                    "machineLockCode=\"{2}\" " +
                    "machineLockCode2=\"{26}\">" +
                    "\t<licensedItems>" +
                    "\t\t<add key=\"maxIssuanceCount\" value=\"{3}\"/>" +
                    "\t\t<add key=\"maxPrinterCount\" value=\"{4}\"/>" +
                    "\t\t<add key=\"isProductionServer\" value=\"{5}\"/>" +
                    "\t\t<add key=\"licensePeriod\" value=\"{6}\"/>" +
                    "\t\t<add key=\"isReseller\" value=\"{7}\"/>" +
                    "\t\t<add key=\"isTrialPeriod\" value=\"{8}\"/>" +
                    "\t\t<add key=\"maxCustomerCount\" value=\"{9}\"/>" +
                    "\t\t<add key=\"supportsMultiplePrinters\" value=\"{10}\"/>" +
                    "\t\t<add key=\"maxPrintDispatchersCount\" value=\"{11}\"/>" +
                    "\t\t<add key=\"maxIndividualsCount\" value=\"{12}\"/>" +
                    "\t\t<add key=\"maxTemplatesCount\" value=\"{13}\"/>" +
                    "\t\t<add key=\"maxEnrollmentFormsCount\" value=\"{14}\"/>" +
                    "\t\t<add key=\"maxRemotePrintsCount\" value=\"{15}\"/>" +
                    "\t\t<add key=\"maxCaptureHandlersCount\" value=\"{16}\"/>" +
                    "\t\t<add key=\"supportsMultipleResellers\" value=\"{17}\"/>" +
                    "\t\t<add key=\"canResellerCreateResellers\" value=\"{18}\"/>" +
                    "\t\t<add key=\"CanRenderCards\" value=\"{19}\"/>" +
                    "\t\t<add key=\"IsSdkIntegratorServer\" value=\"{20}\"/>" +
                    "\t\t<add key=\"IsCorporateServer\" value=\"{21}\"/>" +
                     "\t\t<add key=\"SupportsOrderManagement\" value=\"{22}\"/>" +
                     "      <add key=\"IsSSOAuthentication\" value=\"{23}\" />" +
                      "       <add key=\"SSOGateKeeper\" value = \"{24}\" />" +
                      "       <add key=\"CanBypassSSO\" value = \"{25}\" />" +
                      "       <add key=\"MustEmailUsageReport\" value = \"{27}\" />" +
                      "       <add key=\"SupportsEvolisPrimacyPrinters\" value = \"{28}\" />" +
                      "       <add key=\"SupportsHIDJalvaViaPrinters\" value = \"{29}\" />" +
                      "\t</licensedItems>" +
                    "</subscription>",
                    this.SubscriptionID,
                    this.OEMLicenseCode,
                    this.MachineLockCode,
                    (this.LicensedMaxIssuanceCount == -1) ? "unlimited" : this.LicensedMaxIssuanceCount.ToString(),
                    (this.LicensedMaxPrinterCount == -1) ? "unlimited" : this.LicensedMaxPrinterCount.ToString(),
                    this.IsProductionServer,
                    IsLicensePeriodUnlimited ? "unlimited" : LicensePeriod.ToString("dd-MM-yyyy"),
                    this.IsReseller,
                    this.IsTrialPeriod,
                    (this.MaxCustomerCount == -1) ? "unlimited" : this.MaxCustomerCount.ToString(),
                    this.SupportsMultiplePrinters,
                    (this.MaxPrintDispatchersCount == -1) ? "unlimited" : this.MaxPrintDispatchersCount.ToString(),
                    (this.MaxIndividualsCount == -1) ? "unlimited" : this.MaxIndividualsCount.ToString(),
                    (this.MaxTemplatesCount == -1) ? "unlimited" : this.MaxTemplatesCount.ToString(),
                    (this.MaxEnrollmentFormsCount == -1) ? "unlimited" : this.MaxEnrollmentFormsCount.ToString(),
                    (this.MaxRemotePrintsCount == -1) ? "unlimited" : this.MaxRemotePrintsCount.ToString(),
                    (this.MaxCaptureHandlersCount == -1) ? "unlimited" : this.MaxCaptureHandlersCount.ToString(),
                    this.SupportsMultipleResellers,
                    this.CanResellerCreateResellers,
                    this.CanRenderCards,
                    this.IsSdkIntegratorServer,
                    this.IsCorporateServer,
                    this.SupportsOrderManagement,
                    this.IsSSOAuthentication,
                    this.SSOGateKeeper,
                    this.CanBypassSSO,
                    this.MachineLockCode2,
                    this.MustEmailUsageReport,
                    this.SupportsEvolisPrimacyPrinters,
                    this.SupportsHIDJalvaViaPrinters);
            return xmlLicenceString;
        }

        /// <summary>
        /// Empty input returns with everything unchanged. Otherwise the text is decrypted and
        /// parsed, IsValid picks Licensed or Unlicensed, and then root overrides and the OEM-based
        /// SDK flag are applied, in that order. Any exception (from decryption, parsing, the date
        /// format or the SSOGateKeeper check) leaves LicenseState Unlicensed without rethrowing.
        /// Properties assigned before the failure keep their new values.
        /// </summary>
        public void LoadFromEncLicense(String encryptedLicense, int? parentSubscriptionID, SubscriptionLicense rootSubLicense)
        {
            if (string.IsNullOrEmpty(encryptedLicense))
                return;

            try
            {
                string xmlLicenceString = Encryption.LicenseInstance().Decrypt(encryptedLicense);
                LoadFromXmlString(xmlLicenceString);
                // parentSubscriptionID is passed through unchanged. For a reseller, null means top
                // level and triggers the OEM and machine lock checks; 0 or a child ID skips them.
                if (IsValid(parentSubscriptionID))
                {
                    LicenseState = LicenseState.Licensed;
                }
                else
                {
                    LicenseState = LicenseState.Unlicensed;
                }

                // Both null and 0 count as no parent here, whereas in IsValid only null triggers
                // the reseller checks. For a child, root values replace its own, OEMLicenseCode
                // included, so the check that follows tests the root's OEM code.
                if (parentSubscriptionID.GetValueOrDefault() != 0)
                {
                    ApplyRootLicenceOverrides(rootSubLicense);
                }

                // Runs after the root copy, so it can set IsSdkIntegratorServer to true even when
                // the root had it false; it never sets it to false.
                if (this.OEMLicenseCode == OemCodesEnum.GALAXY
                    || this.OEMLicenseCode == OemCodesEnum.MATRIX
                    || this.OEMLicenseCode == OemCodesEnum.ZALTERIOSDK
                    || this.OEMLicenseCode == OemCodesEnum.INTELCORP)
                {
                    this.IsSdkIntegratorServer = true;
                }
            }
            catch (Exception)
            {
                // Also covers a root copy that threw after IsValid had already set Licensed.
                LicenseState = LicenseState.Unlicensed;
            }
        }

        /// <summary>
        /// The attributes of the root element are always applied. The item values are applied only
        /// when licensedItems is present, each read with its own fallback. Those fallbacks differ
        /// from the constructor defaults for SupportsMultiplePrinters. Exceptions go back to the
        /// caller, and LoadFromEncLicense turns them into Unlicensed.
        /// </summary>
        public void LoadFromXmlString(string xmlLicenseString)
        {
            try
            {
                var xmlLicense = XmlParseHelper.ParseXML<XmlLicense>(xmlLicenseString);
                this.SubscriptionID = Convert.ToInt32(xmlLicense.id);
                this.OEMLicenseCode = xmlLicense.oemLicenseCode;
                this.MachineLockCode = xmlLicense.machineLockCode;
                this.MachineLockCode2 = xmlLicense.machineLockCode2;
                this.CompanyName = xmlLicense.companyName;
                this.TearDownRequest = Convert.ToBoolean(xmlLicense.tearDown);
                if (xmlLicense.licensedItems != null)
                {
                    this.LicensedMaxIssuanceCount = xmlLicense.GetItemValue<int>("maxIssuanceCount", -1);
                    this.LicensedMaxPrinterCount = xmlLicense.GetItemValue<int>("maxPrinterCount", -1);
                    this.IsProductionServer = xmlLicense.GetItemValue<bool>("isProductionServer", false);

                    this.IsReseller = xmlLicense.GetItemValue<bool>("isReseller", false);
                    this.IsTrialPeriod = xmlLicense.GetItemValue<bool>("isTrialPeriod", true);
                    this.MaxCustomerCount = xmlLicense.GetItemValue<int>("maxCustomerCount", -1);
                    this.SupportsMultiplePrinters = xmlLicense.GetItemValue<bool>("supportsMultiplePrinters", false);
                    this.MaxPrintDispatchersCount = xmlLicense.GetItemValue<int>("maxPrintDispatchersCount", -1);
                    this.MaxIndividualsCount = xmlLicense.GetItemValue<int>("maxIndividualsCount", -1);
                    this.MaxTemplatesCount = xmlLicense.GetItemValue<int>("maxTemplatesCount", -1);
                    this.MaxEnrollmentFormsCount = xmlLicense.GetItemValue<int>("maxEnrollmentFormsCount", -1);
                    this.MaxRemotePrintsCount = xmlLicense.GetItemValue<int>("maxRemotePrintsCount", -1);
                    this.MaxCaptureHandlersCount = xmlLicense.GetItemValue<int>("maxCaptureHandlersCount", -1);
                    this.SupportsMultipleResellers = xmlLicense.GetItemValue<bool>("supportsMultipleResellers", false);
                    this.CanResellerCreateResellers = xmlLicense.GetItemValue<bool>("canResellerCreateResellers", false);
                    this.CanRenderCards = xmlLicense.GetItemValue<bool>("CanRenderCards", false);
                    this.IsSdkIntegratorServer = xmlLicense.GetItemValue<bool>("IsSdkIntegratorServer", false);
                    this.IsCorporateServer = xmlLicense.GetItemValue<bool>("IsCorporateServer", false);
                    this.SupportsOrderManagement = xmlLicense.GetItemValue<bool>("SupportsOrderManagement", false);
                    // The raw text is compared with "unlimited" ignoring case. Any other text must
                    // be day, month and four-digit year joined by hyphens, or ParseExact throws.
                    // When the period is unlimited, LicensePeriod keeps whatever it held before.
                    var licensePeriodString = xmlLicense.GetItemValueRaw("licensePeriod");
                    this.IsLicensePeriodUnlimited = licensePeriodString.ToUpper() == "UNLIMITED";

                    if (!IsLicensePeriodUnlimited)
                    {
                        this.LicensePeriod = DateTime.ParseExact(licensePeriodString, "dd-MM-yyyy", new CultureInfo("en-US"));
                    }

                    this.IsSSOAuthentication = xmlLicense.GetItemValue<bool>("IsSSOAuthentication", false);
                    // The fallback goes through the SSOGateKeeper setter, so an unknown gatekeeper
                    // name in the XML throws here and the items below are not read.
                    this.SSOGateKeeper = xmlLicense.GetItemValue<string>("SSOGateKeeper", "welveRix");
                    this.CanBypassSSO = xmlLicense.GetItemValue<bool>("CanBypassSSO", true);
                    this.MustEmailUsageReport = xmlLicense.GetItemValue<bool>("MustEmailUsageReport", false);
                    this.SupportsEvolisPrimacyPrinters = xmlLicense.GetItemValue<bool>("SupportsEvolisPrimacyPrinters", false);
                    this.SupportsHIDJalvaViaPrinters = xmlLicense.GetItemValue<bool>("SupportsHIDJalvaViaPrinters", false);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns true for a teardown request without any other check. Otherwise each count must
        /// be -1 or higher, and only a reseller with a null parent ID has its OEM code and machine
        /// lock codes checked. Because the default argument is 0, a bare IsValid() call skips those
        /// reseller checks. LicenseState is not set here.
        /// </summary>
        public bool IsValid(int? parentSubscriptionID = 0)
        {
            bool retVal = true;
            bool GalaxyMachineLockCodeRetVal = true;
            bool isOemValid = true;
            if (this.TearDownRequest == true)
                return true;

            // A rejected code also makes ValidateOemLicenseCode reset several properties, so
            // calling IsValid can change the licence, not only judge it.
            if (this.IsReseller && parentSubscriptionID == null)//Only the root OEM will have other license sub-clients.(Besides the END CUSTOMERS)
                isOemValid = ValidateOemLicenseCode();

            if (this.IsReseller && parentSubscriptionID == null)//Only the root OEM will have other license sub-clients.(Besides the END CUSTOMERS)
            {
                // The second machine lock code is tried only when the first fails, so a match on
                // either one is enough.
                GalaxyMachineLockCodeRetVal = CommonUtils.CheckMachineLockCode(MachineLockCode,true);
                if (!GalaxyMachineLockCodeRetVal)
                    GalaxyMachineLockCodeRetVal = CommonUtils.CheckMachineLockCode(MachineLockCode2, true);
            } 

            // Example: counts of -1 and 0 pass, but a single count at -2 fails the licence
            // whatever the OEM and machine lock results.
            retVal =
                LicensedMaxIssuanceCount >= -1 &&
                LicensedMaxPrinterCount >= -1 &&
                MaxCustomerCount >= -1 &&
                MaxPrintDispatchersCount >= -1 &&
                MaxIndividualsCount >= -1 &&
                MaxTemplatesCount >= -1 &&
                MaxEnrollmentFormsCount >= -1 &&
                MaxRemotePrintsCount >= -1 &&
                MaxCaptureHandlersCount >= -1 &&
                isOemValid &&
                GalaxyMachineLockCodeRetVal;

            return retVal;
        }

        /// <summary>
        /// Returns true only when OEMLicenseCode is non-empty and exactly matches a code in
        /// OemCodesEnum. Both failures are thrown and caught right here, so no exception leaves the
        /// method. The catch then downgrades the licence (not production, not reseller, two
        /// printers, unlimited period, Unlicensed, no teardown) and false is returned.
        /// </summary>
        public bool ValidateOemLicenseCode()
        {
            bool retVal = false;
            try
            {
                //This should never happen as a License is needed to login and if the License isn't valid, we can't log in
                if (string.IsNullOrEmpty(OEMLicenseCode))
                {
                    throw new BaseDataServicesException("errOemCodeCantBeNull", global::Badging.Common.Entities.Models.Properties.Resources.errOemCodeCantBeNull);
                }

                //The License code represents the OEM Code. Only valid codes are permitted
                if (!OemCodesEnum.IsValid(OEMLicenseCode))
                {
                    throw new BaseDataServicesException("errInvalidOemCode", global::Badging.Common.Entities.Models.Properties.Resources.errInvalidOemCode);
                }

                retVal = true;
            }
            catch
            {
                this.IsProductionServer = false;
                this.IsReseller = false;
                this.LicensedMaxIssuanceCount = -1;
                this.LicensedMaxPrinterCount = 2;
                // With the period marked unlimited, the LicenseState getter never reports Expired,
                // so the state read back is the Unlicensed set next.
                this.IsLicensePeriodUnlimited = true;
                this.LicensePeriod = DateTime.Now.AddDays(-1.0);
                this.LicenseState = LicenseState.Unlicensed;
                this.TearDownRequest = false;
            }


            return retVal;
        }

        /// <summary>
        /// MemberwiseClone copies every field, including the backing fields of LicenseState and
        /// SSOGateKeeper, without running the SSOGateKeeper setter. Reference-typed members are
        /// shared between the two objects.
        /// </summary>
        public SubscriptionLicense ShallowClone()
        {
            return (SubscriptionLicense)this.MemberwiseClone();
        }

        /// <summary>
        /// Uses reflection over the public properties and copies each one marked with
        /// UseRootSubscriptionValueAttribute from the root licence by name. Unmarked properties
        /// keep the child's own values; these include LicenseState and every count except
        /// MaxCustomerCount.
        /// </summary>
        private void ApplyRootLicenceOverrides(SubscriptionLicense rootSubLicense)
        {
            var subscriptionLicenseProps = typeof(SubscriptionLicense).GetProperties();
            foreach (var prop in subscriptionLicenseProps)
            {
                if (Attribute.IsDefined(prop, typeof(UseRootSubscriptionValueAttribute)))
                {
                    this.CopyPropertyByName(rootSubLicense, prop.Name);
                }
            }
        }

        /// <summary>
        /// Holds the accepted OEM codes as opaque constant strings, which licences compare with
        /// OEMLicenseCode by exact string equality. Adding a code needs both a constant and an
        /// entry in the array in IsValid.
        /// </summary>
        public static class OemCodesEnum
        {
            /// <summary>
            /// MATRIX
            /// </summary>
            public const string MATRIX = "5cwyAQQYyeyRgMp6wY/Q0g==";

            /// <summary>
            /// GALAXY
            /// </summary>
            public const string GALAXY = "Z4FEUayvbDwBvwzftI74LQ==";

            /// <summary>
            /// S2
            /// </summary>
            public const string S2 = "3LniwUdi8MLGciJoMjjMPg==";

            /// <summary>
            /// ZALTERIO
            /// </summary>
            public const string ZALTERIO = "Bz8mi1qsCu8YpD8DwhVVHg==";

            /// <summary>
            /// ZALTERIOSDK
            /// </summary>
            public const string ZALTERIOSDK = "YdAA14qBz9ZGIRCIwz0fEA==";

            /// <summary>
            /// IDEXPERTS
            /// </summary>
            public const string IDEXPERTS = "lUolZdZkNGUZ5AKCUL1onA==";

            /// <summary>
            /// DEMOCORP
            /// </summary>
            public const string DEMOCORP = "9O57JK8Jc36Cp8dJxZfZsg==";

            // PLASCOID
            public const string PLASCOID = "akja++dK3qufW3ELvW8NKQ==";

            // INTELCORP
            public const string INTELCORP = "01MyqYiV6W7wgrE0iZ8Y6g==";

            /// <summary>
            /// Array.IndexOf compares strings with ordinal, case-sensitive equality, so a code that
            /// differs only in case is rejected. Null also returns false because no entry is null.
            /// </summary>
            public static bool IsValid(string oemCode)
            {
                var validValues = new[]
                    {
                        OemCodesEnum.GALAXY,
                        OemCodesEnum.MATRIX,
                        OemCodesEnum.S2,
                        OemCodesEnum.ZALTERIO,
                        OemCodesEnum.ZALTERIOSDK,
                        OemCodesEnum.IDEXPERTS,
                        OemCodesEnum.DEMOCORP,
                        OemCodesEnum.PLASCOID,
                        OemCodesEnum.INTELCORP,
                    };

                return Array.IndexOf(validValues, oemCode) >= 0;
            }
        }
    }

    /// <summary>
    /// Marker with no members, checked on each public property by ApplyRootLicenceOverrides. It is
    /// internal, so only this assembly can mark properties with it.
    /// </summary>
    internal class UseRootSubscriptionValueAttribute : Attribute { }

    /// <summary>
    /// Expresses each license state for the users.
    /// </summary>
    public enum LicenseState
    {
        /// <summary>
        /// Represents the license is not valid.
        /// </summary>
        Unlicensed = 1,
        /// <summary>
        /// Reppresents the license is valid.
        /// </summary>
        Licensed = 2,
        /// <summary>
        /// Represents the user's license is expired.
        /// </summary>
        Expired = 3
    }
}
