using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;

namespace de.veltetra.tower.Core.Utilities.Rights
{
    /// <summary>
    /// Two notions are checked here: token elevation (IsProcessElevated) and Administrators role
    /// membership (IsRunAsAdmin). DemandElevation uses only the latter.
    /// </summary>
    public class RightsHelper
    {
        /// <summary>
        /// Singleton.
        /// </summary>
        public static readonly RightsHelper Instance = new RightsHelper();

        /// <summary>
        /// If the current process is running with elevated rights.
        /// </summary>
        internal bool IsProcessElevated()
        {
            bool isElevated = false;
            SafeTokenHandle hToken = null;
            int cbTokenElevation = 0;
            IntPtr pTokenElevation = IntPtr.Zero;

            try
            {
                // Open the access token of the current process with TOKEN_QUERY.
                if (!AccessRights.OpenProcessToken(System.Diagnostics.Process.GetCurrentProcess().Handle,
                    (UInt32)TokenAccessLevels.Query, out hToken))
                {
                    // The parameterless Win32Exception takes the last Win32 error, so nothing may
                    // run between the failing call and this throw.
                    throw new System.ComponentModel.Win32Exception();
                }

				// Allocate a buffer for the elevation information.
				cbTokenElevation = Marshal.SizeOf(typeof(TOKEN_ELEVATION));
				pTokenElevation = Marshal.AllocHGlobal(cbTokenElevation);
				if (pTokenElevation == IntPtr.Zero)
                {
                    throw new System.ComponentModel.Win32Exception();
                }

				// Retrieve token elevation information.
				if (!AccessRights.GetTokenInformation(hToken, TOKEN_INFORMATION_CLASS.TokenElevation,
					pTokenElevation, cbTokenElevation, out cbTokenElevation))
				{
					throw new System.ComponentModel.Win32Exception();
				}

				// Marshal the TOKEN_ELEVATION struct from native to .NET object
				TOKEN_ELEVATION elevation = (TOKEN_ELEVATION)Marshal.PtrToStructure(
					pTokenElevation, typeof(TOKEN_ELEVATION));

                // TokenIsElevated indicates whether the access token is elevated and is a member of the local administrators group.
                isElevated = (elevation.TokenIsElevated != 0);

            }
            finally
            {
                // Runs on every path, including exceptions, so the token and the native buffer are
                // always released.
                if (hToken != null)
                {
                    // Closing releases the token now rather than at finalization.
                    hToken.Close();
                    hToken = null;
                }
                // for unmanaged memory
                if (pTokenElevation != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(pTokenElevation);
                    pTokenElevation = IntPtr.Zero;
                    cbTokenElevation = 0;
                }
            }

            // True only when TokenIsElevated is non-zero. Every failure throws instead of
            // returning false.
            return isElevated;
        }


        /// <summary>
        /// Get the Integrity Level of the current process. Integrity Level is Vista-only concept.
        /// </summary>
        internal int GetProcessIntegrityLevel()
        {
            // All failures throw, so callers get an exception rather than -1.
            int IL = -1;
            SafeTokenHandle hToken = null;
            int cbTokenIL = 0;
            IntPtr pTokenIL = IntPtr.Zero;

            try
            {
                // Open the access token of the current process with TOKEN_QUERY.
                if (!AccessRights.OpenProcessToken(System.Diagnostics.Process.GetCurrentProcess().Handle,
                    (UInt32)TokenAccessLevels.Query, out hToken))
                {
                    throw new System.ComponentModel.Win32Exception();
                }

                // First we must query the size of the IL buffer
                // When the GetTokenInformation function returns 
                // false, the GetLastWin32Error function returns ERROR_INSUFFICIENT_BUFFER 
                // and the RequiredLength parameter receives the required buffer size.
                if (!AccessRights.GetTokenInformation(
                    hToken,
                    TOKEN_INFORMATION_CLASS.TokenIntegrityLevel,
                    IntPtr.Zero, 0,
                    out cbTokenIL)
                    )
                {
                    // The zero-length probe is expected to fail with ERROR_INSUFFICIENT_BUFFER
                    // while filling cbTokenIL. Any other error is rethrown with its own code.
                    int dwErrorCode = Marshal.GetLastWin32Error();
                    if (dwErrorCode != AccessRights.ERROR_INSUFFICIENT_BUFFER)
                    {
                        // When the process is run on operating systems prior to Windows Vista, 
                        // GetTokenInformation returns false with the ERROR_INVALID_PARAMETER 
                        // error code because TokenIntegrityLevel is not supported on those OS's.
                        throw new System.ComponentModel.Win32Exception(dwErrorCode);
                    }
                }

                // Now we allocate a buffer for the IL info.
                pTokenIL = Marshal.AllocHGlobal(cbTokenIL);
                if (pTokenIL == IntPtr.Zero)
                {
                    throw new System.ComponentModel.Win32Exception();
                }

                // Now we ask for the IL info.
                if (!AccessRights.GetTokenInformation(hToken,
                        TOKEN_INFORMATION_CLASS.TokenIntegrityLevel,
                        pTokenIL, cbTokenIL, out cbTokenIL))
                {
                    throw new System.ComponentModel.Win32Exception();
                }

                // Marshal the TOKEN_MANDATORY_LABEL struct from native to .NET object
                TOKEN_MANDATORY_LABEL tokenIL = (TOKEN_MANDATORY_LABEL)Marshal.PtrToStructure(
                    pTokenIL, typeof(TOKEN_MANDATORY_LABEL));

                // Integrity Level SIDs are in the form of S-1-16-0xXXXX. 
                // (e.g. S-1-16-0x1000 stands for low integrity level SID).
                // There is one and only one subauthority.
                IL = Marshal.ReadInt32(
                       AccessRights.GetSidSubAuthority(tokenIL.Label.Sid, 0)
                     );
            }
            finally
            {
                if (hToken != null)
                {
                    hToken.Close();
                    hToken = null;
                }
                // for unmanaged memory
                if (pTokenIL != IntPtr.Zero)
                {
                    // The label's SID points into this buffer, so the level must be read before it
                    // is freed.
                    Marshal.FreeHGlobal(pTokenIL);
                    pTokenIL = IntPtr.Zero;
                    cbTokenIL = 0;
                }
            }

            // The value is the SID's single subauthority. The standard levels are 0x1000 low,
            // 0x2000 medium, 0x3000 high and 0x4000 system.
            return IL;
        }

        /// <remarks>
        /// Get a handle for the current process with elevated rights and create it, effectively displaying UAC if not yet acepted
        /// </remarks>
        /// <param name="arguments">Additional arguments that must be specified to the elevated process</param>
        /// <returns>True if an elevated process was created</returns>
		public bool DemandElevation(string arguments, out bool closeApplicaton)
		{
			// Stays false when already admin. The method then returns true without starting
			// anything.
			closeApplicaton = false;

			if (!IsRunAsAdmin())
			{
				ProcessStartInfo startInfo = new ProcessStartInfo();

                // The runas verb only takes effect through the shell, so UseShellExecute must be
                // true.
                startInfo.UseShellExecute = true;
                startInfo.WorkingDirectory = Environment.CurrentDirectory;
                startInfo.FileName = Application.ExecutablePath;
				// "ignoremutex" always comes first. Caller arguments follow after one space,
				// without quoting.
				startInfo.Arguments = "ignoremutex";
				if (!string.IsNullOrEmpty(arguments))
				{
					startInfo.Arguments += " " + arguments;
				}
				startInfo.Verb = "runas";

                try
                {
                    // Process.Start throws when the UAC prompt is declined. Any failure here is
                    // treated as a refusal.
                    var process = Process.Start(startInfo);
                }
                catch
                {
					// The user refused to allow privileges elevation.
					closeApplicaton = false;
					return false;
                }

				// The elevated copy is not awaited. The caller should exit this instance.
				closeApplicaton = true;
			}

            return true;
        }

        /// <summary>
        ///	Determines if the current process is run as Administrator.
        ///	You can use the WindowsBuiltInRole enumeration to determine
        ///	whether the current user has access to perform specific tasks.
        /// </summary>
        internal bool IsRunAsAdmin()
        {
            WindowsPrincipal principal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            // Under UAC, a non-elevated administrator's filtered token fails this check, so a
            // restart is requested.
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }
    }

    /// <summary>
    /// This is a wrapper of an object handle that adds debuggability and strongly typed interface.
    /// </summary>
    internal class SafeTokenHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// P/Invoke uses this constructor to create the handle for out parameters.
        /// </summary>
        private SafeTokenHandle() : base(true) { }

        internal SafeTokenHandle(IntPtr handle)
            : base(true)
        {
            this.SetHandle(handle);
        }

        /// <summary>
        /// SafeHandle calls this once, and only for a handle that is neither 0 nor -1.
        /// </summary>
        protected override bool ReleaseHandle()
        {
            return CloseHandle(handle);
        }
    }
}
