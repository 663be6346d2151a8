/*
 * Returns the system user name passed through the MD5String extension, recomputed on every
 * property read.
 */
using de.veltetra.tower.Core.Extensions;

namespace de.veltetra.tower.Core.Licensing.Library
{
    public static class FNUserIdentifier
    {
        public static string ObfuscatedUserUUID
        {
            get { return FNSystemInfo.Instance.UserName.MD5String(); }
        }
    }
}
