/*
 * Looks up one more resource set by key through static properties, sharing only the pattern with
 * the other classes: a lazily cached manager, plus a per-class culture override passed to every
 * GetString call. The upper-case property names are used verbatim as resource keys. Lookup is
 * case-sensitive unless IgnoreCase is set, so the entries in the resource files must be spelled
 * exactly the same way.
 */
namespace Tower.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTGitLfs {

        /// <summary>
        /// Built on the first property read and reused for all later reads.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Points at this class's own resource set inside the same assembly; only the
                    // final name segment tells it apart from the other classes.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTGitLfs", typeof(GTGitLfs).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Assigning null returns the next lookup to the thread's current UI culture.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// This key is upper-case while Pattern below is mixed-case; both are matched exactly as
        /// written.
        /// </summary>
        public static string CREATE_TRACKING_PATTERN {
            get {
                return ResourceManager.GetString("CREATE_TRACKING_PATTERN", resourceCulture);
            }
        }

        public static string OPEN_IN_EDITOR {
            get {
                return ResourceManager.GetString("OPEN_IN_EDITOR", resourceCulture);
            }
        }

        public static string Pattern {
            get {
                return ResourceManager.GetString("Pattern", resourceCulture);
            }
        }

        public static string CREATE_TRACKING_PATTERN_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("CREATE_TRACKING_PATTERN_DESCRIPTION_HEADER", resourceCulture);
            }
        }

        public static string CREATE_TRACKING_PATTERN_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_TRACKING_PATTERN_DESCRIPTION", resourceCulture);
            }
        }

        public static string CREATE_TRACKING_PATTERN_SUBMIT {
            get {
                return ResourceManager.GetString("CREATE_TRACKING_PATTERN_SUBMIT", resourceCulture);
            }
        }

        /// <summary>
        /// The REMOVE keys mirror the CREATE keys above as separate entries, so each string falls
        /// back to neutral text on its own.
        /// </summary>
        public static string REMOVE_TRACKING_PATTERN {
            get {
                return ResourceManager.GetString("REMOVE_TRACKING_PATTERN", resourceCulture);
            }
        }

        public static string REMOVE_TRACKING_PATTERN_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("REMOVE_TRACKING_PATTERN_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null if the key is absent from both the requested culture's resources and the
        /// neutral resources.
        /// </summary>
        public static string REMOVE_TRACKING_PATTERN_DESCRIPTION {
            get {
                return ResourceManager.GetString("REMOVE_TRACKING_PATTERN_DESCRIPTION", resourceCulture);
            }
        }
    }
}
