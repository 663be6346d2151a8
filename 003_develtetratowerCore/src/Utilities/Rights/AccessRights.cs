using System;
using System.Runtime.InteropServices;

namespace de.veltetra.tower.Core.Utilities.Rights
{
    /// <summary>
    /// advapi32.dll token declarations used by RightsHelper (Windows only).
    /// </summary>
    internal static class AccessRights
    {
        /// <summary>
        /// GetTokenInformation fails with this when the buffer is too small, and returnLength then
        /// holds the size needed.
        /// </summary>
        public const int ERROR_INSUFFICIENT_BUFFER = 122;

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool OpenProcessToken(IntPtr hProcess, UInt32 desiredAccess, out SafeTokenHandle hToken);

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool GetTokenInformation(SafeTokenHandle hToken, TOKEN_INFORMATION_CLASS tokenInfoClass, IntPtr pTokenInfo, Int32 tokenInfoLength, out Int32 returnLength);

        /// <summary>
        /// Returns a pointer into the SID's own memory, not a copy, so read it while that buffer is
        /// alive.
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern IntPtr GetSidSubAuthority(IntPtr pSid, UInt32 nSubAuthority);
    }

    internal enum TOKEN_INFORMATION_CLASS
    {
        /// <summary>
        /// Starts at 1 as in Windows, and the later members count up from it, so their order must
        /// not change.
        /// </summary>
        TokenUser = 1,
        TokenGroups,
        TokenPrivileges,
        TokenOwner,
        TokenPrimaryGroup,
        TokenDefaultDacl,
        TokenSource,
        TokenType,
        TokenImpersonationLevel,
        TokenStatistics,
        TokenRestrictedSids,
        TokenSessionId,
        TokenGroupsAndPrivileges,
        TokenSessionReference,
        TokenSandBoxInert,
        TokenAuditPolicy,
        TokenOrigin,
        TokenElevationType,
        TokenLinkedToken,
        TokenElevation,
        TokenHasRestrictions,
        TokenAccessInformation,
        TokenVirtualizationAllowed,
        TokenVirtualizationEnabled,
        TokenIntegrityLevel
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct TOKEN_ELEVATION
    {
        /// <summary>
        /// Nonzero when the token is elevated.
        /// </summary>
        public Int32 TokenIsElevated;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct SID_AND_ATTRIBUTES
    {
        public IntPtr Sid;
        public UInt32 Attributes;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct TOKEN_MANDATORY_LABEL
    {
        public SID_AND_ATTRIBUTES Label;
    }
}
