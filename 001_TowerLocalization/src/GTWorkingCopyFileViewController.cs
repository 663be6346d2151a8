using System;
using System.Globalization;
using System.Resources;

namespace Tower.Localization {
    /// <summary>
    ///   Klasse für lokalisierte, stark typisierte Ressourcen, z.B. um nach Zeichenfolgen zu suchen.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTWorkingCopyFileViewController {
        /// <summary>
        /// Cached manager for this class's resource set. It stays null until the first read of
        /// ResourceManager and is never reset afterwards.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Culture passed to every lookup in this class. While it is null,
        /// ResourceManager.GetString falls back to the calling thread's CurrentUICulture. Because
        /// the field is static, one assignment affects every thread and caller.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Hidden from ordinary IntelliSense listings but still public, so other code can call
        /// GetString with keys that have no typed property here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Lazy creation: the manager is built on first use, not when the type loads. Two
                // threads arriving together may each build one and the last write wins. Both point
                // at the same resources, so lookups give the same text either way.
                if ((resourceMan == null)) {
                    // The base name must equal the manifest resource name embedded in this
                    // assembly, which is the namespace path plus the file name without culture or
                    // extension. If it differs, construction still succeeds, but the first
                    // GetString throws MissingManifestResourceException when no neutral resources
                    // match.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTWorkingCopyFileViewController", typeof(GTWorkingCopyFileViewController).Assembly);
                    // Stored only after the constructor returns, so a reader never sees a partly
                    // built manager through this field.
                    resourceMan = temp;
                }
                // Every typed property below goes through this getter. Replacing the base name
                // here redirects all of them at once.
                return resourceMan;
            }
        }

        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcen-Lookups, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns only what was assigned. A null result means the thread's UI culture is
                // in effect, not that a culture is missing.
                return resourceCulture;
            }
            set {
                // No validation is done. Null restores per-thread UI culture lookups, and any
                // other value pins every later lookup in this class to that culture until changed
                // again. A culture with no satellite resources falls back along its parent chain
                // to the neutral resources.
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Amend ähnelt.
        /// </summary>
        public static string Amend {
            get {
                // The key string must match the resource name exactly, including case, because
                // ResourceManager lookups are case-sensitive by default. Renaming the property is
                // harmless, but changing this literal without renaming the resx entry makes the
                // getter return null.
                return ResourceManager.GetString("Amend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Commit ähnelt.
        /// </summary>
        public static string Commit {
            get {
                // Returns null, not an exception, when the resource set loads but holds no entry
                // named Commit. Callers that format or display the value directly should expect
                // that.
                return ResourceManager.GetString("Commit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Move_to_Trash ähnelt.
        /// </summary>
        public static string Move_to_Trash {
            get {
                // Reads the current value of resourceCulture on each call, so a later change to
                // Culture changes what this property returns. Nothing is cached per property.
                return ResourceManager.GetString("Move_to_Trash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Open ähnelt.
        /// </summary>
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reveal_in_Explorer ähnelt.
        /// </summary>
        public static string Reveal_in_Explorer {
            get {
                return ResourceManager.GetString("Reveal_in_Explorer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Open_in_Terminal ähnelt.
        /// </summary>
        public static string Open_in_Terminal {
            get {
                return ResourceManager.GetString("Open_in_Terminal", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CopyFilePath ähnelt.
        /// </summary>
        public static string CopyFilePath {
            get {
                // CopyFilePath, CopyRelativePath, CopiedFilePath, FilePathCopied and
                // FilePathsCopied are five distinct keys. Each has its own resx entry, and none
                // falls back to another.
                return ResourceManager.GetString("CopyFilePath", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CopyRelativePath ähnelt.
        /// </summary>
        public static string CopyRelativePath {
            get {
                return ResourceManager.GetString("CopyRelativePath", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CopiedFilePath ähnelt.
        /// </summary>
        public static string CopiedFilePath {
            get {
                return ResourceManager.GetString("CopiedFilePath", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FilePathCopied ähnelt.
        /// </summary>
        public static string FilePathCopied {
            get {
                return ResourceManager.GetString("FilePathCopied", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FilePathsCopied ähnelt.
        /// </summary>
        public static string FilePathsCopied {
            get {
                // FilePathsCopied is a separate key from FilePathCopied. Choosing between the
                // singular and plural text is left to the caller; this class does no counting.
                return ResourceManager.GetString("FilePathsCopied", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Revert_to_Revision ähnelt.
        /// </summary>
        public static string Revert_to_Revision {
            get {
                return ResourceManager.GetString("Revert_to_Revision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stage_All ähnelt.
        /// </summary>
        public static string Stage_All {
            get {
                return ResourceManager.GetString("Stage_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stage_FMT ähnelt.
        /// </summary>
        public static string Stage_FMT {
            get {
                // Keys ending in _FMT are returned as stored. This class applies no String.Format,
                // so any placeholders remain in the returned text for the caller to fill.
                return ResourceManager.GetString("Stage_FMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stage_FMT_Items ähnelt.
        /// </summary>
        public static string Stage_FMT_Items {
            get {
                // Stage_FMT_Items is a separate entry from Stage_FMT. Adding a key for one without
                // the other leaves the missing one returning null.
                return ResourceManager.GetString("Stage_FMT_Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unstage_FMT ähnelt.
        /// </summary>
        public static string Unstage_FMT {
            get {
                // Same lookup pattern as Stage_FMT. Text for a given culture comes from that
                // culture's satellite assembly, or from the neutral resources when no translation
                // exists.
                return ResourceManager.GetString("Unstage_FMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unstage_FMT_Items ähnelt.
        /// </summary>
        public static string Unstage_FMT_Items {
            get {
                return ResourceManager.GetString("Unstage_FMT_Items", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Untrack_FMT ähnelt.
        /// </summary>
        public static string Untrack_FMT {
            get {
                // Untrack_FMT and Untrack_FMT_Items are independent keys. Each must exist in the
                // neutral resources for the fallback to produce text.
                return ResourceManager.GetString("Untrack_FMT", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Untrack_FMT_Items ähnelt.
        /// </summary>
        public static string Untrack_FMT_Items {
            get {
                return ResourceManager.GetString("Untrack_FMT_Items", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Discard_Local_Changes ähnelt.
        /// </summary>
        public static string Discard_Local_Changes {
            get {
                return ResourceManager.GetString("Discard_Local_Changes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CommitSubject ähnelt.
        /// </summary>
        public static string CommitSubject {
            get {
                // CommitSubject and Commit are different keys. Mixing up the literals would return
                // the wrong text without any error.
                return ResourceManager.GetString("CommitSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DetailedDescription ähnelt.
        /// </summary>
        public static string DetailedDescription {
            get {
                return ResourceManager.GetString("DetailedDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SignOff ähnelt.
        /// </summary>
        public static string SignOff {
            get {
                return ResourceManager.GetString("SignOff", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SkipHooks ähnelt.
        /// </summary>
        public static string SkipHooks {
            get {
                return ResourceManager.GetString("SkipHooks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SkipHooksDescription ähnelt.
        /// </summary>
        public static string SkipHooksDescription {
            get {
                // Kept as its own key next to SkipHooks, so the two strings can be translated and
                // changed independently.
                return ResourceManager.GetString("SkipHooksDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ignore ähnelt.
        /// </summary>
        public static string Ignore {
            get {
                return ResourceManager.GetString("Ignore", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ignore_All_Items ähnelt.
        /// </summary>
        public static string Ignore_All_Items {
            get {
                return ResourceManager.GetString("Ignore_All_Items", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Create_Ignore_Pattern ähnelt.
        /// </summary>
        public static string Create_Ignore_Pattern {
            get {
                return ResourceManager.GetString("Create_Ignore_Pattern", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exclude ähnelt.
        /// </summary>
        public static string Exclude {
            get {
                return ResourceManager.GetString("Exclude", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exclude_All_Items ähnelt.
        /// </summary>
        public static string Exclude_All_Items {
            get {
                return ResourceManager.GetString("Exclude_All_Items", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Create_Exclude_Pattern ähnelt.
        /// </summary>
        public static string Create_Exclude_Pattern {
            get {
                return ResourceManager.GetString("Create_Exclude_Pattern", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mark ähnelt.
        /// </summary>
        public static string Mark {
            get {
                return ResourceManager.GetString("Mark", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Set_Assume_Unchanged ähnelt.
        /// </summary>
        public static string Set_Assume_Unchanged {
            get {
                // Set_Assume_Unchanged and Unset_Assume_Unchanged differ only by prefix. The
                // literal here must keep the exact underscores and casing of the resx entry.
                return ResourceManager.GetString("Set_Assume_Unchanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unset_Assume_Unchanged ähnelt.
        /// </summary>
        public static string Unset_Assume_Unchanged {
            get {
                return ResourceManager.GetString("Unset_Assume_Unchanged", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Compare ähnelt.
        /// </summary>
        public static string Compare {
            get {
                return ResourceManager.GetString("Compare", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blame ähnelt.
        /// </summary>
        public static string Blame {
            get {
                return ResourceManager.GetString("Blame", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FileHistory ähnelt.
        /// </summary>
        public static string FileHistory {
            get {
                return ResourceManager.GetString("FileHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die COMPARE_WORKING_TREE_TO_INDEX ähnelt.
        /// </summary>
        public static string COMPARE_WORKING_TREE_TO_INDEX {
            get {
                // The COMPARE_* keys are all upper case, unlike most keys in this class. The
                // lookup is case-sensitive, so the literal must keep that casing.
                return ResourceManager.GetString("COMPARE_WORKING_TREE_TO_INDEX", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die COMPARE_INDEX_TO_BASE ähnelt.
        /// </summary>
        public static string COMPARE_INDEX_TO_BASE {
            get {
                return ResourceManager.GetString("COMPARE_INDEX_TO_BASE", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die COMPARE_MY_VERSION_TO_THEIR_VERSION ähnelt.
        /// </summary>
        public static string COMPARE_MY_VERSION_TO_THEIR_VERSION {
            get {
                // One of the three merge comparison labels. Each label is its own key and is
                // resolved independently of the others.
                return ResourceManager.GetString("COMPARE_MY_VERSION_TO_THEIR_VERSION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die COMPARE_MY_VERSION_TO_MERGE_BASE ähnelt.
        /// </summary>
        public static string COMPARE_MY_VERSION_TO_MERGE_BASE {
            get {
                return ResourceManager.GetString("COMPARE_MY_VERSION_TO_MERGE_BASE", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die COMPARE_THEIR_VERSION_TO_MERGE_BASE ähnelt.
        /// </summary>
        public static string COMPARE_THEIR_VERSION_TO_MERGE_BASE {
            get {
                return ResourceManager.GetString("COMPARE_THEIR_VERSION_TO_MERGE_BASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GitLfs ähnelt.
        /// </summary>
        public static string GitLfs {
            get {
                return ResourceManager.GetString("GitLfs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GitLfsTrack ähnelt.
        /// </summary>
        public static string GitLfsTrack {
            get {
                return ResourceManager.GetString("GitLfsTrack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GitLfsTrackMultiple ähnelt.
        /// </summary>
        public static string GitLfsTrackMultiple {
            get {
                // The Multiple and All variants are separate keys from GitLfsTrack. The caller
                // chooses among them; nothing here does.
                return ResourceManager.GetString("GitLfsTrackMultiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GitLfsTrackAll ähnelt.
        /// </summary>
        public static string GitLfsTrackAll {
            get {
                return ResourceManager.GetString("GitLfsTrackAll", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GitLfsCreateTrackedFilePattern ähnelt.
        /// </summary>
        public static string GitLfsCreateTrackedFilePattern {
            get {
                return ResourceManager.GetString("GitLfsCreateTrackedFilePattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ResolveMergeConflicts ähnelt.
        /// </summary>
        public static string ResolveMergeConflicts {
            get {
                return ResourceManager.GetString("ResolveMergeConflicts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MarkAsResolved ähnelt.
        /// </summary>
        public static string MarkAsResolved {
            get {
                return ResourceManager.GetString("MarkAsResolved", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MarkAsResolvedMultiple ähnelt.
        /// </summary>
        public static string MarkAsResolvedMultiple {
            get {
                // MarkAsResolvedMultiple has its own entry. Removing it from the resx makes this
                // getter return null while MarkAsResolved keeps working.
                return ResourceManager.GetString("MarkAsResolvedMultiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ResolveUsingMine ähnelt.
        /// </summary>
        public static string ResolveUsingMine {
            get {
                return ResourceManager.GetString("ResolveUsingMine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ResolveUsingTheirs ähnelt.
        /// </summary>
        public static string ResolveUsingTheirs {
            get {
                return ResourceManager.GetString("ResolveUsingTheirs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RestoreMergeConflicts ähnelt.
        /// </summary>
        public static string RestoreMergeConflicts {
            get {
                return ResourceManager.GetString("RestoreMergeConflicts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RestoreUnmergedVersionOf ähnelt.
        /// </summary>
        public static string RestoreUnmergedVersionOf {
            get {
                return ResourceManager.GetString("RestoreUnmergedVersionOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RestoreUnmergedVersionOfMultiple ähnelt.
        /// </summary>
        public static string RestoreUnmergedVersionOfMultiple {
            get {
                // Same singular and plural pairing as RestoreUnmergedVersionOf, with a separate
                // key and no shared fallback.
                return ResourceManager.GetString("RestoreUnmergedVersionOfMultiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RestoreMyVersion ähnelt.
        /// </summary>
        public static string RestoreMyVersion {
            get {
                return ResourceManager.GetString("RestoreMyVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RestoreTheirVersion ähnelt.
        /// </summary>
        public static string RestoreTheirVersion {
            get {
                return ResourceManager.GetString("RestoreTheirVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RestoreAncestorVersion ähnelt.
        /// </summary>
        public static string RestoreAncestorVersion {
            get {
                return ResourceManager.GetString("RestoreAncestorVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpenMergeTool ähnelt.
        /// </summary>
        public static string OpenMergeTool {
            get {
                return ResourceManager.GetString("OpenMergeTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Old ähnelt.
        /// </summary>
        public static string Old {
            get {
                return ResourceManager.GetString("Old", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die New ähnelt.
        /// </summary>
        public static string New {
            get {
                // Old and New are short generic keys. They are unique only within this class's
                // resource set, and another class's resource file may use the same names without
                // clashing.
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TwoUp ähnelt.
        /// </summary>
        public static string TwoUp {
            get {
                return ResourceManager.GetString("TwoUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OneUp ähnelt.
        /// </summary>
        public static string OneUp {
            get {
                return ResourceManager.GetString("OneUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SNAPSHOT_SINGLE_FILE ähnelt.
        /// </summary>
        public static string SNAPSHOT_SINGLE_FILE {
            get {
                // Snapshot and stash texts come in single-file and multiple-file keys. The caller
                // picks the key; the returned string is not adjusted for the count.
                return ResourceManager.GetString("SNAPSHOT_SINGLE_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SNAPSHOT_MULTIPLE_FILES ähnelt.
        /// </summary>
        public static string SNAPSHOT_MULTIPLE_FILES {
            get {
                return ResourceManager.GetString("SNAPSHOT_MULTIPLE_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die STASH_SINGLE_FILE ähnelt.
        /// </summary>
        public static string STASH_SINGLE_FILE {
            get {
                return ResourceManager.GetString("STASH_SINGLE_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die STASH_MULTIPLE_FILES ähnelt.
        /// </summary>
        public static string STASH_MULTIPLE_FILES {
            get {
                return ResourceManager.GetString("STASH_MULTIPLE_FILES", resourceCulture);
            }
        }
    }
}
