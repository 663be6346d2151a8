/*
 * Supplies signing-related display strings through static properties, each one a keyed lookup on a
 * single lazily created ResourceManager for this class's resource set. The shared resourceCulture
 * is null unless Culture is set, and it is passed to every lookup. One assignment therefore
 * changes the language of all properties here while leaving the other resource classes untouched.
 */
namespace Tower.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTGpg {
        
        /// <summary>
        /// Cached per class: the first property read creates it, and no code here replaces it
        /// afterwards.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Static, so a Culture set by any caller changes what every later read from this class
        /// returns.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // A base name that matches no embedded resources still succeeds here. The
                    // failure shows up later as a MissingManifestResourceException from GetString.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTGpg", typeof(GTGpg).Assembly);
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
            // Takes effect on the next property read, since each getter passes resourceCulture at
            // call time.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// GPG_Key and GPG_Key2 are distinct entries. Each needs its own translation, and if one is
        /// missing in a culture, only that one falls back to the neutral text.
        /// </summary>
        public static string GPG_Key {
            get {
                return ResourceManager.GetString("GPG_Key", resourceCulture);
            }
        }
        
        public static string GPG_Key2 {
            get {
                return ResourceManager.GetString("GPG_Key2", resourceCulture);
            }
        }
        
        public static string GPG_Status {
            get {
                return ResourceManager.GetString("GPG_Status", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key_Expired here and Signature_Expired below are separate keys, so their texts are
        /// maintained independently.
        /// </summary>
        public static string Key_Expired {
            get {
                return ResourceManager.GetString("Key_Expired", resourceCulture);
            }
        }
        
        public static string Key_Revoked {
            get {
                return ResourceManager.GetString("Key_Revoked", resourceCulture);
            }
        }
        
        public static string LABEL_ALLOWED_SIGNERS_FILE {
            get {
                return ResourceManager.GetString("LABEL_ALLOWED_SIGNERS_FILE", resourceCulture);
            }
        }
        
        public static string No_GPG_Signature {
            get {
                return ResourceManager.GetString("No_GPG_Signature", resourceCulture);
            }
        }
        
        public static string No_Signing_Key {
            get {
                return ResourceManager.GetString("No_Signing_Key", resourceCulture);
            }
        }
        
        public static string Sign_Commits {
            get {
                return ResourceManager.GetString("Sign_Commits", resourceCulture);
            }
        }
        
        public static string Signature_Bad {
            get {
                return ResourceManager.GetString("Signature_Bad", resourceCulture);
            }
        }
        
        public static string Signature_Cannot_Be_Checked {
            get {
                return ResourceManager.GetString("Signature_Cannot_Be_Checked", resourceCulture);
            }
        }
        
        public static string Signature_Expired {
            get {
                return ResourceManager.GetString("Signature_Expired", resourceCulture);
            }
        }
        
        public static string Signature_Good {
            get {
                return ResourceManager.GetString("Signature_Good", resourceCulture);
            }
        }
        
        public static string Signing {
            get {
                return ResourceManager.GetString("Signing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, returns null when neither the requested culture's
        /// fallback chain nor the neutral resources contain the key.
        /// </summary>
        public static string Unknown_Validity {
            get {
                return ResourceManager.GetString("Unknown_Validity", resourceCulture);
            }
        }
    }
}
