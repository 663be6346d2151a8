namespace Tower.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class GTRepository {
        
        /// <summary>
        /// This holds the one cached manager for all the properties below. It stays null until the
        /// ResourceManager getter first runs.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// When this is null, ResourceManager.GetString uses the calling thread's CurrentUICulture.
        /// So each lookup follows the thread's display language unless a culture has been set here.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The internal constructor keeps outside code from creating instances; every member is
        /// static. The suppression stops the analyzer from reporting the constructor as never
        /// called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal GTRepository() {
        }

        /// <summary>
        /// This is hidden from everyday IntelliSense because callers normally use the typed
        /// properties. It stays public so code can look up a key by name at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // This creates the manager on first use and reuses it afterwards. Two threads
                // arriving together may each build one, and the last assignment wins; both
                // managers read the same resources, so callers get the same texts either way.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource name built from this
                    // assembly's default namespace, folder and file name. If they differ, every
                    // lookup below finds nothing and returns null instead of a text.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTRepository", typeof(GTRepository).Assembly);
                    // The local is built fully before it is assigned, so other readers of the
                    // field only ever see null or a finished manager.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        
        /// <summary>
        /// This overrides the display language for this class's texts only. Other resource classes
        /// keep their own culture setting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Assigning a culture here changes every later lookup in this class, for all threads,
            // until it is set again. Assigning null goes back to following each thread's
            // CurrentUICulture.
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        public static string ACTION_BUTTON_APPLY {
            get {
                // Each property reads the key on every access rather than caching the result, so a
                // change to Culture shows up on the next read. If the key is missing in the chosen
                // culture, the lookup falls back through the parent cultures to the neutral
                // resources. If it is missing there too, the result is null.
                return ResourceManager.GetString("ACTION_BUTTON_APPLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string ACTION_BUTTON_DELETE {
            get {
                return ResourceManager.GetString("ACTION_BUTTON_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch Diff Tool.
        /// </summary>
        public static string ACTION_BUTTON_DIFFTOOL {
            get {
                return ResourceManager.GetString("ACTION_BUTTON_DIFFTOOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Less details.
        /// </summary>
        public static string ACTION_BUTTON_LESS_DETAILS {
            get {
                return ResourceManager.GetString("ACTION_BUTTON_LESS_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More details.
        /// </summary>
        public static string ACTION_BUTTON_MORE_DETAILS {
            get {
                return ResourceManager.GetString("ACTION_BUTTON_MORE_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revert.
        /// </summary>
        public static string ACTION_BUTTON_REVERT {
            get {
                return ResourceManager.GetString("ACTION_BUTTON_REVERT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to discard your local **staged** (indexed) and **unstaged** changes to {0}?
        /// 
        ///(This action will also delete untracked files)
        /// </summary>
        public static string ACTION_BUTTON_ROLLBACK {
            // The text contains a {0} placeholder for the item being discarded, so callers must
            // pass it through string.Format. The ** markers are part of the text and are left for
            // the caller to render.
            get {
                return ResourceManager.GetString("ACTION_BUTTON_ROLLBACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation aborted.
        /// </summary>
        public static string ACTIVITY_ABORTED {
            get {
                return ResourceManager.GetString("ACTIVITY_ABORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stash applied.
        /// </summary>
        public static string ACTIVITY_APPLIED_STASH {
            get {
                return ResourceManager.GetString("ACTIVITY_APPLIED_STASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Applying stash...
        /// </summary>
        public static string ACTIVITY_APPLYING_STASH {
            get {
                return ResourceManager.GetString("ACTIVITY_APPLYING_STASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checkout remote branch finished.
        /// </summary>
        public static string ACTIVITY_CHECKED_OUT_REMOTE_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_CHECKED_OUT_REMOTE_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking out remote branch...
        /// </summary>
        public static string ACTIVITY_CHECKING_OUT_REMOTE_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_CHECKING_OUT_REMOTE_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comparison with revision {0} finished.
        /// </summary>
        public static string ACTIVITY_COMPARED_COMMIT {
            // {0} is filled with the revision, so the text must go through string.Format before it
            // is shown.
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARED_COMMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comparison with file &apos;{0}&apos; at revision &apos;{1}&apos; finished.
        /// </summary>
        public static string ACTIVITY_COMPARED_FILE_AT_REVISION {
            // The text has two placeholders: {0} is the file and {1} is the revision. A
            // translation may reorder them but must keep both indices. For example, Format(text,
            // "a.txt", "abc123") gives "Comparison with file 'a.txt' at revision 'abc123'
            // finished."
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARED_FILE_AT_REVISION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Files comparison finished.
        /// </summary>
        public static string ACTIVITY_COMPARED_FILES {
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARED_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revisions comparison finished.
        /// </summary>
        public static string ACTIVITY_COMPARED_REVISIONS {
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARED_REVISIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Working tree to index comparison finished.
        /// </summary>
        public static string ACTIVITY_COMPARED_WORKING_TREE_TO_INDEX {
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARED_WORKING_TREE_TO_INDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comparing with revision {0}...
        /// </summary>
        public static string ACTIVITY_COMPARING_COMMIT {
            // This takes one argument, the revision, in the same way as ACTIVITY_COMPARED_COMMIT.
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARING_COMMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comparing file &apos;{0}&apos; at revision &apos;{1}&apos;...
        /// </summary>
        public static string ACTIVITY_COMPARING_FILE_AT_REVISION {
            // This takes the same two arguments as ACTIVITY_COMPARED_FILE_AT_REVISION, in the same
            // order: the file first, then the revision.
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARING_FILE_AT_REVISION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comparing files...
        /// </summary>
        public static string ACTIVITY_COMPARING_FILES {
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARING_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comparing revisions...
        /// </summary>
        public static string ACTIVITY_COMPARING_REVISIONS {
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARING_REVISIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comparing working tree to index...
        /// </summary>
        public static string ACTIVITY_COMPARING_WORKING_TREE_TO_INDEX {
            get {
                return ResourceManager.GetString("ACTIVITY_COMPARING_WORKING_TREE_TO_INDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnose report created.
        /// </summary>
        public static string ACTIVITY_CREATED_DIAGNOSE_REPORT {
            get {
                return ResourceManager.GetString("ACTIVITY_CREATED_DIAGNOSE_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New branch created.
        /// </summary>
        public static string ACTIVITY_CREATED_NEW_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_CREATED_NEW_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating diagnose report...
        /// </summary>
        public static string ACTIVITY_CREATING_DIAGNOSE_REPORT {
            get {
                return ResourceManager.GetString("ACTIVITY_CREATING_DIAGNOSE_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating new branch...
        /// </summary>
        public static string ACTIVITY_CREATING_NEW_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_CREATING_NEW_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting finished.
        /// </summary>
        public static string ACTIVITY_DELETED {
            get {
                return ResourceManager.GetString("ACTIVITY_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stash deleted.
        /// </summary>
        public static string ACTIVITY_DELETED_STASH {
            get {
                return ResourceManager.GetString("ACTIVITY_DELETED_STASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting...
        /// </summary>
        public static string ACTIVITY_DELETING {
            get {
                return ResourceManager.GetString("ACTIVITY_DELETING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting stash...
        /// </summary>
        public static string ACTIVITY_DELETING_STASH {
            get {
                return ResourceManager.GetString("ACTIVITY_DELETING_STASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetching finished.
        /// </summary>
        public static string ACTIVITY_FETCHED {
            get {
                return ResourceManager.GetString("ACTIVITY_FETCHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetching...
        /// </summary>
        public static string ACTIVITY_FETCHING {
            get {
                return ResourceManager.GetString("ACTIVITY_FETCHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finished.
        /// </summary>
        public static string ACTIVITY_FINISHED {
            get {
                return ResourceManager.GetString("ACTIVITY_FINISHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finishing...
        /// </summary>
        public static string ACTIVITY_FINISHING {
            get {
                return ResourceManager.GetString("ACTIVITY_FINISHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New branch created.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_CREATED_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_CREATED_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating new branch...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_CREATING_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_CREATING_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch deleted.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_DELETED {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting branch...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_DELETING {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_DELETING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renewing stack information...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_FETCH_STACK {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_FETCH_STACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stack information renewed.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_FETCH_STACK_DONE {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_FETCH_STACK_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downstack branch merged.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_MERGE_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_MERGE_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downstack branches merged.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_MERGE_BRANCH_DONE {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_MERGE_BRANCH_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch modified.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_MODIFY_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_MODIFY_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifying branch...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_MODIFY_BRANCH_DONE {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_MODIFY_BRANCH_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard opened.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_OPEN_DASHBOARD {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_OPEN_DASHBOARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening dashboard...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_OPEN_DASHBOARD_DONE {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_OPEN_DASHBOARD_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch renamed.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_RENAMED {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_RENAMED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renaming branch...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_RENAMING {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_RENAMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restack operation finished.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_RESTACKED {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_RESTACKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Performing restack operation...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_RESTACKING {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_RESTACKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening pull request...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_SHOW_PR {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_SHOW_PR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pull request opened.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_SHOWED_PR {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_SHOWED_PR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch squashed.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_SQUASHED {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_SQUASHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Squashing branch...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_SQUASHING {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_SQUASHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch submitted.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_SUBMIT_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_SUBMIT_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submitting branch...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_SUBMIT_BRANCH_DONE {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_SUBMIT_BRANCH_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch stack synced.
        /// </summary>
        public static string ACTIVITY_GRAPHITE_SYNC_BRANCH {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_SYNC_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Syncing branch stack...
        /// </summary>
        public static string ACTIVITY_GRAPHITE_SYNC_DONE {
            get {
                return ResourceManager.GetString("ACTIVITY_GRAPHITE_SYNC_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [{0}] {1}.
        /// </summary>
        public static string ACTIVITY_HEADER {
            // This is a format for combining two values. For example, Format(text, "12:00",
            // "Pushing...") gives "[12:00] Pushing...". The meaning of each argument is set by the
            // callers.
            get {
                return ResourceManager.GetString("ACTIVITY_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LFS fetched.
        /// </summary>
        public static string ACTIVITY_LFS_FETCHED {
            get {
                return ResourceManager.GetString("ACTIVITY_LFS_FETCHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetching LFS...
        /// </summary>
        public static string ACTIVITY_LFS_FETCHING {
            get {
                return ResourceManager.GetString("ACTIVITY_LFS_FETCHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LFS pulled.
        /// </summary>
        public static string ACTIVITY_LFS_PULLED {
            get {
                return ResourceManager.GetString("ACTIVITY_LFS_PULLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pulling LFS...
        /// </summary>
        public static string ACTIVITY_LFS_PULLING {
            get {
                return ResourceManager.GetString("ACTIVITY_LFS_PULLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LFS pushed.
        /// </summary>
        public static string ACTIVITY_LFS_PUSHED {
            get {
                return ResourceManager.GetString("ACTIVITY_LFS_PUSHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pushing LFS...
        /// </summary>
        public static string ACTIVITY_LFS_PUSHING {
            get {
                return ResourceManager.GetString("ACTIVITY_LFS_PUSHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mounting finished.
        /// </summary>
        public static string ACTIVITY_MOUNTED {
            get {
                return ResourceManager.GetString("ACTIVITY_MOUNTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mounting...
        /// </summary>
        public static string ACTIVITY_MOUNTING {
            get {
                return ResourceManager.GetString("ACTIVITY_MOUNTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pulling finished.
        /// </summary>
        public static string ACTIVITY_PULLED {
            get {
                return ResourceManager.GetString("ACTIVITY_PULLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pulling...
        /// </summary>
        public static string ACTIVITY_PULLING {
            get {
                return ResourceManager.GetString("ACTIVITY_PULLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pushing finished.
        /// </summary>
        public static string ACTIVITY_PUSHED {
            get {
                return ResourceManager.GetString("ACTIVITY_PUSHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pushing...
        /// </summary>
        public static string ACTIVITY_PUSHING {
            get {
                return ResourceManager.GetString("ACTIVITY_PUSHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renaming finished.
        /// </summary>
        public static string ACTIVITY_RENAMED {
            get {
                return ResourceManager.GetString("ACTIVITY_RENAMED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renaming...
        /// </summary>
        public static string ACTIVITY_RENAMING {
            get {
                return ResourceManager.GetString("ACTIVITY_RENAMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restacking...
        /// </summary>
        public static string ACTIVITY_RESTACKING {
            get {
                return ResourceManager.GetString("ACTIVITY_RESTACKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restacking finished.
        /// </summary>
        public static string ACTIVITY_RESTACKING_END {
            get {
                return ResourceManager.GetString("ACTIVITY_RESTACKING_END", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stash saved.
        /// </summary>
        public static string ACTIVITY_SAVED_STASH {
            get {
                return ResourceManager.GetString("ACTIVITY_SAVED_STASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving stash...
        /// </summary>
        public static string ACTIVITY_SAVING_STASH {
            get {
                return ResourceManager.GetString("ACTIVITY_SAVING_STASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronizing finished.
        /// </summary>
        public static string ACTIVITY_SYNCHRONIZED {
            get {
                return ResourceManager.GetString("ACTIVITY_SYNCHRONIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronizing...
        /// </summary>
        public static string ACTIVITY_SYNCHRONIZING {
            get {
                return ResourceManager.GetString("ACTIVITY_SYNCHRONIZING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unmounting finished.
        /// </summary>
        public static string ACTIVITY_UNMOUNTED {
            get {
                return ResourceManager.GetString("ACTIVITY_UNMOUNTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unmounting...
        /// </summary>
        public static string ACTIVITY_UNMOUNTING {
            get {
                return ResourceManager.GetString("ACTIVITY_UNMOUNTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating finished.
        /// </summary>
        public static string ACTIVITY_UPDATED {
            get {
                return ResourceManager.GetString("ACTIVITY_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating...
        /// </summary>
        public static string ACTIVITY_UPDATING {
            get {
                return ResourceManager.GetString("ACTIVITY_UPDATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content will be committed on the default branch of the new repository.
        /// </summary>
        public static string ADD_EMPTY_FOLDER_AS_REPO_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_EMPTY_FOLDER_AS_REPO_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add empty folder as Repository.
        /// </summary>
        public static string ADD_EMPTY_FOLDER_AS_REPO_HEADER {
            get {
                return ResourceManager.GetString("ADD_EMPTY_FOLDER_AS_REPO_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add as Repository.
        /// </summary>
        public static string ADD_EMPTY_FOLDER_AS_REPO_SUBMIT {
            get {
                return ResourceManager.GetString("ADD_EMPTY_FOLDER_AS_REPO_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string ADD_SUBMODULE_CANCEL {
            get {
                return ResourceManager.GetString("ADD_SUBMODULE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a submodule.
        /// </summary>
        public static string ADD_SUBMODULE_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_SUBMODULE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Submodule.
        /// </summary>
        public static string ADD_SUBMODULE_HEADER {
            get {
                return ResourceManager.GetString("ADD_SUBMODULE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save to:.
        /// </summary>
        public static string ADD_SUBMODULE_PATH {
            get {
                return ResourceManager.GetString("ADD_SUBMODULE_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote URL:.
        /// </summary>
        public static string ADD_SUBMODULE_REMOTE_URL_LABEL {
            get {
                return ResourceManager.GetString("ADD_SUBMODULE_REMOTE_URL_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string ADD_SUBMODULE_SUBMIT {
            get {
                return ResourceManager.GetString("ADD_SUBMODULE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will disable the warning displayed by Git for this folder.
        /// </summary>
        public static string ADD_UNSAFE_FOLDER_TO_CONFIG_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_UNSAFE_FOLDER_TO_CONFIG_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add unsafe folder to Git config.
        /// </summary>
        public static string ADD_UNSAFE_FOLDER_TO_CONFIG_HEADER {
            get {
                return ResourceManager.GetString("ADD_UNSAFE_FOLDER_TO_CONFIG_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add to Git config.
        /// </summary>
        public static string ADD_UNSAFE_FOLDER_TO_CONFIG_SUBMIT {
            get {
                return ResourceManager.GetString("ADD_UNSAFE_FOLDER_TO_CONFIG_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a linked working tree with its own HEAD.
        /// </summary>
        public static string ADD_WORKTREE_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination:.
        /// </summary>
        public static string ADD_WORKTREE_DESTINATION {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_DESTINATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detach.
        /// </summary>
        public static string ADD_WORKTREE_DETACH {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_DETACH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow checkout of the starting point as detached HEAD.
        /// </summary>
        public static string ADD_WORKTREE_DETACH_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_DETACH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force creation.
        /// </summary>
        public static string ADD_WORKTREE_FORCE {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_FORCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow creation when the path is already a Git repository or checked out elsewhere. Use with caution.
        /// </summary>
        public static string ADD_WORKTREE_FORCE_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_FORCE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting point:.
        /// </summary>
        public static string ADD_WORKTREE_STARTING_POINT {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_STARTING_POINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create.
        /// </summary>
        public static string ADD_WORKTREE_SUBMIT {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Worktree.
        /// </summary>
        public static string ADD_WORKTREE_TITLE {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch “{0}” is already checked out in another working tree. Enable “allow force” or choose a different starting point.
        /// </summary>
        public static string ADD_WORKTREE_VALIDATION_ERROR_CHECKED_OUT_BRANCH {
            // {0} is the branch name. The quoted “allow force” must keep matching the wording of
            // the force option label in each language.
            get {
                return ResourceManager.GetString("ADD_WORKTREE_VALIDATION_ERROR_CHECKED_OUT_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The destination folder is already a Git repository. Enable “allow force” to proceed anyway.
        /// </summary>
        public static string ADD_WORKTREE_VALIDATION_ERROR_EXISTING_REPOSITORY {
            // This refers to the same “allow force” option as
            // ADD_WORKTREE_VALIDATION_ERROR_CHECKED_OUT_BRANCH, so the two texts should be
            // translated consistently.
            get {
                return ResourceManager.GetString("ADD_WORKTREE_VALIDATION_ERROR_EXISTING_REPOSITORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A folder with the same name already exists. Choose a different destination.
        /// </summary>
        public static string ADD_WORKTREE_VALIDATION_ERROR_FOLDER_EXISTS {
            get {
                return ResourceManager.GetString("ADD_WORKTREE_VALIDATION_ERROR_FOLDER_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string APPLY_PATCH_CANCEL {
            get {
                return ResourceManager.GetString("APPLY_PATCH_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply a patch to the working tree or to the index.
        /// </summary>
        public static string APPLY_PATCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("APPLY_PATCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply Patch.
        /// </summary>
        public static string APPLY_PATCH_HEADER {
            get {
                return ResourceManager.GetString("APPLY_PATCH_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patch File:.
        /// </summary>
        public static string APPLY_PATCH_PATH {
            get {
                return ResourceManager.GetString("APPLY_PATCH_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        public static string APPLY_PATCH_SUBMIT {
            get {
                return ResourceManager.GetString("APPLY_PATCH_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply Stash.
        /// </summary>
        public static string APPLY_STASH {
            get {
                return ResourceManager.GetString("APPLY_STASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string APPLY_STASH_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("APPLY_STASH_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message:.
        /// </summary>
        public static string APPLY_STASH_MESSAGE {
            get {
                return ResourceManager.GetString("APPLY_STASH_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        public static string APPLY_STASH_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("APPLY_STASH_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AutoSquash!.
        /// </summary>
        public static string AUTO_SQUASH_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("AUTO_SQUASH_BUTTON_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ... will be autosquashed on top of their base commit.
        /// </summary>
        public static string AUTO_SQUASH_MULTIPLE_COMMITS {
            get {
                return ResourceManager.GetString("AUTO_SQUASH_MULTIPLE_COMMITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ... will be autosquashed on top of its base commit.
        /// </summary>
        public static string AUTO_SQUASH_ONE_COMMIT {
            get {
                return ResourceManager.GetString("AUTO_SQUASH_ONE_COMMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AutoSquash!.
        /// </summary>
        public static string AUTO_SQUASH_PERFORM_AUTOSQUASH_BUTTON {
            get {
                return ResourceManager.GetString("AUTO_SQUASH_PERFORM_AUTOSQUASH_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detected commits to squash on top of their base. Note: the fixups mechanism will be used so that HEAD will remain unchanged in all cases..
        /// </summary>
        public static string AUTO_SQUASH_PERFORM_AUTOSQUASH_DESCRIPTION {
            get {
                return ResourceManager.GetString("AUTO_SQUASH_PERFORM_AUTOSQUASH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perform an autosquash.
        /// </summary>
        public static string AUTO_SQUASH_PERFORM_AUTOSQUASH_TITLE {
            get {
                return ResourceManager.GetString("AUTO_SQUASH_PERFORM_AUTOSQUASH_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reapply my local changes after checkout.
        /// </summary>
        public static string AUTO_STASH_APPLY_CHANGES_LABEL {
            get {
                return ResourceManager.GetString("AUTO_STASH_APPLY_CHANGES_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string AUTO_STASH_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("AUTO_STASH_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conflicts may arise due to different changes made in your current branch and the checked out revision. GitTower preserves your changes temporarily in a stash and automatically hides possible conflicts until you decide to resolve them.
        /// </summary>
        public static string AUTO_STASH_DESCRIPTION {
            get {
                return ResourceManager.GetString("AUTO_STASH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changes must be stashed.
        /// </summary>
        public static string AUTO_STASH_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("AUTO_STASH_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I decide later.
        /// </summary>
        public static string AUTO_STASH_DO_NOT_STASH_BUTTON {
            get {
                return ResourceManager.GetString("AUTO_STASH_DO_NOT_STASH_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter a stash message...
        /// </summary>
        public static string AUTO_STASH_MESSAGE_HINT_TEXT {
            get {
                return ResourceManager.GetString("AUTO_STASH_MESSAGE_HINT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stash Message:.
        /// </summary>
        public static string AUTO_STASH_MESSAGE_LABEL {
            get {
                return ResourceManager.GetString("AUTO_STASH_MESSAGE_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save local changes and checkout.
        /// </summary>
        public static string AUTO_STASH_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("AUTO_STASH_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Always auto update submodules.
        /// </summary>
        public static string AUTO_UPDATE_SUBMODULES_ALWAYS_AUTO_UPDATE {
            get {
                return ResourceManager.GetString("AUTO_UPDATE_SUBMODULES_ALWAYS_AUTO_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string AUTO_UPDATE_SUBMODULES_CANCEL {
            get {
                return ResourceManager.GetString("AUTO_UPDATE_SUBMODULES_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The repository contains submodules. Do you want to update them automatically when switching or creating branches?.
        /// </summary>
        public static string AUTO_UPDATE_SUBMODULES_DESCRIPTION {
            get {
                return ResourceManager.GetString("AUTO_UPDATE_SUBMODULES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Update Submodules.
        /// </summary>
        public static string AUTO_UPDATE_SUBMODULES_HEADER {
            get {
                return ResourceManager.GetString("AUTO_UPDATE_SUBMODULES_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable.
        /// </summary>
        public static string AUTO_UPDATE_SUBMODULES_SUBMIT {
            get {
                return ResourceManager.GetString("AUTO_UPDATE_SUBMODULES_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to based on.
        /// </summary>
        public static string BASED_ON {
            get {
                return ResourceManager.GetString("BASED_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change.
        /// </summary>
        public static string CHANGE {
            get {
                return ResourceManager.GetString("CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string CHECKOUT_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("CHECKOUT_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checkout a revision.
        /// </summary>
        public static string CHECKOUT_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECKOUT_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checkout.
        /// </summary>
        public static string CHECKOUT_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("CHECKOUT_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continue with changing tracking relation.
        /// </summary>
        public static string CHECKOUT_REMOTE_BRANCH_CHANGE_TRACKING_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECKOUT_REMOTE_BRANCH_CHANGE_TRACKING_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simultaneously track remote branch and checkout.
        /// </summary>
        public static string CHECKOUT_REMOTE_BRANCH_SETUP_TRACKING_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECKOUT_REMOTE_BRANCH_SETUP_TRACKING_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checkout Remote Branch.
        /// </summary>
        public static string CHECKOUT_REMOTE_BRANCH_SETUP_TRACKING_HEADER {
            get {
                return ResourceManager.GetString("CHECKOUT_REMOTE_BRANCH_SETUP_TRACKING_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continue.
        /// </summary>
        public static string CHECKOUT_REMOTE_BRANCH_SETUP_TRACKING_SUBMIT {
            get {
                return ResourceManager.GetString("CHECKOUT_REMOTE_BRANCH_SETUP_TRACKING_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checkout Revision:.
        /// </summary>
        public static string CHECKOUT_REVISION_LABEL {
            get {
                return ResourceManager.GetString("CHECKOUT_REVISION_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checkout.
        /// </summary>
        public static string CHECKOUT_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("CHECKOUT_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string CHERRY_PICK_COMMITS_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("CHERRY_PICK_COMMITS_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Commits into my Branch.
        /// </summary>
        public static string CHERRY_PICK_COMMITS_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHERRY_PICK_COMMITS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Commits into my Branch.
        /// </summary>
        public static string CHERRY_PICK_COMMITS_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("CHERRY_PICK_COMMITS_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move.
        /// </summary>
        public static string CHERRY_PICK_COMMITS_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("CHERRY_PICK_COMMITS_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commit directly.
        /// </summary>
        public static string CHERRY_PICK_DIRECTLY_COMMIT_LABEL {
            get {
                return ResourceManager.GetString("CHERRY_PICK_DIRECTLY_COMMIT_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not wait for conflict resolution and stop the operation.
        /// </summary>
        public static string CHERRY_PICK_DIRECTLY_COMMIT_MESSAGE {
            get {
                return ResourceManager.GetString("CHERRY_PICK_DIRECTLY_COMMIT_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading commits....
        /// </summary>
        public static string CHERRY_PICK_LOADING_COMMITS {
            get {
                return ResourceManager.GetString("CHERRY_PICK_LOADING_COMMITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected revision contains at least 1 merge commit. For multiple revisions, it is not possible to cherry pick merge commits.
        ///
        ///Select only normal commits and try again.
        /// </summary>
        public static string CHERRY_PICK_MULTIPLE_REVISIONS_CONTAINING_MERGE_COMMITS {
            // This text contains line breaks. Any UI that shows it must allow more than one line.
            get {
                return ResourceManager.GetString("CHERRY_PICK_MULTIPLE_REVISIONS_CONTAINING_MERGE_COMMITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use fast-forwarding.
        /// </summary>
        public static string CHERRY_PICK_OPTIONS_USE_FAST_FORWARD {
            get {
                return ResourceManager.GetString("CHERRY_PICK_OPTIONS_USE_FAST_FORWARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running fast-forwarded merges.
        /// </summary>
        public static string CHERRY_PICK_OPTIONS_USE_FAST_FORWARD_MESSAGE {
            get {
                return ResourceManager.GetString("CHERRY_PICK_OPTIONS_USE_FAST_FORWARD_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string CHERRY_PICK_REVISIONS_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("CHERRY_PICK_REVISIONS_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cherry pick Revisions into my Branch.
        /// </summary>
        public static string CHERRY_PICK_REVISIONS_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHERRY_PICK_REVISIONS_DESCRIPTION", resourceCulture);
            }
        }
    }
}
