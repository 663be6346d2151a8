/*
 * One stored credential: target URL, user name, password kept as a SecureString, and creation and
 * last-access timestamps.
 */
using System;
using System.Security;
using de.veltetra.tower.Core.Uri;

namespace de.veltetra.tower.Core.DataStore.CredentialStore
{
    public interface ICredentialEntry
    {
        string Url { get; set; }
        string Username { get; set; }
        SecureString Password { get; set; }
        DateTime Created { get; set; }
        DateTime LastAccessed { get; set; }
    }
}
