/*
 * Contract for a credential store keyed by Guid, with lookups by key, URL, user name and host,
 * persistence through Save and setup through Initialize.
 */
using System;
using System.Collections.Generic;
using de.veltetra.tower.Core.Operations.FileHandling;
using de.veltetra.tower.Core.Operations.FileHandling.Operations;
using de.veltetra.tower.Core.Uri;

namespace de.veltetra.tower.Core.DataStore.CredentialStore
{
    public interface ICredentialStore
    {
        /// <summary>
        /// Exposes the entries keyed by the same Guid that Add(Guid, ...), Remove and GetByKey
        /// take.
        /// </summary>
        Dictionary<Guid, CredentialEntry> Credentials { get; }

        void Add(Guid key, CredentialEntry objectToStore);
        void AddInternetPasswordWithURL(GTUrl remoteConnection, String password);
        void Add(CredentialEntry objectToStore);
        void AddGenericPasswordWithAccount(Guid key, string password);
        void Remove(Guid key);

        /// <summary>
        /// Most lookups default updateAccessTime to true; GetByHost alone defaults it to false.
        /// </summary>
        CredentialEntry Get(Guid Guid, bool updateAccessTime = true);
        CredentialEntry GetByKey(Guid key, bool updateAccessTime = true);
        CredentialEntry GetByUrl(string url, bool updateAccessTime = true);
        List<CredentialEntry> GetByUsername(string username, bool updateAccessTime = true);
        List<CredentialEntry> GetByHost(string host, bool updateAccessTime = false);
        CredentialEntry FindAllInternetPasswordsForURL(GTUrl url);
        CredentialEntry FindAllInternetPasswordsForURL(string url);
        void Clear();
        /// <summary>
        /// Save the current state of the store to the data backend.
        /// </summary>
        void Save(Action<IFileOperationResult, IFileOperation> completeCallback = null);
        void Initialize();
        CredentialEntry GetPassword(Guid credentialKey);
    }
}
