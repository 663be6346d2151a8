namespace Tower.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTRepositoryMergeView {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTRepositoryMergeView", typeof(GTRepositoryMergeView).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (from {0}).
        /// </summary>
        public static string MY_VERSION_FROM {
            get {
                return ResourceManager.GetString("MY_VERSION_FROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My version.
        /// </summary>
        public static string MY_VERSION {
            get {
                return ResourceManager.GetString("MY_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (from {0}).
        /// </summary>
        public static string THEIR_VERSION_FROM {
            get {
                return ResourceManager.GetString("THEIR_VERSION_FROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Their version.
        /// </summary>
        public static string THEIR_VERSION {
            get {
                return ResourceManager.GetString("THEIR_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No file selected.
        /// </summary>
        public static string NO_FILE_SELECTED {
            get {
                return ResourceManager.GetString("NO_FILE_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open mergetool.
        /// </summary>
        public static string OPEN_MERGETOOL {
            get {
                return ResourceManager.GetString("OPEN_MERGETOOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use my version.
        /// </summary>
        public static string RESOLVE_USING_MY_VERSION {
            get {
                return ResourceManager.GetString("RESOLVE_USING_MY_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use their version.
        /// </summary>
        public static string RESOLVE_USING_THEIR_VERSION {
            get {
                return ResourceManager.GetString("RESOLVE_USING_THEIR_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use both versions.
        /// </summary>
        public static string RESOLVE_USING_BOTH_VERSION {
            get {
                return ResourceManager.GetString("RESOLVE_USING_BOTH_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use the current version.
        /// </summary>
        public static string RESOLVE_USING_CURRENT_VERSION {
            get {
                return ResourceManager.GetString("RESOLVE_USING_CURRENT_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to a patch or a stash.
        /// </summary>
        public static string APPLIED_PATCH_OR_STASH {
            get {
                return ResourceManager.GetString("APPLIED_PATCH_OR_STASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the file was manually edited or merged.
        /// </summary>
        public static string MANUALLY_EDITED_OR_MERGED {
            get {
                return ResourceManager.GetString("MANUALLY_EDITED_OR_MERGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the file was edited.
        /// </summary>
        public static string EDITED {
            get {
                return ResourceManager.GetString("EDITED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to a merge.
        /// </summary>
        public static string MERGE {
            get {
                return ResourceManager.GetString("MERGE", resourceCulture);
            }
        }
    }
}
