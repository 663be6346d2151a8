/*
 * Holds credential entries in memory, keyed by Guid, and persists them as one JSON file in the
 * "Settings" subfolder of the local application data settings path. Load reads and parses that
 * file on the calling thread. Save serializes the whole store at call time and hands the text to a
 * static queue that every instance shares, which writes it atomically in the background. Lookups
 * by username, host or URL can stamp LastAccessed on each hit and save right away. Add and Remove
 * change only memory, so a Save must follow for the change to reach disk. A loaded store needs
 * Initialize before use, and Load calls it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.Logger;
using de.veltetra.tower.Core.Operations;
using de.veltetra.tower.Core.Operations.FileHandling;
using de.veltetra.tower.Core.Operations.FileHandling.Operations;
using de.veltetra.tower.Core.Uri;
using de.veltetra.tower.Core.Utilities;
using Newtonsoft.Json;

namespace de.veltetra.tower.Core.DataStore.CredentialStore
{
	/// <summary>
	/// With opt-in serialization only members marked JsonProperty are written, so the file holds
	/// just the _Credentials dictionary and not the public Credentials property.
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	public class JSONCredentialStore : ICredentialStore
	{
		#region Constants

		/// <summary>
		/// Load and Save both join the settings path, SETTINGS_SUBDIR and this name, so a change
		/// here moves the file for both.
		/// </summary>
		private const string FILENAME = "credstore";

		private const string SETTINGS_SUBDIR = "Settings";

		#endregion

		#region Properties

		/// <summary>
		/// Every store writes the same file, so all saves share one queue and are written one at a
		/// time, in order.
		/// </summary>
		private static readonly FileOperationQueue SaveQueue = new FileOperationQueue();

		/// <summary>
		/// This stays null until first use, or when the JSON file has no such key; the Credentials
		/// getter creates it on demand.
		/// </summary>
		[JsonProperty] private Dictionary<Guid, CredentialEntry> _Credentials;
		public Dictionary<Guid, CredentialEntry> Credentials
		{
			// Because this getter creates the dictionary lazily, callers never see null here.
			get { return _Credentials ?? (_Credentials = new Dictionary<Guid, CredentialEntry>()); }
		}

		#endregion

		#region implemented methods

		/// <summary>
		/// The entry is stored under its own Key.
		/// </summary>
		public void Add(CredentialEntry credentialEntryToStore)
		{
			Add(credentialEntryToStore.Key, credentialEntryToStore);
		}

		public void Add(Guid key, CredentialEntry credentialEntryToStore)
		{
			// Removing first gives replace semantics: a second Add with the same key overwrites
			// the entry instead of making Dictionary.Add throw ArgumentException.
			if (Credentials.ContainsKey(key))
				Credentials.Remove(key);
			Credentials.Add(key, credentialEntryToStore);
		}

		/// <summary>
		/// The entry takes the URL without its path and the username from remoteConnection, and it
		/// is stored under whatever Key the new entry already carries.
		/// </summary>
		public void AddInternetPasswordWithURL(GTUrl remoteConnection, String password)
		{
			CredentialEntry entryToSave = new CredentialEntry
			{
				Url = remoteConnection.ParsedUrlWithoutPathEncoded,
				Username = remoteConnection.Username,
				Password = password.ToSecureString()
			};
			Add(entryToSave.Key, entryToSave);
		}

		/// <summary>
		/// The entry is stored under the supplied key.
		/// </summary>
		public void AddGenericPasswordWithAccount(Guid key, String password)
		{
			// Only the password is set, so GetByUrl, GetByUsername and GetByHost will not find
			// this entry unless other fields are filled in later.
			CredentialEntry entryToSave = new CredentialEntry { Password = password.ToSecureString() };
			Add(key, entryToSave);
		}

		/// <summary>
		/// Removing a key that is absent does nothing, and nothing is saved.
		/// </summary>
		public void Remove(Guid key)
		{
			if (Credentials.ContainsKey(key))
				Credentials.Remove(key);
		}

		/// <summary>
		/// This matches on GitUrl.Username, not on the entry's own Username, using case-sensitive
		/// String.Equals. With updateAccessTime, each match queues its own full save: three matches
		/// give three writes, run in order, and the last one holds all three timestamps.
		/// </summary>
		public List<CredentialEntry> GetByUsername(String username, bool updateAccessTime = true)
		{
			List<CredentialEntry> foundEntries = new List<CredentialEntry>();
			foreach (CredentialEntry entry in Credentials.Values)
			{
				// Skips entries with no GitUrl or no username on them.
				if (entry.GitUrl != null && entry.GitUrl.Username != null && entry.GitUrl.Username.Equals(username))
				{
					foundEntries.Add(entry);
					if (updateAccessTime)
					{
						entry.LastAccessed = DateTime.Now;
						Save();
					}
				}
			}

			return foundEntries;
		}

		public CredentialEntry Get(Guid key, bool updateAccessTime = true)
		{
			return GetByKey(key, updateAccessTime);
		}

		public CredentialEntry GetByUrl(string url, bool updateAccessTime = true)
		{
			// If nothing matches, FirstOrDefault returns a default pair whose Value is null, so
			// the method returns null. If several entries match, the first one in dictionary order
			// wins.
			CredentialEntry entryFound = Credentials.FirstOrDefault(credential => credential.Value.Url == url).Value;
			if (updateAccessTime && entryFound != null)
			{
				entryFound.LastAccessed = DateTime.Now;
				Save();
			}
			return entryFound;
		}

		public CredentialEntry GetByKey(Guid key, bool updateAccessTime = true)
		{
			CredentialEntry foundEntry;
			// An unknown key returns null instead of throwing.
			if (!Credentials.TryGetValue(key, out foundEntry))
				return null;
			return foundEntry;
		}

		/// <summary>
		/// This works like GetByUsername but compares GitUrl.Hostname, and each match likewise
		/// triggers its own save.
		/// </summary>
		public List<CredentialEntry> GetByHost(String host, bool updateAccessTime = true)
		{
			List<CredentialEntry> foundEntries = new List<CredentialEntry>();
			foreach (CredentialEntry entry in Credentials.Values)
			{
				if (entry.GitUrl != null && entry.GitUrl.Hostname != null && entry.GitUrl.Hostname.Equals(host))
				{
					foundEntries.Add(entry);
					if (updateAccessTime)
					{
						entry.LastAccessed = DateTime.Now;
						Save();
					}
				}
			}

			return foundEntries;
		}

		public CredentialEntry FindAllInternetPasswordsForURL(GTUrl url)
		{
			return null;
		}

		public CredentialEntry FindAllInternetPasswordsForURL(String url)
		{
			return null;
		}

		public CredentialEntry GetPassword(Guid credentialKey)
		{
			// Keys are unique, so SingleOrDefault finds at most one pair. When nothing matches,
			// the default pair gives a null Value.
			return Credentials.Where(credential => credential.Key == credentialKey).SingleOrDefault().Value;
		}

		public void Clear()
		{
			// Unlike Remove, Clear writes the empty store to disk straight away.
			Credentials.Clear();
			Save();
		}

		/// <summary>
		/// Serializes on the calling thread, then writes in the background on the shared queue, so
		/// Save returns before the file exists. Atomic: the content goes to a temp file first, so a
		/// failed write leaves the old file whole.
		/// </summary>
		public void Save(Action<IFileOperationResult, IFileOperation> completeCallback = null)
		{
			// The snapshot is taken here, on the caller's thread, so changes made after Save
			// returns are not in this write.
			var settingsJSON = JsonConvert.SerializeObject(this, Formatting.Indented);
			// Passing true starts the queue if it is idle. The queue runs completeCallback on the
			// UI thread after the write.
			SaveQueue.AddOperationToQueue(new SaveTextFileOperation(FILENAME, settingsJSON, CommonFileHelper.LocalApplicationDataSettingsPath, SETTINGS_SUBDIR, completeCallback, new FileOperationSettings { Atomic = true }), true);
		}

		/// <summary>
		/// There are three outcomes: a new empty store when the file is missing, null when reading
		/// or parsing fails, and otherwise the parsed store after Initialize. It reads the file
		/// directly, not through SaveQueue.
		/// </summary>
		public static ICredentialStore Load()
		{
			var credentialStoreFilepath = Path.Combine(CommonFileHelper.LocalApplicationDataSettingsPath, SETTINGS_SUBDIR);

			// The settings directory is created even when no file exists yet.
			if (!Directory.Exists(credentialStoreFilepath))
				Directory.CreateDirectory(credentialStoreFilepath);

			var credentialStoreFilename = Path.Combine(credentialStoreFilepath, FILENAME);
			if (!File.Exists(credentialStoreFilename))
			{
				TowerLogger.LogMessage("Error while loading Credentialstore {0}", credentialStoreFilename);
				return new JSONCredentialStore();
			}

			var loadJsonOp = new LoadJSONFileOperation<JSONCredentialStore>(credentialStoreFilename);
			// Execute runs synchronously on this thread.
			if (loadJsonOp.Execute().ErrorOccured)
			{
				TowerLogger.LogError("JSONCredentialStore", "Error while loading Credentialstore {0}", credentialStoreFilename);
				return null;
			}

			// Deserialization fills each entry's _url backing field, and Initialize copies it into
			// Url before the store is handed out.
			loadJsonOp.LoadedObject.Initialize();
			return loadJsonOp.LoadedObject;
		}

		#endregion

		/// <summary>
		/// Copies each entry's _url into its Url property. This must run after deserialization and
		/// before the entries are read.
		/// </summary>
		public void Initialize()
		{
			foreach (var cred in Credentials.Values)
				cred.Url = cred._url;
		}

		/// <summary>
		/// This matches on the entry's own Username, not on GitUrl, and returns the first match or
		/// null.
		/// </summary>
		private static CredentialEntry GetEntryByUsername(IEnumerable<CredentialEntry> entries, string username)
		{
			return entries.FirstOrDefault(entry => entry.Username != null && entry.Username.Equals(username));
		}
	}
}
