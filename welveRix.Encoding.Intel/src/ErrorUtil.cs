namespace welveRix.Encoding.Intel
{
    /// <summary>Error utility functions</summary>
    /// <remarks>
    /// Provides applications with static, global functions to access Error Values.
    /// </remarks>
    public static class ErrorUtil
    {
        private static ErrorCode m_lastError;

        /// <summary>Returns a string denoting the error value</summary>
        public static string GetErrorString(ErrorCode errorCode)
        {
            string ret = "";

            if (errorCode == ErrorCode.Success)
            {
                ret = string.Format("SUCCESS ({0})", errorCode);
            }
            else
            {
                ret = string.Format("{0} ({1})", errorCode, (int)errorCode);
            }

            return ret;
        }

        /// <summary>Optionally stores the error code as last error and returns true only on success</summary>
        public static bool BoolReturn(ErrorCode errorCode, bool updateLastError = true)
        {
            if (updateLastError)
            {
                m_lastError = errorCode;
            }

            if (errorCode != ErrorCode.Success)
            {
                return false;
            }

            return true;
        }

        /// <summary>Last operations error code</summary>
        public static ErrorCode LastError
        {
            get
            {
                return m_lastError;
            }

            set
            {
                m_lastError = value;
            }
        }

    }
}
