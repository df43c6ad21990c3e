/*
 * Holds a subscription's license terms and works out its state. A license arrives as an encrypted
 * string: LoadFromEncLicense decrypts it, LoadFromXmlString copies the parsed XML fields, and
 * IsValid decides whether the state becomes Licensed or Unlicensed. ToXml writes the counts, the
 * production flag and the period in the text forms the parser reads back. The LicenseState getter
 * reports Expired once a limited period has passed.
 */
using System;
using System.Runtime.Serialization;
using ZalteRio.Common;
using System.Globalization;

namespace ZalteRio.BadgingDataEntities.V1
{
    [DataContract]
    public class SubscriptionLicense : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }

        /// <summary>
        /// Stored state behind LicenseState; it starts as Unlicensed.
        /// </summary>
        private LicenseState _licenseState = LicenseState.Unlicensed;

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CompanyName { get; set; }

        [DataMember]
        [XssSanitize(true, "+/=")]
        public string OEMLicenseCode { get; set; }

        /// <summary>
        /// Sanitize false keeps MachineLockCode exactly as received.
        /// </summary>
        [DataMember]
        [XssSanitize(false, "")]
        public string MachineLockCode { get; set; }

        [DataMember]
        public bool IsProductionServer { get; set; }

        [DataMember]
        public int LicensedMaxIssuanceCount { get; set; }

        [DataMember]
        public int LicensedMaxPrinterCount { get; set; }

        [DataMember]
        public bool IsLicensePeriodUnlimited { get; set; }

        [DataMember]
        public DateTime LicensePeriod { get; set; }

        [DataMember]
        public LicenseState LicenseState
        {
            get
            {
                // A limited period takes precedence over the stored value: once the current local
                // time is past LicensePeriod, the state reads Expired whatever was set. Both
                // constructors set LicensePeriod to a day ago with an unlimited period, so
                // clearing IsLicensePeriodUnlimited without a new period makes the state Expired
                // at once.
                if (!IsLicensePeriodUnlimited && DateTime.Now > LicensePeriod) return LicenseState.Expired;

                return _licenseState;
            }
            // Only changes the stored state; the getter can still report Expired.
            set => _licenseState = value;
        }
        
        public bool TearDownRequest { get; set; }

        /// <summary>
        /// The parameterless constructor takes the non-demo defaults.
        /// </summary>
        public SubscriptionLicense() : this(false)
        {
        }

        public SubscriptionLicense(bool newDemoSub = false)
        {
            // Demo defaults: empty codes, unlimited issuance, two printers, an unlimited period,
            // not a production server, and Unlicensed.
            if (newDemoSub)
            {
                CompanyName = string.Empty;
                OEMLicenseCode = string.Empty;
                MachineLockCode = string.Empty;
                IsProductionServer = false;
                LicensedMaxIssuanceCount = -1;
                LicensedMaxPrinterCount = 2;
                IsLicensePeriodUnlimited = true;
                LicensePeriod = DateTime.Now.AddDays(-1);
                LicenseState = LicenseState.Unlicensed;
                TearDownRequest = false;
            }
            else
            {
                // Non-demo defaults: a fixed OEM code, unlimited counts, a production server and
                // an unlimited period. The state keeps its initial Unlicensed value.
                OEMLicenseCode = "OEM_LICENSE_CODE_PLACEHOLDER";
                LicensedMaxIssuanceCount = -1;
                LicensedMaxPrinterCount = -1;
                IsProductionServer = true;
                IsLicensePeriodUnlimited = true;
                LicensePeriod = DateTime.Now.AddDays(-1);
            }
        }

        public string ToXml()
        {
            // Counts of -1 and an unlimited period are written as "unlimited". A limited period is
            // written as day-month-year with dashes, the form LoadFromXmlString parses. The
            // production flag uses bool.ToString, giving "True" or "False". The company name and
            // tear-down flag, which the parser reads, are not written.
            return
                string.Format(
                    "<subscription id=\"{0}\" oemLicenseCode=\"{1}\" machineLockCode=\"{2}\">" +
                    "\t<licensedItems>" +
                    "\t\t<add key=\"maxIssuanceCount\" value=\"{3}\"/>" +
                    "\t\t<add key=\"maxPrinterCount\" value=\"{4}\"/>" +
                    "\t\t<add key=\"isProductionServer\" value=\"{5}\"/>" +
                    "\t\t<add key=\"licensePeriod\" value=\"{6}\"/>" +
                    "\t</licensedItems></subscription>", SubscriptionID, OEMLicenseCode,
                    MachineLockCode, LicensedMaxIssuanceCount == -1 ? "unlimited" : LicensedMaxIssuanceCount.ToString(),
                    LicensedMaxPrinterCount == -1 ? "unlimited" : LicensedMaxPrinterCount.ToString(),
                    IsProductionServer, IsLicensePeriodUnlimited ? "unlimited" : LicensePeriod.ToString("dd-MM-yyyy"));
        }

        public void LoadFromEncLicense(string encryptedLicense)
        {
            var valid = true;

            // Null or empty input returns at once, leaving every field and the state unchanged.
            if (String.IsNullOrEmpty(encryptedLicense)) return;
            try
            {
                var decryptedLicense = Encryption.LicenseInstance().Decrypt(encryptedLicense);
                LoadFromXmlString(decryptedLicense);

                // A decrypt or parse failure, or a license that fails IsValid, ends as Unlicensed.
                // Fields copied before a failure stay set.
                valid = IsValid(); // If the loaded license is garbage
            }
            catch (Exception)
            {
                valid = false;
            }

            LicenseState = valid ? LicenseState.Licensed : LicenseState.Unlicensed;
        }

        public void LoadFromXmlString(string xmlLicenseString)
        {
            try
            {
                var xmlLicence = XmlParseHelper.ParseXML<XmlLicense>(xmlLicenseString);
                // Fields outside licensedItems are copied first, so they stay set even if the item
                // parsing below throws.
                SubscriptionID = Convert.ToInt32(xmlLicence.id);
                OEMLicenseCode = xmlLicence.oemLicenseCode;
                MachineLockCode = xmlLicence.machineLockCode;
                CompanyName = xmlLicence.companyName;
                TearDownRequest = Convert.ToBoolean(xmlLicence.tearDown);

                // Without a licensedItems element, the counts, production flag and period keep
                // their current values.
                if (xmlLicence.licensedItems != null)
                {
                    LicensedMaxIssuanceCount = xmlLicence.GetItemValue<int>("maxIssuanceCount", -1);
                    LicensedMaxPrinterCount = xmlLicence.GetItemValue<int>("maxPrinterCount", -1);
                    IsProductionServer = xmlLicence.GetItemValue<bool>("isProductionServer", false);
                    var licensePeriodValue = xmlLicence.GetItemValueRaw("licensePeriod");
                    // The test ignores case, so the "unlimited" that ToXml writes matches.
                    IsLicensePeriodUnlimited = licensePeriodValue.ToUpper() == "UNLIMITED";
                    // A limited period must be a two-digit day, a two-digit month and a four-digit
                    // year joined by dashes, or ParseExact throws.
                    if (!IsLicensePeriodUnlimited)
                        LicensePeriod = DateTime.ParseExact(licensePeriodValue, "dd-MM-yyyy",
                            new CultureInfo("en-US"));
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool IsValid()
        {
            var nonExpired = true;
            var macAddrValid = true;

            // A tear-down request counts as valid whatever the other fields hold.
            if (TearDownRequest) return true;

            // Otherwise both counts must be -1 or more and an OEM code must be present. For
            // example, a max printer count of -2 or an empty OEM code fails.
            return (LicensedMaxIssuanceCount >= -1 &&
                    LicensedMaxPrinterCount >= -1 &&
                    !string.IsNullOrEmpty(OEMLicenseCode))
                   && macAddrValid && nonExpired;
        }
    }
}
