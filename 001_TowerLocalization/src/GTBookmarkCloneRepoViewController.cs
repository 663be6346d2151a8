/*
 * Supplies the texts of the clone-repository form by key from its own embedded resources. Each
 * string getter asks the lazily created ResourceManager for its key in the class's Culture, which
 * is null unless assigned and then defers to the reading thread's UI culture. The manager and
 * culture fields are separate from those of the other resource classes, so an override set here
 * changes only these strings.
 */
namespace Tower.Localization {
    using System;
    
    
    /// <remarks>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTBookmarkCloneRepoViewController {
        
        /// <summary>
        /// Bound to this class's own base name, so the same key name read through two different
        /// classes reaches two different resource files.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public GTBookmarkCloneRepoViewController() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Same on-demand, unlocked creation as the other classes. A race can build two
                // equivalent managers, and the field keeps the last one.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name and assembly decide where lookups go. A base name with no
                    // matching embedded resource surfaces only when a string is first read, as
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTBookmarkCloneRepoViewController", typeof(GTBookmarkCloneRepoViewController).Assembly);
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
            get {
                return resourceCulture;
            }
            set {
                // Assigning here leaves the other resource classes following the thread culture.
                // To switch every form's language, each class's Culture must be set, or all must
                // be left null so that CurrentUICulture governs.
                resourceCulture = value;
            }
        }
        
        public static string DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        public static string DISCARD_BUTTON_TITLE {
            get {
                return ResourceManager.GetString("DISCARD_BUTTON_TITLE", resourceCulture);
            }
        }
        
        public static string FINISH_BUTTON_TITLE {
            get {
                return ResourceManager.GetString("FINISH_BUTTON_TITLE", resourceCulture);
            }
        }
        
        public static string HEADER_TEXT {
            get {
                return ResourceManager.GetString("HEADER_TEXT", resourceCulture);
            }
        }
        
        public static string SAVE_PANEL_LABEL {
            get {
                return ResourceManager.GetString("SAVE_PANEL_LABEL", resourceCulture);
            }
        }
        
        public static string SAVE_PANEL_TITLE {
            get {
                return ResourceManager.GetString("SAVE_PANEL_TITLE", resourceCulture);
            }
        }
        
        public static string SAVE_PANEL_MESSAGE {
            get {
                return ResourceManager.GetString("SAVE_PANEL_MESSAGE", resourceCulture);
            }
        }
        
        public static string SAVE_PANEL_PROMPT {
            get {
                return ResourceManager.GetString("SAVE_PANEL_PROMPT", resourceCulture);
            }
        }
        
        public static string DESCRIPTION_TEXT {
            get {
                return ResourceManager.GetString("DESCRIPTION_TEXT", resourceCulture);
            }
        }
        
        public static string REPO_URL_DESCRIPTION {
            get {
                return ResourceManager.GetString("REPO_URL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CUSTOM_SERVER_DESCRIPTION {
            get {
                return ResourceManager.GetString("CUSTOM_SERVER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string REPO_URL_HINT_TEXT {
            get {
                return ResourceManager.GetString("REPO_URL_HINT_TEXT", resourceCulture);
            }
        }
        
        public static string REPO_SERVER_HINT_TEXT {
            get {
                return ResourceManager.GetString("REPO_SERVER_HINT_TEXT", resourceCulture);
            }
        }
        
        public static string REPO_CLONE_TO_DESCRIPTION {
            get {
                return ResourceManager.GetString("REPO_CLONE_TO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string REPO_INITIALIZE_SUBMODULES {
            get {
                return ResourceManager.GetString("REPO_INITIALIZE_SUBMODULES", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here on the keys are mixed case, such as Authentication and SshKeyFile. Matching is
        /// case-sensitive, so the resource entry must use exactly this spelling, not an upper-case
        /// form.
        /// </summary>
        public static string Authentication {
            get {
                return ResourceManager.GetString("Authentication", resourceCulture);
            }
        }
        
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string SshKeyFile {
            get {
                return ResourceManager.GetString("SshKeyFile", resourceCulture);
            }
        }
        
        public static string Proxy {
            get {
                return ResourceManager.GetString("Proxy", resourceCulture);
            }
        }
        
        public static string SslCertificate {
            get {
                return ResourceManager.GetString("SslCertificate", resourceCulture);
            }
        }
        
        public static string SslCertificateHint {
            get {
                return ResourceManager.GetString("SslCertificateHint", resourceCulture);
            }
        }
        
        public static string CloneTargetExists {
            get {
                return ResourceManager.GetString("CloneTargetExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// Connecting, Error and Canceled are looked up fresh on each read like the rest, so a
        /// status label refreshed after Culture changes shows the new language.
        /// </summary>
        public static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string Canceled {
            get {
                return ResourceManager.GetString("Canceled", resourceCulture);
            }
        }
        
        public static string REPO_USE_LFS_CLONE {
            get {
                return ResourceManager.GetString("REPO_USE_LFS_CLONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Final getter. As with the others, a key missing from every culture in the fallback chain
        /// makes it return null, and a caller passes that null on as the text.
        /// </summary>
        public static string REPO_USE_GFVS_CLONE {
            get {
                return ResourceManager.GetString("REPO_USE_GFVS_CLONE", resourceCulture);
            }
        }
    }
}
