/*
 * Maps the commit list's menu texts onto entries in its own embedded resources, from copying a SHA
 * through revert, rebase and patch commands to changeset-item actions. Each getter hands its
 * literal key and the static Culture value to a ResourceManager created on first use and kept for
 * the process. Many commands come as single, multiple and disabled keys, each a separate entry,
 * and nothing here chooses among them. Texts are not cached, so a change to Culture shows on the
 * next read.
 */
namespace Tower.Localization {
    using System;
    
    
    /// <remarks>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTCommitTableViewController {
        
        /// <summary>
        /// Null until the ResourceManager getter first runs. After that it points at this class's
        /// resources for the rest of the process, since nothing else in the class writes it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Static, so one assignment applies to every thread reading these strings. While it is
        /// null, each lookup uses the reading thread's CurrentUICulture instead.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Every member is static. An instance made through this constructor carries no data, and
        /// all strings are reached through the type itself.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public GTCommitTableViewController() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The check and the store below are not locked. Concurrent first reads may each
                // build a manager, and either one serves the same entries.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Resources are found under this base name in the type's assembly, with
                    // culture-specific satellite assemblies searched relative to it. The string
                    // must match the embedded name exactly, or the first GetString throws
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTCommitTableViewController", typeof(GTCommitTableViewController).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Returns the override only. A null here means lookups follow the thread's UI culture;
            // it does not mean they use the invariant culture.
            get {
                return resourceCulture;
            }
            set {
                // Any CultureInfo is accepted without checks, and one without its own translations
                // simply falls back. Example: set to pt-BR with only neutral resources present,
                // COPY_SHA is sought in pt-BR, then pt, then the neutral text.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Each getter calls GetString with its literal key. Under the default IgnoreCase setting
        /// the lookup is case-sensitive, and it returns null for a key absent from all fallback
        /// cultures.
        /// </summary>
        public static string COPY_SHA {
            get {
                return ResourceManager.GetString("COPY_SHA", resourceCulture);
            }
        }
        
        /// <summary>
        /// COPY_SHA and COPY_SHA_MULTIPLE are independent entries. Nothing here picks one by
        /// selection size, and either can be translated or missing without affecting the other.
        /// </summary>
        public static string COPY_SHA_MULTIPLE {
            get {
                return ResourceManager.GetString("COPY_SHA_MULTIPLE", resourceCulture);
            }
        }
        
        public static string COPY_COMMIT_INFO {
            get {
                return ResourceManager.GetString("COPY_COMMIT_INFO", resourceCulture);
            }
        }
        
        public static string CREATE_WORKTREE {
            get {
                return ResourceManager.GetString("CREATE_WORKTREE", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH {
            get {
                return ResourceManager.GetString("CREATE_BRANCH", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_MULTIPLE {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_MULTIPLE", resourceCulture);
            }
        }
        
        public static string CREATE_TAG {
            get {
                return ResourceManager.GetString("CREATE_TAG", resourceCulture);
            }
        }
        
        public static string CREATE_TAG_MULTIPLE {
            get {
                return ResourceManager.GetString("CREATE_TAG_MULTIPLE", resourceCulture);
            }
        }
        
        public static string EXPORT_REVISION {
            get {
                return ResourceManager.GetString("EXPORT_REVISION", resourceCulture);
            }
        }
        
        public static string MULTIPLE_NEW_WINDOW {
            get {
                return ResourceManager.GetString("MULTIPLE_NEW_WINDOW", resourceCulture);
            }
        }
        
        public static string MULTIPLE_REVERT {
            get {
                return ResourceManager.GetString("MULTIPLE_REVERT", resourceCulture);
            }
        }
        
        public static string NEW_WINDOW {
            get {
                return ResourceManager.GetString("NEW_WINDOW", resourceCulture);
            }
        }
        
        public static string ROLLBACK {
            get {
                return ResourceManager.GetString("ROLLBACK", resourceCulture);
            }
        }
        
        public static string SAVE_PATCH {
            get {
                return ResourceManager.GetString("SAVE_PATCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// MULTIPLE_CREATE_BRANCH and CREATE_BRANCH_MULTIPLE are distinct keys, as are the tag and
        /// rollback pairs. Each literal reaches only its own resource entry, so editing the text
        /// under one name leaves the other unchanged.
        /// </summary>
        public static string MULTIPLE_CREATE_BRANCH {
            get {
                return ResourceManager.GetString("MULTIPLE_CREATE_BRANCH", resourceCulture);
            }
        }
        
        public static string MULTIPLE_CREATE_TAG {
            get {
                return ResourceManager.GetString("MULTIPLE_CREATE_TAG", resourceCulture);
            }
        }
        
        public static string MULTIPLE_ROLLBACK {
            get {
                return ResourceManager.GetString("MULTIPLE_ROLLBACK", resourceCulture);
            }
        }
        
        public static string ALL_BRANCHES_REMOTES_TAGS {
            get {
                return ResourceManager.GetString("ALL_BRANCHES_REMOTES_TAGS", resourceCulture);
            }
        }
        
        public static string CHECKOUT_REVISION {
            get {
                return ResourceManager.GetString("CHECKOUT_REVISION", resourceCulture);
            }
        }
        
        public static string CHECKOUT_REVISION_MULTIPLE {
            get {
                return ResourceManager.GetString("CHECKOUT_REVISION_MULTIPLE", resourceCulture);
            }
        }
        
        public static string RESET_HEAD {
            get {
                return ResourceManager.GetString("RESET_HEAD", resourceCulture);
            }
        }
        
        public static string RESET_HEAD_MULTIPLE {
            get {
                return ResourceManager.GetString("RESET_HEAD_MULTIPLE", resourceCulture);
            }
        }
        
        public static string REVERT {
            get {
                return ResourceManager.GetString("REVERT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Disabled variants such as REVERT_DISABLED are ordinary strings. Whether a command is
        /// enabled is not decided here.
        /// </summary>
        public static string REVERT_DISABLED {
            get {
                return ResourceManager.GetString("REVERT_DISABLED", resourceCulture);
            }
        }
        
        public static string REVERT_MULTIPLE {
            get {
                return ResourceManager.GetString("REVERT_MULTIPLE", resourceCulture);
            }
        }
        
        public static string CHERRY_PICK {
            get {
                return ResourceManager.GetString("CHERRY_PICK", resourceCulture);
            }
        }
        
        public static string CHERRY_PICK_MULTIPLE {
            get {
                return ResourceManager.GetString("CHERRY_PICK_MULTIPLE", resourceCulture);
            }
        }
        
        public static string CHERRY_PICK_DISABLED {
            get {
                return ResourceManager.GetString("CHERRY_PICK_DISABLED", resourceCulture);
            }
        }
        
        public static string REBASE_ONTO {
            get {
                return ResourceManager.GetString("REBASE_ONTO", resourceCulture);
            }
        }
        
        public static string REBASE_ONTO_MULTIPLE {
            get {
                return ResourceManager.GetString("REBASE_ONTO_MULTIPLE", resourceCulture);
            }
        }
        
        public static string REBASE_ONTO_DISABLED {
            get {
                return ResourceManager.GetString("REBASE_ONTO_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// SAVE_PATCH, SAVE_PATCH_FOR and QUICK_SAVE_PATCH_FOR each have their own entries. The
        /// text comes back unchanged, so inserting a revision name or count is left to the caller.
        /// </summary>
        public static string SAVE_PATCH_FOR {
            get {
                return ResourceManager.GetString("SAVE_PATCH_FOR", resourceCulture);
            }
        }
        
        public static string SAVE_PATCH_FOR_MULTIPLE {
            get {
                return ResourceManager.GetString("SAVE_PATCH_FOR_MULTIPLE", resourceCulture);
            }
        }
        
        public static string QUICK_SAVE_PATCH_FOR {
            get {
                return ResourceManager.GetString("QUICK_SAVE_PATCH_FOR", resourceCulture);
            }
        }
        
        public static string QUICK_SAVE_PATCH_FOR_MULTIPLE {
            get {
                return ResourceManager.GetString("QUICK_SAVE_PATCH_FOR_MULTIPLE", resourceCulture);
            }
        }
        
        public static string EXPORT_REVISIONS {
            get {
                return ResourceManager.GetString("EXPORT_REVISIONS", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is used as it stands. Renaming the property alone keeps the lookup
        /// working, but changing the literal requires renaming the resource entry to match.
        /// </summary>
        public static string COMPARE_REVISIONS_DISBALED {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_DISBALED", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS_MULTIPLE {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_MULTIPLE", resourceCulture);
            }
        }
        
        public static string EDIT_REVISION {
            get {
                return ResourceManager.GetString("EDIT_REVISION", resourceCulture);
            }
        }
        
        public static string AMEND_REVISION {
            get {
                return ResourceManager.GetString("AMEND_REVISION", resourceCulture);
            }
        }
        
        public static string EDIT_COMMIT_MESSAGE {
            get {
                return ResourceManager.GetString("EDIT_COMMIT_MESSAGE", resourceCulture);
            }
        }
        
        public static string DELETE_COMMIT {
            get {
                return ResourceManager.GetString("DELETE_COMMIT", resourceCulture);
            }
        }
        
        public static string DELETE_MULTIPLE_COMMIT {
            get {
                return ResourceManager.GetString("DELETE_MULTIPLE_COMMIT", resourceCulture);
            }
        }
        
        public static string SQUASH_MULTIPLE_COMMIT {
            get {
                return ResourceManager.GetString("SQUASH_MULTIPLE_COMMIT", resourceCulture);
            }
        }
        
        public static string FIXUP_MULTIPLE_COMMIT {
            get {
                return ResourceManager.GetString("FIXUP_MULTIPLE_COMMIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CHANGESET_ITEM keys cover the file-level actions. As with the rest, each read
        /// performs a fresh lookup through the shared manager, which keeps loaded resource sets per
        /// culture, so repeat reads avoid reloading resources.
        /// </summary>
        public static string CHANGESET_ITEM_RESTORE_IN_WORKING_COPY {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_RESTORE_IN_WORKING_COPY", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_SAVE_IN {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_SAVE_IN", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_SHOW_HISTORY {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_SHOW_HISTORY", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_SHOW_BLAME {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_SHOW_BLAME", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_OPEN {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_OPEN", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_OPEN_IN {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_OPEN_IN", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_ARCHIVE {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_ARCHIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _MULTIPLE forms of open, open in, restore, save and archive are separate entries
        /// from their single forms. A culture that translates only some of them falls back key by
        /// key.
        /// </summary>
        public static string CHANGESET_ITEM_OPEN_MULTIPLE {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_OPEN_MULTIPLE", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_OPEN_IN_MULTIPLE {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_OPEN_IN_MULTIPLE", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_RESTORE_IN_WORKING_COPY_MULTIPLE {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_RESTORE_IN_WORKING_COPY_MULTIPLE", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_SAVE_IN_MULTIPLE {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_SAVE_IN_MULTIPLE", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_ARCHIVE_MULTIPLE {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_ARCHIVE_MULTIPLE", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_OPEN_DIFF_TOOL {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_OPEN_DIFF_TOOL", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_COPY_FILEPATH_TO_CLIPBOARD {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_COPY_FILEPATH_TO_CLIPBOARD", resourceCulture);
            }
        }
        
        public static string CHANGESET_ITEM_COPY_RELATIVE_PATH_TO_CLIPBOARD {
            get {
                return ResourceManager.GetString("CHANGESET_ITEM_COPY_RELATIVE_PATH_TO_CLIPBOARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last lookup in the class. Adding a menu text means a new getter with its key here plus a
        /// matching entry in the resources; otherwise the getter returns null.
        /// </summary>
        public static string MENU_REVEAL_IN_HISTORY {
            get {
                return ResourceManager.GetString("MENU_REVEAL_IN_HISTORY", resourceCulture);
            }
        }
    }
}
