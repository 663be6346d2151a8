using System;

namespace de.veltetra.tower.Core.Licensing.Library
{
    /// <summary>
    /// Facts about the machine and the signed-in user.
    /// </summary>
    public class FNSystemInfo
    {
        /// <summary>
        /// Singleton.
        /// </summary>
        public static readonly FNSystemInfo Instance = new FNSystemInfo();

        /// <summary>
        /// Name of the user who runs the process.
        /// </summary>
        public string UserName
        {
            get { return Environment.UserName; }
        }
    }
}
