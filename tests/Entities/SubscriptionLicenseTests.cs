/*
 * Unit tests of SubscriptionLicense cover loading encrypted licence text, round-tripping through
 * ToXml and LoadFromXmlString, validity and expiry, merging a root licence into a customer
 * licence, and the accepted single-sign-on gatekeeper values. Licensed builds the fully licensed
 * starting point. Every test makes its own instances, so the tests share no state. The
 * root-licence merge is private and is reached by reflection, so renaming
 * ApplyRootLicenceOverrides breaks that test at run time instead of at compile time.
 */
using System;
using System.Reflection;
using System.Security.Cryptography;
using Xunit;
using ZalteRio.Badging.ServiceExceptions;
using ZalteRio.BadgingDataEntities;
using ZalteRio.Common;

namespace Backend.Tests.Entities
{
    public class SubscriptionLicenseTests
    {
        /// <summary>
        /// Returns a fresh licence in the Licensed state with fixed limits (subscription 42, five
        /// printers, customer count 0) and the given period. Callers edit their own copy, so one
        /// test's changes never leak into another's.
        /// </summary>
        private static SubscriptionLicense Licensed(DateTime period)
        {
            return new SubscriptionLicense
            {
                SubscriptionID = 42,
                OEMLicenseCode = SubscriptionLicense.OemCodesEnum.S2,
                MachineLockCode = "lock1",
                MachineLockCode2 = "lock2",
                LicensedMaxPrinterCount = 5,
                MaxCustomerCount = 0,
                LicensePeriod = period,
                LicenseState = LicenseState.Licensed,
            };
        }

        [Fact]
        public void LicenceThatDoesNotDecryptIsUnlicensed()
        {
            // The licence keys are not ours: a licence made with any other keys, or no licence
            // text at all, leaves the subscription unlicensed.
            string madeElsewhere = Encryption.UserInstance().Encrypt(Licensed(DateTime.Today.AddYears(1)).ToXml());

            // Two inputs go through the same check: a ciphertext made with the user key set, and
            // plain text that is not ciphertext at all.
            foreach (string encrypted in new[] { madeElsewhere, "not a licence" })
            {
                // A new licence for each input, so an Unlicensed state seen for the second input
                // cannot be left over from the first.
                SubscriptionLicense license = Licensed(DateTime.Today.AddYears(1));
                // Both trailing arguments are null here, so the expected outcome rests on the
                // licence text alone.
                license.LoadFromEncLicense(encrypted, null, null);
                Assert.Equal(LicenseState.Unlicensed, license.LicenseState);
            }

            // An empty licence text leaves the loaded licence as it was.
            SubscriptionLicense kept = Licensed(DateTime.Today.AddYears(1));
            kept.LoadFromEncLicense("", null, null);
            Assert.Equal(LicenseState.Licensed, kept.LicenseState);
        }

        [Fact]
        public void LicenceFilledInCodeReportsLimitsAndExpiry()
        {
            // Starts from a default licence, so every value asserted below must come from the XML
            // written for the Licensed fixture.
            SubscriptionLicense read = new SubscriptionLicense();
            read.LoadFromXmlString(Licensed(new DateTime(2031, 12, 31)).ToXml());

            Assert.Equal(42, read.SubscriptionID);
            Assert.Equal("lock2", read.MachineLockCode2);
            Assert.Equal(5, read.LicensedMaxPrinterCount);
            Assert.Equal(0, read.MaxCustomerCount);
            // The fixture never sets LicensedMaxIssuanceCount, yet it reads back as -1, the
            // unlimited marker named further down.
            Assert.Equal(-1, read.LicensedMaxIssuanceCount);
            Assert.Equal(new DateTime(2031, 12, 31), read.LicensePeriod);
            Assert.True(read.IsValid());

            read.LicenseState = LicenseState.Licensed;
            Assert.Equal(LicenseState.Licensed, read.LicenseState);
            // The state set just above was Licensed, yet it reads Expired once the period is in
            // the past, so the getter derives the state from LicensePeriod as well as from the
            // stored value.
            read.LicensePeriod = DateTime.Now.AddDays(-1);
            Assert.Equal(LicenseState.Expired, read.LicenseState);
            // An unlimited period makes the past date irrelevant, and the state reads Licensed
            // again. The flag is cleared next so that it cannot mask the Unlicensed check.
            read.IsLicensePeriodUnlimited = true;
            Assert.Equal(LicenseState.Licensed, read.LicenseState);
            read.IsLicensePeriodUnlimited = false;
            // An explicit Unlicensed is reported as set, even though the period is still in the
            // past.
            read.LicenseState = LicenseState.Unlicensed;
            Assert.Equal(LicenseState.Unlicensed, read.LicenseState);

            // A limit below -1 (unlimited) is invalid, unless the licence only asks for teardown.
            read.MaxTemplatesCount = -2;
            // -2 is one below the unlimited marker, the nearest value the test expects IsValid to
            // reject.
            Assert.False(read.IsValid());
            read.TearDownRequest = true;
            Assert.True(read.IsValid());
        }

        [Fact]
        public void CustomerLicenceTakesOnlyTheMarkedValuesOfTheRootLicence()
        {
            // Root and customer differ on every asserted field, so each assertion shows which side
            // its value came from.
            SubscriptionLicense root = Licensed(DateTime.Today);
            root.OEMLicenseCode = SubscriptionLicense.OemCodesEnum.ZALTERIO;
            root.MaxCustomerCount = -1;
            root.IsCorporateServer = true;
            root.SSOGateKeeper = "SHIBBOLETH";
            root.LicensedMaxIssuanceCount = 7;

            SubscriptionLicense customer = Licensed(DateTime.Today);
            customer.MaxCustomerCount = 3;
            customer.LicensedMaxIssuanceCount = 100;

            // The method is private, so it is looked up by name with NonPublic | Instance and
            // invoked with the root as its only argument. After a rename GetMethod returns null,
            // and the Invoke call then throws NullReferenceException.
            typeof(SubscriptionLicense).GetMethod("ApplyRootLicenceOverrides", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(customer, new object[] { root });

            // The OEM code, customer count, corporate-server flag and gatekeeper are all expected
            // to be taken from the root.
            Assert.Equal(SubscriptionLicense.OemCodesEnum.ZALTERIO, customer.OEMLicenseCode);
            Assert.Equal(-1, customer.MaxCustomerCount);
            Assert.True(customer.IsCorporateServer);
            Assert.Equal("SHIBBOLETH", customer.SSOGateKeeper);
            // The customer keeps its own issuance count of 100 instead of the root's 7, so the
            // merge does not copy every root field.
            Assert.Equal(100, customer.LicensedMaxIssuanceCount);
        }

        [Fact]
        public void RootResellerLicenceChecksOemCodeAndMachineLock()
        {
            // A customer licence (with a parent) is not checked for OEM code or machine.
            SubscriptionLicense customer = new SubscriptionLicense { IsReseller = true, OEMLicenseCode = "bogus" };
            // The argument 5 is what gives this licence a parent. With null, as below, the same
            // bogus OEM code fails.
            Assert.True(customer.IsValid(5));

            // The root reseller's unknown OEM code drops it to an unlicensed two-printer licence
            // before the machine is looked at.
            SubscriptionLicense badOem = new SubscriptionLicense { IsReseller = true, OEMLicenseCode = "bogus", LicenseState = LicenseState.Licensed };
            // Null as the argument makes this the root reseller. The failed check also rewrites
            // the licence, as the next three asserts show: reseller flag cleared, printer limit 2,
            // state Unlicensed.
            Assert.False(badOem.IsValid(null));
            Assert.False(badOem.IsReseller);
            Assert.Equal(2, badOem.LicensedMaxPrinterCount);
            Assert.Equal(LicenseState.Unlicensed, badOem.LicenseState);

            // A machine lock code made with other keys does not decrypt, so it never matches.
            SubscriptionLicense foreignLock = new SubscriptionLicense
            {
                IsReseller = true,
                OEMLicenseCode = SubscriptionLicense.OemCodesEnum.GALAXY,
                MachineLockCode = Encryption.UserInstance().Encrypt("HOST_SERIAL"),
            };
            // The OEM code is a known one, so validation passes the OEM step and reaches the
            // machine lock. Decrypting the lock there throws instead of returning false.
            Assert.ThrowsAny<CryptographicException>(() => foreignLock.IsValid(null));
        }

        [Fact]
        public void OnlyKnownSingleSignOnGateKeepersAreAccepted()
        {
            SubscriptionLicense license = new SubscriptionLicense();
            // A known gatekeeper given in lower case is stored exactly as given, while the merge
            // test above uses the upper-case form, so both spellings are accepted.
            license.SSOGateKeeper = "shibboleth";
            Assert.Equal("shibboleth", license.SSOGateKeeper);
            // Assigning null does not leave the value empty: the getter then returns the default
            // gatekeeper name.
            license.SSOGateKeeper = null;
            Assert.Equal("WELVERIX", license.SSOGateKeeper);

            // An unknown name throws BaseDataServicesException carrying both an error code string
            // and a readable message, and the test pins both exactly.
            var refused = Assert.Throws<BaseDataServicesException>(() => license.SSOGateKeeper = "Okta");
            Assert.Equal("errInvalidSSOGateKeeper", refused.ErrorCodeStr);
            Assert.Equal("Invalid Single-Sign On GateKeeper.", refused.Message);
        }
    }
}
