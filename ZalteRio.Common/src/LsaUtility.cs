/*
 * Resolves the account name to a SID, opens the local security policy with rights to create
 * accounts and look up names, adds the one named right to that SID, and closes the policy handle.
 * Each LSA call returns an NTSTATUS, which LsaNtStatusToWinError turns into the Win32 error code
 * that SetRight returns; success gives 0. A name that can't be mapped to a SID throws from
 * Translate rather than returning a code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace ZalteRio.Common.LSAUtilWrapper
{
    /// <summary>
    /// Grants a user right (e.g. SeServiceLogonRight) to an account through the local security
    /// authority (advapi32). Returns 0 on success, else the Win32 error of the failing step.
    /// </summary>
    public static class LsaUtility
    {
        /// <summary>
        /// Length and MaximumLength count bytes, not characters. With CharSet.Unicode, Buffer is
        /// marshaled as a pointer to UTF-16 text.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct LSA_UNICODE_STRING
        {
            public ushort Length;
            public ushort MaximumLength;
            public string Buffer;
        }

        /// <summary>
        /// LsaOpenPolicy does not use these attributes, so the all-zero instance made below is what
        /// it expects.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct LSA_OBJECT_ATTRIBUTES
        {
            public int Length;
            public IntPtr RootDirectory;
            public IntPtr ObjectName;
            public int Attributes;
            public IntPtr SecurityDescriptor;
            public IntPtr SecurityQualityOfService;
        }

        private const int POLICY_CREATE_ACCOUNT = 0x00000010;
        private const int POLICY_LOOKUP_NAMES = 0x00000800;

        [DllImport("advapi32.dll", PreserveSig = true)]
        private static extern uint LsaOpenPolicy(IntPtr systemName, ref LSA_OBJECT_ATTRIBUTES objectAttributes, int desiredAccess, out IntPtr policyHandle);

        [DllImport("advapi32.dll", SetLastError = true, PreserveSig = true)]
        private static extern uint LsaAddAccountRights(IntPtr policyHandle, byte[] accountSid, LSA_UNICODE_STRING[] userRights, int countOfRights);

        [DllImport("advapi32.dll")]
        private static extern int LsaNtStatusToWinError(uint status);

        [DllImport("advapi32.dll")]
        private static extern uint LsaClose(IntPtr policyHandle);

        public static long SetRight(string accountName, string privilegeName)
        {
            var account = new NTAccount(accountName);
            var sid = (SecurityIdentifier)account.Translate(typeof(SecurityIdentifier));
            var sidBytes = new byte[sid.BinaryLength];
            sid.GetBinaryForm(sidBytes, 0);

            var attributes = new LSA_OBJECT_ATTRIBUTES();
            // A null system name opens the policy of the local machine.
            uint status = LsaOpenPolicy(IntPtr.Zero, ref attributes, POLICY_CREATE_ACCOUNT | POLICY_LOOKUP_NAMES, out IntPtr policy);
            if (status != 0)
            {
                // This returns before the try block, so LsaClose never runs on a handle that
                // failed to open.
                return LsaNtStatusToWinError(status);
            }
            try
            {
                // For "SeServiceLogonRight" (19 characters), Length is 38 bytes and MaximumLength
                // is 40, which leaves room for a terminating null.
                var rights = new[] { new LSA_UNICODE_STRING
                {
                    Buffer = privilegeName,
                    Length = (ushort)(privilegeName.Length * System.Text.UnicodeEncoding.CharSize),
                    MaximumLength = (ushort)((privilegeName.Length + 1) * System.Text.UnicodeEncoding.CharSize)
                } };
                status = LsaAddAccountRights(policy, sidBytes, rights, 1);
                return status == 0 ? 0 : LsaNtStatusToWinError(status);
            }
            finally
            {
                // The handle is closed whether LsaAddAccountRights succeeds, fails or throws.
                LsaClose(policy);
            }
        }
    }
}
