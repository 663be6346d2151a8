/*
 * Exposes each string of one named resource set as a static read-only property, so callers read
 * GTGettingStarted.Next instead of passing key literals around. Every property getter reads the
 * ResourceManager property and passes resourceCulture. The first string read builds the manager,
 * and every later read reuses it. Culture is shared static state: setting it redirects every
 * property of this class, and leaving it null lets each lookup follow the calling thread's current
 * UI culture. No call order is needed, because the manager builds itself on demand.
 */
namespace Tower.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTGettingStarted {
        
        /// <summary>
        /// Cached lookup object for this class's resource set. It stays null until ResourceManager
        /// is first read, and nothing in this class resets it afterwards.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture override shared by all properties below. It is null by default, which makes
        /// GetString use the calling thread's CurrentUICulture instead of a fixed culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Public so callers can read keys by name or pass their own culture.
        /// EditorBrowsableState.Advanced hides it from default code completion, which leaves the
        /// typed string properties as the usual way in.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // True only on the first read; later reads find the field set and skip
                // construction.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest name of the embedded resources in this
                    // class's assembly. A wrong name does not fail here; instead GetString throws
                    // MissingManifestResourceException on the first lookup that finds no resources
                    // for the culture or the neutral fallback.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTGettingStarted", typeof(GTGettingStarted).Assembly);
                    // Stored only after the constructor returns, so a constructor that throws
                    // leaves the field null and the next read tries again.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Setting this changes the culture for this class's properties only. Each resource class
        /// in the namespace keeps its own resourceCulture, so switching language across all of them
        /// needs a set on each one.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Null restores lookup by the thread's current UI culture. A specific culture such
                // as fr-FR makes a lookup try fr-FR, then fr, then the neutral resources, and
                // GetString returns null if none holds the key.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// The key literal matches the property name, so renaming the property leaves the lookup
        /// unchanged. Changing the literal requires the same key in every resource file, and a
        /// missing key yields null rather than an exception.
        /// </summary>
        public static string ConfigDisplayName {
            get {
                return ResourceManager.GetString("ConfigDisplayName", resourceCulture);
            }
        }
        
        public static string AccountDisplayName {
            get {
                return ResourceManager.GetString("AccountDisplayName", resourceCulture);
            }
        }
        
        public static string AccountTitle {
            get {
                return ResourceManager.GetString("AccountTitle", resourceCulture);
            }
        }
        
        public static string RepositoriesDisplayName {
            get {
                return ResourceManager.GetString("RepositoriesDisplayName", resourceCulture);
            }
        }
        
        public static string ReadyToGoDisplayName {
            get {
                return ResourceManager.GetString("ReadyToGoDisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read performs a fresh lookup, so a Culture change takes effect on the next read.
        /// Strings that callers already read keep their old language.
        /// </summary>
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string StartTower {
            get {
                return ResourceManager.GetString("StartTower", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string ThemeHeader {
            get {
                return ResourceManager.GetString("ThemeHeader", resourceCulture);
            }
        }
        
        public static string ThemeHeaderDescription {
            get {
                return ResourceManager.GetString("ThemeHeaderDescription", resourceCulture);
            }
        }
        
        public static string DiffToolHeader {
            get {
                return ResourceManager.GetString("DiffToolHeader", resourceCulture);
            }
        }
        
        public static string DiffToolHeaderDescription {
            get {
                return ResourceManager.GetString("DiffToolHeaderDescription", resourceCulture);
            }
        }
        
        public static string ConfigHeader {
            get {
                return ResourceManager.GetString("ConfigHeader", resourceCulture);
            }
        }
        
        public static string ConfigHeaderDescription {
            get {
                return ResourceManager.GetString("ConfigHeaderDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plain key Name is looked up only in this class's resource set, so it cannot collide
        /// with a key of the same name in another resource class.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string ConfigDiffDescription {
            get {
                return ResourceManager.GetString("ConfigDiffDescription", resourceCulture);
            }
        }
        
        public static string DiffTool {
            get {
                return ResourceManager.GetString("DiffTool", resourceCulture);
            }
        }
        
        public static string MergeTool {
            get {
                return ResourceManager.GetString("MergeTool", resourceCulture);
            }
        }
        
        public static string ConfigDefaultDirectoryDescription {
            get {
                return ResourceManager.GetString("ConfigDefaultDirectoryDescription", resourceCulture);
            }
        }
        
        public static string AccountHeaderDescription {
            get {
                return ResourceManager.GetString("AccountHeaderDescription", resourceCulture);
            }
        }
        
        public static string AccountHeader {
            get {
                return ResourceManager.GetString("AccountHeader", resourceCulture);
            }
        }
        
        public static string AccountDescription {
            get {
                return ResourceManager.GetString("AccountDescription", resourceCulture);
            }
        }
        
        public static string RemoveAccount {
            get {
                return ResourceManager.GetString("RemoveAccount", resourceCulture);
            }
        }
        
        public static string RepositoriesHeaderDescription {
            get {
                return ResourceManager.GetString("RepositoriesHeaderDescription", resourceCulture);
            }
        }
        
        public static string RepositoriesHeader {
            get {
                return ResourceManager.GetString("RepositoriesHeader", resourceCulture);
            }
        }
        
        public static string RepositoriesDescription {
            get {
                return ResourceManager.GetString("RepositoriesDescription", resourceCulture);
            }
        }
        
        public static string RepositoriesSelectAll {
            get {
                return ResourceManager.GetString("RepositoriesSelectAll", resourceCulture);
            }
        }
        
        public static string RepositoriesSearchingHint {
            get {
                return ResourceManager.GetString("RepositoriesSearchingHint", resourceCulture);
            }
        }
        
        public static string RepositoriesFooter {
            get {
                return ResourceManager.GetString("RepositoriesFooter", resourceCulture);
            }
        }
        
        public static string ReadyToGoHeaderDescription {
            get {
                return ResourceManager.GetString("ReadyToGoHeaderDescription", resourceCulture);
            }
        }
        
        public static string ReadyToGoHeader {
            get {
                return ResourceManager.GetString("ReadyToGoHeader", resourceCulture);
            }
        }
        
        public static string ReadyToGoDescription {
            get {
                return ResourceManager.GetString("ReadyToGoDescription", resourceCulture);
            }
        }
        
        public static string ReadyToGoShowHelp {
            get {
                return ResourceManager.GetString("ReadyToGoShowHelp", resourceCulture);
            }
        }
        
        public static string ReadyToGoShowLearnGit {
            get {
                return ResourceManager.GetString("ReadyToGoShowLearnGit", resourceCulture);
            }
        }
        
        public static string ReadyToGoFooter {
            get {
                return ResourceManager.GetString("ReadyToGoFooter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _v2 keys are entries separate from the unsuffixed ReadyToGo keys above. Both sets
        /// stay readable, and nothing in this class chooses between them; the caller decides which
        /// property it reads.
        /// </summary>
        public static string ReadyToGoHeaderDescription_v2 {
            get {
                return ResourceManager.GetString("ReadyToGoHeaderDescription_v2", resourceCulture);
            }
        }
        
        public static string ReadyToGoHeader_v2 {
            get {
                return ResourceManager.GetString("ReadyToGoHeader_v2", resourceCulture);
            }
        }
        
        public static string ReadyToGoDescription_v2 {
            get {
                return ResourceManager.GetString("ReadyToGoDescription_v2", resourceCulture);
            }
        }
        
        public static string ReadyToGoShowHelp_v2 {
            get {
                return ResourceManager.GetString("ReadyToGoShowHelp_v2", resourceCulture);
            }
        }
        
        public static string ReadyToGoDisplayName_v2 {
            get {
                return ResourceManager.GetString("ReadyToGoDisplayName_v2", resourceCulture);
            }
        }
        
        public static string ReadyToGoShowLearnGit_v2 {
            get {
                return ResourceManager.GetString("ReadyToGoShowLearnGit_v2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding a string needs both a resource entry and a property like this one. A property
        /// whose key exists in no resource file compiles fine and returns null at run time.
        /// </summary>
        public static string ReadyToGoFooter_v2 {
            get {
                return ResourceManager.GetString("ReadyToGoFooter_v2", resourceCulture);
            }
        }
    }
}
