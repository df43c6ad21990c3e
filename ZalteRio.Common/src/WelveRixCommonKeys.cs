namespace ZalteRio
{
    /// <summary>
    /// Keys of the Encryption instances and the built-in account credentials. The product's real
    /// values are not part of this source: each member holds a placeholder of the same kind
    /// Encryption uses, so data encrypted with the real keys never decrypts here.
    /// </summary>
    public static class WelveRixCommonKeys
    {
        public const string OemViKey = "IV_VALUE_16_BYTE";
        public const string OemPasswordHash = "PASSWORD_VALUE";
        public const string OemInnerSaltKey = "SALT_VALUE";

        public const string LicenseViKey = "IV_VALUE_16_BYTE";
        public const string LicensePasswordHash = "LICENSE_PASSWORD_VALUE";
        public const string LicenseInnerSaltKey = "LICENSE_SALT_VALUE";

        public const string UserViKey = "IV_VALUE_16_BYTE";
        public const string UserPasswordHash = "USER_PASSWORD_VALUE";
        public const string UserInnerSaltKey = "USER_SALT_VALUE";

        public const string ProtectedDataViKey = "IV_VALUE_16_BYTE";
        public const string ProtectedDataPasswordHash = "PROTECTED_PASSWORD_VALUE";
        public const string ProtectedDataInnerSaltKey = "PROTECTED_SALT_VALUE";

        public const string LicenseBotUserName = "LICENSE_BOT_USER_NAME";
        public const string LicenseBotPassword = "LICENSE_BOT_PASSWORD_VALUE";
        public const string AutoLoginUserName = "AUTO_LOGIN_USER_NAME";
        public const string AutoLoginPassword = "AUTO_LOGIN_PASSWORD_VALUE";
    }
}
