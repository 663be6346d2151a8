/*
 * Exposes each entry of the embedded resource set Tower.Localization.Resources.Main as a static
 * string property. Each property getter passes its own name as the key to the shared
 * ResourceManager, along with the class-wide Culture override. The manager is built on the first
 * read of any member and reused for every later one. Because resourceMan and resourceCulture are
 * static, one assignment to Culture changes the language of every later lookup through this class.
 * No call order is required, since whichever property is read first triggers creation of the
 * manager.
 */
namespace Tower.Localization {

    using System;
    
    ///<summary> A strongly-typed resource class, for looking up localized strings, etc.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Main {
        
        /// <summary>
        /// Stays null until the first read of ResourceManager or of any string property, so loading
        /// the class alone does not open the resource set. Once assigned, it is kept for the life
        /// of the process and shared by every property below.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null by default, which makes GetString use the reading thread's CurrentUICulture. It is
        /// written only through the Culture setter and read by every string property. It is
        /// separate from the same-named field in validation_errors, so setting one class's Culture
        /// leaves the other unchanged.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary> Returns the cached ResourceManager instance used by this class. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Only a read that finds the field null constructs a manager. Later reads reuse
                // it, so the per-culture resource sets it has already loaded stay cached instead
                // of being loaded again.
                if ((resourceMan == null)) {
                    // The base name must match the manifest name of the embedded .resources file
                    // in the assembly that defines Main. Satellite assemblies for other cultures
                    // are located relative to that same assembly. If neither a culture-specific
                    // set nor a neutral set can be found under this name, GetString throws
                    // MissingManifestResourceException instead of returning null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.Main", typeof(Main).Assembly);
                    resourceMan = temp;
                }
                // Every caller gets the same instance, so code that reads GetObject or GetStream
                // through it shares its cache with the string properties below.
                return resourceMan;
            }
        }
        
        /// <summary> Overrides the current thread's CurrentUICulture property for all
        /// resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Returns whatever was last assigned. A null result means lookups follow each reading
            // thread's CurrentUICulture rather than a fixed culture.
            get {
                return resourceCulture;
            }
            // Assigning CultureInfo("de-DE"), for example, makes every property search de-DE, then
            // de, then the neutral resources, no matter which thread reads it. Assigning null
            // restores per-thread lookup.
            set {
                // No check or notification happens here. Strings already read keep their old
                // language, so any text fetched before a change must be read again to pick up the
                // new culture.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Every string property repeats this pattern. The literal key equals the property name and
        /// is matched case-sensitively, so renaming the key or the resource entry without the other
        /// makes the getter return null instead of throwing. Nothing is cached per property: each
        /// read asks the manager again, and the manager answers from its per-culture cache.
        /// </summary>
        public static string Amend {
            get {
                return ResourceManager.GetString("Amend", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fallback is decided per key. If the selected culture's resources lack Modify but contain
        /// Amend, Modify comes from the neutral set while Amend stays translated, so neighbouring
        /// labels can appear in different languages.
        /// </summary>
        public static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }
        
        /// <summary>
        /// AmendCommit is an independent entry with its own key, not built from Amend and Commit.
        /// Translating either shorter entry does not change this one.
        /// </summary>
        public static string AmendCommit {
            get {
                return ResourceManager.GetString("AmendCommit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null when no resource set in the fallback chain holds the key Commit, so callers
        /// that set control text directly should expect a possible null.
        /// </summary>
        public static string Commit {
            get {
                return ResourceManager.GetString("Commit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys in this class mix PascalCase and UPPER_SNAKE_CASE. The resource file must spell
        /// each key exactly as the literal here, because GetString is called without ignoring case.
        /// </summary>
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        /// <summary>
        /// SignOff and SignOffCommit are looked up separately, so a culture may translate one and
        /// fall back to the neutral text for the other.
        /// </summary>
        public static string SignOff {
            get {
                return ResourceManager.GetString("SignOff", resourceCulture);
            }
        }
        
        public static string SignOffCommit {
            get {
                return ResourceManager.GetString("SignOffCommit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Hide and Show are two distinct entries. A toggle that switches between them reads a
        /// fresh string on each switch, so it picks up any Culture change made in between.
        /// </summary>
        public static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }
        
        public static string Show {
            get {
                return ResourceManager.GetString("Show", resourceCulture);
            }
        }
        
        /// <summary>
        /// SSH_KEYS is a different key from SEARCH_CONTEXTMENU_SSH_KEYS and
        /// SEARCH_WATERMARK_SSH_KEYS further down. Editing one resource entry never changes the
        /// others.
        /// </summary>
        public static string SSH_KEYS {
            get {
                return ResourceManager.GetString("SSH_KEYS", resourceCulture);
            }
        }
        
        public static string SERVICE_REPOSITORIES {
            get {
                return ResourceManager.GetString("SERVICE_REPOSITORIES", resourceCulture);
            }
        }
        
        /// <summary>
        /// ADD_KEY_BUTTON_OK and EDIT_KEY_BUTTON_OK are separate keys even if their texts match, so
        /// each must exist in every culture that is meant to translate it.
        /// </summary>
        public static string ADD_KEY_BUTTON_OK {
            get {
                return ResourceManager.GetString("ADD_KEY_BUTTON_OK", resourceCulture);
            }
        }
        
        public static string EDIT_KEY_BUTTON_OK {
            get {
                return ResourceManager.GetString("EDIT_KEY_BUTTON_OK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys from NO_LOCAL_BRANCH through CHECK_OUT_REVISION each return only the stored
        /// text. Any values shown alongside them have to be combined by the caller.
        /// </summary>
        public static string NO_LOCAL_BRANCH {
            get {
                return ResourceManager.GetString("NO_LOCAL_BRANCH", resourceCulture);
            }
        }
        
        public static string DETACHED_HEAD {
            get {
                return ResourceManager.GetString("DETACHED_HEAD", resourceCulture);
            }
        }
        
        public static string NO_TRACKING {
            get {
                return ResourceManager.GetString("NO_TRACKING", resourceCulture);
            }
        }
        
        public static string REMOVE_TRACKING {
            get {
                return ResourceManager.GetString("REMOVE_TRACKING", resourceCulture);
            }
        }
        
        public static string CHECK_OUT_REVISION {
            get {
                return ResourceManager.GetString("CHECK_OUT_REVISION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The GIT_ERROR_ keys are read one property at a time. If Culture changes between reading
        /// the header and the description, the two come from different cultures.
        /// </summary>
        public static string GIT_ERROR_HEADER {
            get {
                return ResourceManager.GetString("GIT_ERROR_HEADER", resourceCulture);
            }
        }
        
        public static string GIT_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("GIT_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GIT_ERROR_OPTIONS {
            get {
                return ResourceManager.GetString("GIT_ERROR_OPTIONS", resourceCulture);
            }
        }
        
        public static string GIT_ERROR_CLOSE {
            get {
                return ResourceManager.GetString("GIT_ERROR_CLOSE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ERROR_FURTHER_INFORMATION has no GIT_ or GRAPHITE_ prefix, so it stays available to any
        /// caller regardless of which error group is being shown.
        /// </summary>
        public static string ERROR_FURTHER_INFORMATION {
            get {
                return ResourceManager.GetString("ERROR_FURTHER_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// GRAPHITE_ERROR_OPTIONS is its own entry, separate from GIT_ERROR_OPTIONS. Each needs its
        /// own translation.
        /// </summary>
        public static string GRAPHITE_ERROR_OPTIONS {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// ERROR_MESSAGE_LABEL and ERROR_HEADER follow the same lookup as every other property. A
        /// missing key yields null rather than an empty string.
        /// </summary>
        public static string ERROR_MESSAGE_LABEL {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_LABEL", resourceCulture);
            }
        }
        
        public static string ERROR_HEADER {
            get {
                return ResourceManager.GetString("ERROR_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SEARCH_REPOSITORIES_ keys are independent of the SEARCH_CONTEXTMENU_ and
        /// SEARCH_WATERMARK_ families below, even where their suffixes overlap.
        /// </summary>
        public static string SEARCH_REPOSITORIES_PATH_HEADER_TEXT {
            get {
                return ResourceManager.GetString("SEARCH_REPOSITORIES_PATH_HEADER_TEXT", resourceCulture);
            }
        }
        
        public static string SEARCH_REPOSITORIES_SELECT_ALL {
            get {
                return ResourceManager.GetString("SEARCH_REPOSITORIES_SELECT_ALL", resourceCulture);
            }
        }
        
        public static string SEARCH_REPOSITORIES_SEARCH_MESSAGE {
            get {
                return ResourceManager.GetString("SEARCH_REPOSITORIES_SEARCH_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SEARCH_CONTEXTMENU_ keys and the SEARCH_WATERMARK_ keys use the same seven suffixes,
        /// from MESSAGE through SSH_KEYS. Adding a suffix to one family does not create the
        /// matching key in the other, so both must be added to the resource file.
        /// </summary>
        public static string SEARCH_CONTEXTMENU_MESSAGE {
            get {
                return ResourceManager.GetString("SEARCH_CONTEXTMENU_MESSAGE", resourceCulture);
            }
        }
        
        public static string SEARCH_CONTEXTMENU_COMMIT_HASH {
            get {
                return ResourceManager.GetString("SEARCH_CONTEXTMENU_COMMIT_HASH", resourceCulture);
            }
        }
        
        public static string SEARCH_CONTEXTMENU_AUTHOR {
            get {
                return ResourceManager.GetString("SEARCH_CONTEXTMENU_AUTHOR", resourceCulture);
            }
        }
        
        public static string SEARCH_CONTEXTMENU_COMMITTER {
            get {
                return ResourceManager.GetString("SEARCH_CONTEXTMENU_COMMITTER", resourceCulture);
            }
        }
        
        public static string SEARCH_CONTEXTMENU_FILE {
            get {
                return ResourceManager.GetString("SEARCH_CONTEXTMENU_FILE", resourceCulture);
            }
        }
        
        public static string SEARCH_CONTEXTMENU_REPOSITORIES {
            get {
                return ResourceManager.GetString("SEARCH_CONTEXTMENU_REPOSITORIES", resourceCulture);
            }
        }
        
        public static string SEARCH_CONTEXTMENU_SSH_KEYS {
            get {
                return ResourceManager.GetString("SEARCH_CONTEXTMENU_SSH_KEYS", resourceCulture);
            }
        }
        
        /// <summary>
        /// For the watermark keys, if a suffix is added to the context-menu family but not here,
        /// the property for it does not exist in this class, and code that pairs the two families
        /// by suffix must handle the gap.
        /// </summary>
        public static string SEARCH_WATERMARK_MESSAGE {
            get {
                return ResourceManager.GetString("SEARCH_WATERMARK_MESSAGE", resourceCulture);
            }
        }
        
        public static string SEARCH_WATERMARK_COMMIT_HASH {
            get {
                return ResourceManager.GetString("SEARCH_WATERMARK_COMMIT_HASH", resourceCulture);
            }
        }
        
        public static string SEARCH_WATERMARK_AUTHOR {
            get {
                return ResourceManager.GetString("SEARCH_WATERMARK_AUTHOR", resourceCulture);
            }
        }
        
        public static string SEARCH_WATERMARK_COMMITTER {
            get {
                return ResourceManager.GetString("SEARCH_WATERMARK_COMMITTER", resourceCulture);
            }
        }
        
        public static string SEARCH_WATERMARK_FILE {
            get {
                return ResourceManager.GetString("SEARCH_WATERMARK_FILE", resourceCulture);
            }
        }
        
        public static string SEARCH_WATERMARK_REPOSITORIES {
            get {
                return ResourceManager.GetString("SEARCH_WATERMARK_REPOSITORIES", resourceCulture);
            }
        }
        
        public static string SEARCH_WATERMARK_SSH_KEYS {
            get {
                return ResourceManager.GetString("SEARCH_WATERMARK_SSH_KEYS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DIAGNOSE_REPORT_ keys come in pairs whose second member ends in _DESCRIPTION. Each
        /// member of a pair falls back to the neutral culture on its own.
        /// </summary>
        public static string DIAGNOSE_REPORT_HEADER {
            get {
                return ResourceManager.GetString("DIAGNOSE_REPORT_HEADER", resourceCulture);
            }
        }
        
        public static string DIAGNOSE_REPORT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DIAGNOSE_REPORT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DIAGNOSE_REPORT_SUBMIT {
            get {
                return ResourceManager.GetString("DIAGNOSE_REPORT_SUBMIT", resourceCulture);
            }
        }
        
        public static string DIAGNOSE_REPORT_INCLUDE_EVENT_LOG {
            get {
                return ResourceManager.GetString("DIAGNOSE_REPORT_INCLUDE_EVENT_LOG", resourceCulture);
            }
        }
        
        public static string DIAGNOSE_REPORT_INCLUDE_EVENT_LOG_DESCRIPTION {
            get {
                return ResourceManager.GetString("DIAGNOSE_REPORT_INCLUDE_EVENT_LOG_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DIAGNOSE_REPORT_OPEN {
            get {
                return ResourceManager.GetString("DIAGNOSE_REPORT_OPEN", resourceCulture);
            }
        }
        
        public static string DIAGNOSE_REPORT_OPEN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DIAGNOSE_REPORT_OPEN_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// SETTINGS_FILE_EXPORT_ and LOG_FILE_EXPORT_ are parallel groups with separate keys.
        /// Changing the wording of one group does not change the other.
        /// </summary>
        public static string SETTINGS_FILE_EXPORT_HEADER {
            get {
                return ResourceManager.GetString("SETTINGS_FILE_EXPORT_HEADER", resourceCulture);
            }
        }
        
        public static string SETTINGS_FILE_EXPORT_DESCRIPTION {
            get {
                return ResourceManager.GetString("SETTINGS_FILE_EXPORT_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ACTIVITY_EXPORTING_ and ACTIVITY_EXPORTED_ keys differ only in the verb form. A typo
        /// in either literal makes that property return null, while its sibling keeps working.
        /// </summary>
        public static string ACTIVITY_EXPORTING_SETTINGS {
            get {
                return ResourceManager.GetString("ACTIVITY_EXPORTING_SETTINGS", resourceCulture);
            }
        }
        
        public static string ACTIVITY_EXPORTED_SETTINGS {
            get {
                return ResourceManager.GetString("ACTIVITY_EXPORTED_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same lookup as the settings export pair above, under the LOG_FILE_EXPORT_ prefix.
        /// </summary>
        public static string LOG_FILE_EXPORT_HEADER {
            get {
                return ResourceManager.GetString("LOG_FILE_EXPORT_HEADER", resourceCulture);
            }
        }
        
        public static string LOG_FILE_EXPORT_DESCRIPTION {
            get {
                return ResourceManager.GetString("LOG_FILE_EXPORT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string ACTIVITY_EXPORTING_LOG_FILES {
            get {
                return ResourceManager.GetString("ACTIVITY_EXPORTING_LOG_FILES", resourceCulture);
            }
        }
        
        public static string ACTIVITY_EXPORTED_LOG_FILES {
            get {
                return ResourceManager.GetString("ACTIVITY_EXPORTED_LOG_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXPORT_OPEN_FOLDER, its _DESCRIPTION and EXPORT_SUBMIT_BUTTON have no SETTINGS_ or LOG_
        /// prefix, so the same entries serve whichever caller reads them.
        /// </summary>
        public static string EXPORT_OPEN_FOLDER {
            get {
                return ResourceManager.GetString("EXPORT_OPEN_FOLDER", resourceCulture);
            }
        }
        
        public static string EXPORT_OPEN_FOLDER_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXPORT_OPEN_FOLDER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string EXPORT_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("EXPORT_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four ACTIVITY_EXPORTER_ keys are read independently. Reading them one after another
        /// as steps progress means a Culture change mid-sequence shows later steps in the new
        /// culture.
        /// </summary>
        public static string ACTIVITY_EXPORTER_COPYING_FILES {
            get {
                return ResourceManager.GetString("ACTIVITY_EXPORTER_COPYING_FILES", resourceCulture);
            }
        }
        
        public static string ACTIVITY_EXPORTER_CREATING_ZIP_ARCHIVE {
            get {
                return ResourceManager.GetString("ACTIVITY_EXPORTER_CREATING_ZIP_ARCHIVE", resourceCulture);
            }
        }
        
        public static string ACTIVITY_EXPORTER_DELETING_TEMP_FILES {
            get {
                return ResourceManager.GetString("ACTIVITY_EXPORTER_DELETING_TEMP_FILES", resourceCulture);
            }
        }
        
        public static string ACTIVITY_EXPORTER_DELETING_FILES {
            get {
                return ResourceManager.GetString("ACTIVITY_EXPORTER_DELETING_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        /// DialogClose, DialogCancel and DialogExit are separate entries. Each needs its own
        /// translation even if two of them share wording in some culture.
        /// </summary>
        public static string DialogClose {
            get {
                return ResourceManager.GetString("DialogClose", resourceCulture);
            }
        }
        
        public static string DialogCancel {
            get {
                return ResourceManager.GetString("DialogCancel", resourceCulture);
            }
        }
        
        public static string DialogExit {
            get {
                return ResourceManager.GetString("DialogExit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ConfirmOpenExplorer keys form a title, description and submit set, with each value
        /// fetched and falling back independently.
        /// </summary>
        public static string ConfirmOpenExplorerTitle {
            get {
                return ResourceManager.GetString("ConfirmOpenExplorerTitle", resourceCulture);
            }
        }
        
        public static string ConfirmOpenExplorerDescription {
            get {
                return ResourceManager.GetString("ConfirmOpenExplorerDescription", resourceCulture);
            }
        }
        
        public static string ConfirmOpenExplorerSubmit {
            get {
                return ResourceManager.GetString("ConfirmOpenExplorerSubmit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EXTRACT_PORTABLE_GIT_, INSTALL_PORTABLE_GIT_ and ADD_PORTABLE_GIT_ keys share no
        /// entries. Each description is its own resource string.
        /// </summary>
        public static string EXTRACT_PORTABLE_GIT_HEADER {
            get {
                return ResourceManager.GetString("EXTRACT_PORTABLE_GIT_HEADER", resourceCulture);
            }
        }
        
        public static string EXTRACT_PORTABLE_GIT_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXTRACT_PORTABLE_GIT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string EXTRACT_PORTABLE_GIT_REMOVE_OLD_VERSION {
            get {
                return ResourceManager.GetString("EXTRACT_PORTABLE_GIT_REMOVE_OLD_VERSION", resourceCulture);
            }
        }
        
        public static string EXTRACT_PORTABLE_GIT_SUBMIT {
            get {
                return ResourceManager.GetString("EXTRACT_PORTABLE_GIT_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same lookup as the EXTRACT_PORTABLE_GIT_ group, under the INSTALL_PORTABLE_GIT_ key
        /// prefix.
        /// </summary>
        public static string INSTALL_PORTABLE_GIT_HEADER {
            get {
                return ResourceManager.GetString("INSTALL_PORTABLE_GIT_HEADER", resourceCulture);
            }
        }
        
        public static string INSTALL_PORTABLE_GIT_DESCRIPTION {
            get {
                return ResourceManager.GetString("INSTALL_PORTABLE_GIT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string ADD_PORTABLE_GIT_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_PORTABLE_GIT_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This error key sits with the portable git keys here rather than in validation_errors, so
        /// it follows Main.Culture and not validation_errors.Culture.
        /// </summary>
        public static string EXTRACT_PORTABLE_GIT_ERROR_INVALID_FILE {
            get {
                return ResourceManager.GetString("EXTRACT_PORTABLE_GIT_ERROR_INVALID_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The REMOTE_CONNECTION_ERROR_ keys are looked up one by one. A culture that lacks only
        /// the failure-reason entry shows that line in the neutral language.
        /// </summary>
        public static string REMOTE_CONNECTION_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("REMOTE_CONNECTION_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string REMOTE_CONNECTION_ERROR_FAILURE_REASON_NOT_CONFIGURED {
            get {
                return ResourceManager.GetString("REMOTE_CONNECTION_ERROR_FAILURE_REASON_NOT_CONFIGURED", resourceCulture);
            }
        }
        
        public static string REMOTE_CONNECTION_ERROR_EDIT_CONNECTION_SETTINGS {
            get {
                return ResourceManager.GetString("REMOTE_CONNECTION_ERROR_EDIT_CONNECTION_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The GCM_DISABLED_ keys follow the same per-key lookup and null-on-missing behaviour as
        /// the rest of the class.
        /// </summary>
        public static string GCM_DISABLED_TITLE {
            get {
                return ResourceManager.GetString("GCM_DISABLED_TITLE", resourceCulture);
            }
        }
        
        public static string GCM_DISABLED_DESCRIPTION {
            get {
                return ResourceManager.GetString("GCM_DISABLED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GCM_DISABLED_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("GCM_DISABLED_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five CRASH_REPORT_ keys include a separate CRASH_REPORT_CANCEL entry, so its text is
        /// not shared with DialogCancel or UPDATE_BUTTON_CANCEL.
        /// </summary>
        public static string CRASH_REPORT_HEADER {
            get {
                return ResourceManager.GetString("CRASH_REPORT_HEADER", resourceCulture);
            }
        }
        
        public static string CRASH_REPORT_DESCRIPTION {
            get {
                return ResourceManager.GetString("CRASH_REPORT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CRASH_REPORT_ALWAYS_SEND_CRASH_REPORTS {
            get {
                return ResourceManager.GetString("CRASH_REPORT_ALWAYS_SEND_CRASH_REPORTS", resourceCulture);
            }
        }
        
        public static string CRASH_REPORT_SUBMIT {
            get {
                return ResourceManager.GetString("CRASH_REPORT_SUBMIT", resourceCulture);
            }
        }
        
        public static string CRASH_REPORT_CANCEL {
            get {
                return ResourceManager.GetString("CRASH_REPORT_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// BANDEROLE_UPDATE is used as its literal key. Any entry in the resource file must carry
        /// exactly this name.
        /// </summary>
        public static string BANDEROLE_UPDATE {
            get {
                return ResourceManager.GetString("BANDEROLE_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE_NEW_VERSION_INFO and UPDATE_CURRENT_VERSION_INFO return only the stored text.
        /// Inserting a version value is left to the caller.
        /// </summary>
        public static string UPDATE_NEW_VERSION_INFO {
            get {
                return ResourceManager.GetString("UPDATE_NEW_VERSION_INFO", resourceCulture);
            }
        }
        
        public static string UPDATE_CURRENT_VERSION_INFO {
            get {
                return ResourceManager.GetString("UPDATE_CURRENT_VERSION_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE_BUTTON_CANCEL and UPDATE_BUTTON_UPDATE are independent of the dialog and crash
        /// report button keys elsewhere in this class.
        /// </summary>
        public static string UPDATE_BUTTON_CANCEL {
            get {
                return ResourceManager.GetString("UPDATE_BUTTON_CANCEL", resourceCulture);
            }
        }
        
        public static string UPDATE_BUTTON_UPDATE {
            get {
                return ResourceManager.GetString("UPDATE_BUTTON_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The UPDATE_STATE_ and UPDATE_*_RELEASE keys are read at whatever time the caller asks. A
        /// status shown across several reads reflects the Culture in force at each read.
        /// </summary>
        public static string UPDATE_STATE_CHECKING_FOR_UPDATE {
            get {
                return ResourceManager.GetString("UPDATE_STATE_CHECKING_FOR_UPDATE", resourceCulture);
            }
        }
        
        public static string UPDATE_STATE_NO_UPDATE_AVAILABLE {
            get {
                return ResourceManager.GetString("UPDATE_STATE_NO_UPDATE_AVAILABLE", resourceCulture);
            }
        }
        
        public static string UPDATE_DOWNLOADING_RELEASE {
            get {
                return ResourceManager.GetString("UPDATE_DOWNLOADING_RELEASE", resourceCulture);
            }
        }
        
        public static string UPDATE_APPLYING_RELEASE {
            get {
                return ResourceManager.GetString("UPDATE_APPLYING_RELEASE", resourceCulture);
            }
        }
        
        public static string UPDATE_INSTALLING_RELEASE {
            get {
                return ResourceManager.GetString("UPDATE_INSTALLING_RELEASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TOOLBAR_ keys follow the same pattern. The two layout options are separate entries
        /// from the TOOLBAR_LAYOUT heading.
        /// </summary>
        public static string TOOLBAR_SHOW_LABELS {
            get {
                return ResourceManager.GetString("TOOLBAR_SHOW_LABELS", resourceCulture);
            }
        }
        
        public static string TOOLBAR_LAYOUT {
            get {
                return ResourceManager.GetString("TOOLBAR_LAYOUT", resourceCulture);
            }
        }
        
        public static string TOOLBAR_LAYOUT_SPLIT {
            get {
                return ResourceManager.GetString("TOOLBAR_LAYOUT_SPLIT", resourceCulture);
            }
        }
        
        public static string TOOLBAR_LAYOUT_LEFT_ALIGNED {
            get {
                return ResourceManager.GetString("TOOLBAR_LAYOUT_LEFT_ALIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The COMMIT_COMPOSING_USAGE_ keys come in _TITLE and _DESCRIPTION pairs. Both members
        /// must be present in a culture for the pair to appear fully translated.
        /// </summary>
        public static string COMMIT_COMPOSING_USAGE_FIXUP_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_FIXUP_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_FIXUP_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_FIXUP_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_SQUASHUP_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_SQUASHUP_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_SQUASHUP_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_SQUASHUP_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same _TITLE and _DESCRIPTION pairing as the entries above, for the COMMITS and
        /// STAGED_FILES keys.
        /// </summary>
        public static string COMMIT_COMPOSING_USAGE_COMMITS_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_COMMITS_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_COMMITS_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_COMMITS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_STAGED_FILES_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_STAGED_FILES_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_STAGED_FILES_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_STAGED_FILES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ISSUES pair is followed by the CLOSES_ISSUE, FIXES_ISSUE and RESOLVES_ISSUE pairs.
        /// All eight keys are distinct entries.
        /// </summary>
        public static string COMMIT_COMPOSING_USAGE_ISSUES_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_ISSUES_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_ISSUES_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_ISSUES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_CLOSES_ISSUE_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_CLOSES_ISSUE_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_CLOSES_ISSUE_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_CLOSES_ISSUE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_FIXES_ISSUE_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_FIXES_ISSUE_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_FIXES_ISSUE_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_FIXES_ISSUE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_RESOLVES_ISSUE_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_RESOLVES_ISSUE_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_RESOLVES_ISSUE_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_RESOLVES_ISSUE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The GITMOJI and COMMIT_TEMPLATES pairs end the usage group and use the same lookup as
        /// the pairs above.
        /// </summary>
        public static string COMMIT_COMPOSING_USAGE_GITMOJI_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_GITMOJI_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_GITMOJI_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_GITMOJI_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_COMMIT_TEMPLATES_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_COMMIT_TEMPLATES_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_USAGE_COMMIT_TEMPLATES_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_USAGE_COMMIT_TEMPLATES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The COMMIT_COMPOSING_WARNING_COMMIT_TEMPLATE_ keys are a title, description and submit
        /// set, separate from the usage pairs even though they share the COMMIT_COMPOSING_ prefix.
        /// </summary>
        public static string COMMIT_COMPOSING_WARNING_COMMIT_TEMPLATE_TITLE {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_WARNING_COMMIT_TEMPLATE_TITLE", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_WARNING_COMMIT_TEMPLATE_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_WARNING_COMMIT_TEMPLATE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMIT_COMPOSING_WARNING_COMMIT_TEMPLATE_SUBMIT {
            get {
                return ResourceManager.GetString("COMMIT_COMPOSING_WARNING_COMMIT_TEMPLATE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNSET_AS_DEFAULT and SET_AS_DEFAULT are two keys. A menu item that flips between them
        /// reads whichever one applies at that moment.
        /// </summary>
        public static string COMMIT_TEMPLATE_CONTEXT_MENU_UNSET_AS_DEFAULT {
            get {
                return ResourceManager.GetString("COMMIT_TEMPLATE_CONTEXT_MENU_UNSET_AS_DEFAULT", resourceCulture);
            }
        }
        
        public static string COMMIT_TEMPLATE_CONTEXT_MENU_SET_AS_DEFAULT {
            get {
                return ResourceManager.GetString("COMMIT_TEMPLATE_CONTEXT_MENU_SET_AS_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The remaining COMMIT_TEMPLATE_CONTEXT_MENU_ keys are each a standalone entry with no
        /// shared text.
        /// </summary>
        public static string COMMIT_TEMPLATE_CONTEXT_MENU_EDIT {
            get {
                return ResourceManager.GetString("COMMIT_TEMPLATE_CONTEXT_MENU_EDIT", resourceCulture);
            }
        }
        
        public static string COMMIT_TEMPLATE_CONTEXT_MENU_OPEN_IN_EDITOR {
            get {
                return ResourceManager.GetString("COMMIT_TEMPLATE_CONTEXT_MENU_OPEN_IN_EDITOR", resourceCulture);
            }
        }
        
        public static string COMMIT_TEMPLATE_CONTEXT_MENU_OPEN_IN_EXPLORER {
            get {
                return ResourceManager.GetString("COMMIT_TEMPLATE_CONTEXT_MENU_OPEN_IN_EXPLORER", resourceCulture);
            }
        }
        
        public static string COMMIT_TEMPLATE_CONTEXT_MENU_REMOVE {
            get {
                return ResourceManager.GetString("COMMIT_TEMPLATE_CONTEXT_MENU_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMIT_TEMPLATE_LABEL lacks the CONTEXT_MENU_ segment, so it is a separate entry from
        /// every context menu item above.
        /// </summary>
        public static string COMMIT_TEMPLATE_LABEL {
            get {
                return ResourceManager.GetString("COMMIT_TEMPLATE_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MAIN_MENU_ keys are read separately, so a culture missing one of them shows that
        /// single top-level item in the neutral language.
        /// </summary>
        public static string MAIN_MENU_FILE {
            get {
                return ResourceManager.GetString("MAIN_MENU_FILE", resourceCulture);
            }
        }
        
        public static string MAIN_MENU_NEW {
            get {
                return ResourceManager.GetString("MAIN_MENU_NEW", resourceCulture);
            }
        }
        
        public static string MAIN_MENU_VIEW {
            get {
                return ResourceManager.GetString("MAIN_MENU_VIEW", resourceCulture);
            }
        }
        
        public static string MAIN_MENU_REPOSITORY {
            get {
                return ResourceManager.GetString("MAIN_MENU_REPOSITORY", resourceCulture);
            }
        }
        
        public static string MAIN_MENU_WORKING_COPY {
            get {
                return ResourceManager.GetString("MAIN_MENU_WORKING_COPY", resourceCulture);
            }
        }
        
        /// <summary>
        /// MAIN_MENU_HELP is the last property. New keys added to the resource file are only
        /// reachable through GetString on ResourceManager until a matching property is added here.
        /// </summary>
        public static string MAIN_MENU_HELP {
            get {
                return ResourceManager.GetString("MAIN_MENU_HELP", resourceCulture);
            }
        }
    }
}
