/*
 * Serves the bookmark and repository-list texts by key from embedded resources. Each string
 * property passes its own key and the class-wide culture override to one shared ResourceManager.
 * That manager is built lazily on the first read of ResourceManager and is then reused by every
 * later getter. Culture starts null, so each lookup follows the calling thread's UI culture.
 * Assigning it pins every getter in this class, and only this class, to one culture until it is
 * set again. Nothing is cached per string, so each read repeats the lookup.
 */
namespace Tower.Localization {
    using System;
    
    
    /// <remarks>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTBookmark {
        
        /// <summary>
        /// Holds the manager once the ResourceManager getter has created it. It is null until that
        /// first read and is written nowhere else, so the base name and assembly chosen there stay
        /// fixed for the life of the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture passed to every lookup in this class. When it is null, GetString falls back to
        /// the CurrentUICulture of whichever thread reads a property, so two threads with different
        /// UI cultures can get different texts. Once it is set, all threads share it because the
        /// field is static.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor below builds an object with no state. Every member is static, so an
        /// instance offers nothing that the type name does not, and this attribute only silences
        /// the analysis rule about uncalled private code.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public GTBookmark() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            // Creates the manager on demand, so nothing touches the embedded resources until some
            // string is first requested.
            get {
                // This check is not locked. Two threads reading at the same moment can each see
                // null and each build a manager; the field keeps the last write, and both managers
                // point at the same resources, so the returned texts agree.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource name exactly, namespace
                    // included. The type's assembly is where neutral resources are sought, and
                    // culture-specific satellite assemblies are found relative to it. A mismatch
                    // does not fail here. It fails on the first GetString, which throws
                    // MissingManifestResourceException when no resource set exists for any culture
                    // in the fallback chain.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTBookmark", typeof(GTBookmark).Assembly);
                    // Assigned through a local, so the field is written once, with a fully
                    // constructed manager.
                    resourceMan = temp;
                }
                // Every string getter reaches the resources through this return, so the manager
                // created above serves all later lookups in the class.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Returns only the explicit override. It stays null until assigned and does not report
            // the thread UI culture that lookups fall back to.
            get {
                return resourceCulture;
            }
            set {
                // Takes effect on the next property read, and only in this class, because strings
                // are fetched on each call and the same-named fields of other classes are
                // separate. Setting null restores the per-thread fallback. Example: with Culture
                // set to fr-FR, BOOKMARKS is sought in fr-FR, then fr, then the neutral resources.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Like every string property here, it passes a literal key. With IgnoreCase left at its
        /// default, the key is matched case-sensitively against the resource entries. The property
        /// name itself plays no part in the lookup, and an absent key yields null rather than an
        /// exception.
        /// </summary>
        public static string BOOKMARKS {
            get {
                return ResourceManager.GetString("BOOKMARKS", resourceCulture);
            }
        }
        
        public static string REPOSITORIES {
            get {
                return ResourceManager.GetString("REPOSITORIES", resourceCulture);
            }
        }
        
        public static string GENERAL {
            get {
                return ResourceManager.GetString("GENERAL", resourceCulture);
            }
        }
        
        public static string NEW {
            get {
                return ResourceManager.GetString("NEW", resourceCulture);
            }
        }
        
        public static string ADD {
            get {
                return ResourceManager.GetString("ADD", resourceCulture);
            }
        }
        
        public static string CLONE {
            get {
                return ResourceManager.GetString("CLONE", resourceCulture);
            }
        }
        
        public static string CREATE {
            get {
                return ResourceManager.GetString("CREATE", resourceCulture);
            }
        }
        
        public static string DELETE {
            get {
                return ResourceManager.GetString("DELETE", resourceCulture);
            }
        }
        
        public static string EDIT {
            get {
                return ResourceManager.GetString("EDIT", resourceCulture);
            }
        }
        
        public static string RELOCATE {
            get {
                return ResourceManager.GetString("RELOCATE", resourceCulture);
            }
        }
        
        public static string OPEN {
            get {
                return ResourceManager.GetString("OPEN", resourceCulture);
            }
        }
        
        public static string DISABLE {
            get {
                return ResourceManager.GetString("DISABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read repeats the lookup. A caller holding an earlier returned string keeps the old
        /// language after Culture changes and must read the property again to get the new one.
        /// </summary>
        public static string DROP_MESSAGE {
            get {
                return ResourceManager.GetString("DROP_MESSAGE", resourceCulture);
            }
        }
        
        public static string OPEN_BOOKMARK {
            get {
                return ResourceManager.GetString("OPEN_BOOKMARK", resourceCulture);
            }
        }
        
        public static string OPEN_BOOKMARK_NEW_WINDOW {
            get {
                return ResourceManager.GetString("OPEN_BOOKMARK_NEW_WINDOW", resourceCulture);
            }
        }
        
        public static string REFRESH_BOOKMARK {
            get {
                return ResourceManager.GetString("REFRESH_BOOKMARK", resourceCulture);
            }
        }
        
        public static string REVEAL_BOOKMARK {
            get {
                return ResourceManager.GetString("REVEAL_BOOKMARK", resourceCulture);
            }
        }
        
        public static string GITBASH_BOOKMARK {
            get {
                return ResourceManager.GetString("GITBASH_BOOKMARK", resourceCulture);
            }
        }
        
        public static string RENAME_BOOKMARK {
            get {
                return ResourceManager.GetString("RENAME_BOOKMARK", resourceCulture);
            }
        }
        
        public static string RELOCATE_BOOKMARK {
            get {
                return ResourceManager.GetString("RELOCATE_BOOKMARK", resourceCulture);
            }
        }
        
        public static string DELETE_BOOKMARK {
            get {
                return ResourceManager.GetString("DELETE_BOOKMARK", resourceCulture);
            }
        }
        
        public static string SORT_ITEMS_BY_NAME {
            get {
                return ResourceManager.GetString("SORT_ITEMS_BY_NAME", resourceCulture);
            }
        }
        
        public static string SORT_CHILDITEMS_BY_NAME {
            get {
                return ResourceManager.GetString("SORT_CHILDITEMS_BY_NAME", resourceCulture);
            }
        }
        
        public static string DETAILS_HEAD_BRANCH {
            get {
                return ResourceManager.GetString("DETAILS_HEAD_BRANCH", resourceCulture);
            }
        }
        
        public static string DETAILS_STATUS {
            get {
                return ResourceManager.GetString("DETAILS_STATUS", resourceCulture);
            }
        }
        
        public static string DETAILS_REMOTE {
            get {
                return ResourceManager.GetString("DETAILS_REMOTE", resourceCulture);
            }
        }
        
        public static string DETAILS_REMOTE_NAMED {
            get {
                return ResourceManager.GetString("DETAILS_REMOTE_NAMED", resourceCulture);
            }
        }
        
        public static string DETAILS_LAST_OPENED {
            get {
                return ResourceManager.GetString("DETAILS_LAST_OPENED", resourceCulture);
            }
        }
        
        public static string DETAILS_LAST_COMMIT {
            get {
                return ResourceManager.GetString("DETAILS_LAST_COMMIT", resourceCulture);
            }
        }
        
        public static string DETAILS_USER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DETAILS_USER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DETAILS_PATH {
            get {
                return ResourceManager.GetString("DETAILS_PATH", resourceCulture);
            }
        }
        
        public static string DETAILS_CURRENT_BRANCH {
            get {
                return ResourceManager.GetString("DETAILS_CURRENT_BRANCH", resourceCulture);
            }
        }
        
        public static string DETAILS_WORKFLOW {
            get {
                return ResourceManager.GetString("DETAILS_WORKFLOW", resourceCulture);
            }
        }
        
        public static string DETAILS_GITMOJI {
            get {
                return ResourceManager.GetString("DETAILS_GITMOJI", resourceCulture);
            }
        }
        
        public static string DETAILS_GITMOJI_CONVERT {
            get {
                return ResourceManager.GetString("DETAILS_GITMOJI_CONVERT", resourceCulture);
            }
        }
        
        public static string DETAILS_HEAD_BRANCH_AHEAD_BEHIND {
            get {
                return ResourceManager.GetString("DETAILS_HEAD_BRANCH_AHEAD_BEHIND", resourceCulture);
            }
        }
        
        public static string DETAILS_HEAD_DETACHED {
            get {
                return ResourceManager.GetString("DETAILS_HEAD_DETACHED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Texts are returned exactly as stored. These three getters count nothing and insert no
        /// values, so choosing among the none, one and many keys, and filling any placeholder,
        /// rests with the caller.
        /// </summary>
        public static string DETAILS_HEAD_STATUS_NO_CHANGED_FILES {
            get {
                return ResourceManager.GetString("DETAILS_HEAD_STATUS_NO_CHANGED_FILES", resourceCulture);
            }
        }
        
        public static string DETAILS_HEAD_STATUS_ONE_CHANGED_FILES {
            get {
                return ResourceManager.GetString("DETAILS_HEAD_STATUS_ONE_CHANGED_FILES", resourceCulture);
            }
        }
        
        public static string DETAILS_HEAD_STATUS_CHANGED_FILES {
            get {
                return ResourceManager.GetString("DETAILS_HEAD_STATUS_CHANGED_FILES", resourceCulture);
            }
        }
        
        public static string DETAILS_OPEN_REPO {
            get {
                return ResourceManager.GetString("DETAILS_OPEN_REPO", resourceCulture);
            }
        }
        
        public static string DETAILS_DELETE_REPO {
            get {
                return ResourceManager.GetString("DETAILS_DELETE_REPO", resourceCulture);
            }
        }
        
        public static string DELETE_ITEMS {
            get {
                return ResourceManager.GetString("DELETE_ITEMS", resourceCulture);
            }
        }
        
        public static string RELOCATE_MESSAGE {
            get {
                return ResourceManager.GetString("RELOCATE_MESSAGE", resourceCulture);
            }
        }
        
        public static string LOADING {
            get {
                return ResourceManager.GetString("LOADING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The single and multiple header and message keys are separate entries, each resolved on
        /// its own. If a translation exists for one and not the other, the two fall back
        /// independently, possibly to different languages.
        /// </summary>
        public static string DELETE_REPOS_HEADER_MULTIPLE {
            get {
                return ResourceManager.GetString("DELETE_REPOS_HEADER_MULTIPLE", resourceCulture);
            }
        }
        
        public static string DELETE_REPOS_HEADER_SINGLE {
            get {
                return ResourceManager.GetString("DELETE_REPOS_HEADER_SINGLE", resourceCulture);
            }
        }
        
        public static string DELETE_REPOS_MESSAGE_MULTIPLE {
            get {
                return ResourceManager.GetString("DELETE_REPOS_MESSAGE_MULTIPLE", resourceCulture);
            }
        }
        
        public static string DELETE_REPOS_MESSAGE_SINGLE {
            get {
                return ResourceManager.GetString("DELETE_REPOS_MESSAGE_SINGLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The move-to-trash and keep-files labels are separate entries resolved under the same
        /// culture. Neither text affects what is done with the files.
        /// </summary>
        public static string DELETE_REPOS_SUBMIT_BUTTON_MOVE_TO_TRASH {
            get {
                return ResourceManager.GetString("DELETE_REPOS_SUBMIT_BUTTON_MOVE_TO_TRASH", resourceCulture);
            }
        }
        
        public static string DELETE_REPOS_SUBMIT_BUTTON_KEEP_FILES {
            get {
                return ResourceManager.GetString("DELETE_REPOS_SUBMIT_BUTTON_KEEP_FILES", resourceCulture);
            }
        }
        
        public static string DELETE_REPOS_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("DELETE_REPOS_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        public static string CREATE_NEW_LOCAL_REPOSITORY {
            get {
                return ResourceManager.GetString("CREATE_NEW_LOCAL_REPOSITORY", resourceCulture);
            }
        }
        
        public static string ADD_FOLDER {
            get {
                return ResourceManager.GetString("ADD_FOLDER", resourceCulture);
            }
        }
        
        public static string ADD_LOCAL_REPOSITORY {
            get {
                return ResourceManager.GetString("ADD_LOCAL_REPOSITORY", resourceCulture);
            }
        }
        
        public static string SEARCH_LOCAL_HARD_DRIVE {
            get {
                return ResourceManager.GetString("SEARCH_LOCAL_HARD_DRIVE", resourceCulture);
            }
        }
        
        public static string CLONE_REMOTE_REPOSITORY {
            get {
                return ResourceManager.GetString("CLONE_REMOTE_REPOSITORY", resourceCulture);
            }
        }
        
        public static string CLONE_REMOTE_SVN_REPOSITORY {
            get {
                return ResourceManager.GetString("CLONE_REMOTE_SVN_REPOSITORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header, description and both button labels of this group are read one by one with the
        /// same culture. They come out in one language only if each key exists in that culture's
        /// resources.
        /// </summary>
        public static string EXISTING_REPOSITORY_HEADER {
            get {
                return ResourceManager.GetString("EXISTING_REPOSITORY_HEADER", resourceCulture);
            }
        }
        
        public static string EXISTING_REPOSITORY_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXISTING_REPOSITORY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string EXISTING_REPOSITORY_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("EXISTING_REPOSITORY_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        public static string EXISTING_REPOSITORY_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("EXISTING_REPOSITORY_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        public static string ADD_LOCAL_REPOSITORIES_HEADER {
            get {
                return ResourceManager.GetString("ADD_LOCAL_REPOSITORIES_HEADER", resourceCulture);
            }
        }
        
        public static string ADD_LOCAL_REPOSITORIES_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_LOCAL_REPOSITORIES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string ADD_LOCAL_REPOSITORIES_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("ADD_LOCAL_REPOSITORIES_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last getter in the class. A new text needs both a property carrying its key literal here
        /// and an entry of exactly that name in the resources; without the entry, the property
        /// reads null.
        /// </summary>
        public static string ADD_LOCAL_REPOSITORIES_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("ADD_LOCAL_REPOSITORIES_SUBMIT_BUTTON", resourceCulture);
            }
        }
    }
}
