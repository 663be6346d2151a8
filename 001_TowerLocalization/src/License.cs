using System;
using System.Globalization;
using System.Resources;

namespace Tower.Localization {
    /// <summary>
    ///   Klasse für lokalisierte, stark typisierte Ressourcen, z.B. um nach Zeichenfolgen zu suchen.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class License {
        /// <summary>
        /// Separate cache from the one in GTWorkingCopyFileViewController. Each class owns its own
        /// manager and its own resource set.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Independent of the other class's Culture. Setting one leaves lookups in the other on
        /// their own setting or the thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Same lazy pattern: built on first use. Concurrent first reads may create
                // duplicate managers for the same resources, with the last assignment kept.
                if ((resourceMan == null)) {
                    // The base name points at the License resources. A mismatch with the embedded
                    // resource name surfaces only at the first lookup, as
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.License", typeof(License).Assembly);
                    resourceMan = temp;
                }
                // Shared by every license and newsletter property below.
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
                return resourceCulture;
            }
            set {
                // A static, process-wide setting with no validation. Null means each lookup uses
                // the calling thread's CurrentUICulture.
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SERVER_ERROR_DESCRIPTION ähnelt.
        /// </summary>
        public static string SERVER_ERROR_DESCRIPTION {
            get {
                // Error texts come in groups of DESCRIPTION, FAILURE_REASON and
                // RECOVERY_SUGGESTION, each a separate key. A missing member of a group returns
                // null on its own while the rest of the group still resolves.
                return ResourceManager.GetString("SERVER_ERROR_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SERVER_ERROR_FAILURE_REASON ähnelt.
        /// </summary>
        public static string SERVER_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("SERVER_ERROR_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SERVER_ERROR_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string SERVER_ERROR_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("SERVER_ERROR_RECOVERY_SUGGESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_TRIAL_REGISTRATION_INFO_ERROR_DESCRIPTION ähnelt.
        /// </summary>
        public static string INVALID_TRIAL_REGISTRATION_INFO_ERROR_DESCRIPTION {
            get {
                // The key literal is long and must match the resx entry character for character. A
                // typo compiles fine and yields null at runtime.
                return ResourceManager.GetString("INVALID_TRIAL_REGISTRATION_INFO_ERROR_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_TRIAL_REGISTRATION_INFO_ERROR_FAILURE_REASON ähnelt.
        /// </summary>
        public static string INVALID_TRIAL_REGISTRATION_INFO_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INVALID_TRIAL_REGISTRATION_INFO_ERROR_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_TRIAL_REGISTRATION_INFO_ERROR_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string INVALID_TRIAL_REGISTRATION_INFO_ERROR_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("INVALID_TRIAL_REGISTRATION_INFO_ERROR_RECOVERY_SUGGESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TRIAL_NOT_EXPANDABLE_DESCRIPTION ähnelt.
        /// </summary>
        public static string TRIAL_NOT_EXPANDABLE_DESCRIPTION {
            get {
                // Returns the culture-specific text if a satellite provides it, otherwise the
                // neutral text, otherwise null when no resource set defines the key.
                return ResourceManager.GetString("TRIAL_NOT_EXPANDABLE_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TRIAL_NOT_EXPANDABLE_FAILURE_REASON ähnelt.
        /// </summary>
        public static string TRIAL_NOT_EXPANDABLE_FAILURE_REASON {
            get {
                return ResourceManager.GetString("TRIAL_NOT_EXPANDABLE_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TRIAL_NOT_EXPANDABLE_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string TRIAL_NOT_EXPANDABLE_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("TRIAL_NOT_EXPANDABLE_RECOVERY_SUGGESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_BETA_REGISTRATION_INFO_DESCRIPTION ähnelt.
        /// </summary>
        public static string INVALID_BETA_REGISTRATION_INFO_DESCRIPTION {
            get {
                // This BETA group has no ERROR segment in its key names, unlike the TRIAL group
                // above it. Keep the literals as they are or the lookups miss.
                return ResourceManager.GetString("INVALID_BETA_REGISTRATION_INFO_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_BETA_REGISTRATION_INFO_FAILURE_REASON ähnelt.
        /// </summary>
        public static string INVALID_BETA_REGISTRATION_INFO_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INVALID_BETA_REGISTRATION_INFO_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_BETA_REGISTRATION_INFO_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string INVALID_BETA_REGISTRATION_INFO_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("INVALID_BETA_REGISTRATION_INFO_RECOVERY_SUGGESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_LICENSE_ACTIVATION_INFO_ERROR_DESCRIPTION ähnelt.
        /// </summary>
        public static string INVALID_LICENSE_ACTIVATION_INFO_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INVALID_LICENSE_ACTIVATION_INFO_ERROR_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_LICENSE_ACTIVATION_INFO_ERROR_FAILURE_REASON ähnelt.
        /// </summary>
        public static string INVALID_LICENSE_ACTIVATION_INFO_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INVALID_LICENSE_ACTIVATION_INFO_ERROR_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_LICENSE_ACTIVATION_INFO_ERROR_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string INVALID_LICENSE_ACTIVATION_INFO_ERROR_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("INVALID_LICENSE_ACTIVATION_INFO_ERROR_RECOVERY_SUGGESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR_DESCRIPTION ähnelt.
        /// </summary>
        public static string INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR_DESCRIPTION {
            get {
                // The LICENSE_NAME group is distinct from the LICENSE group above. Each of its
                // three keys is looked up separately.
                return ResourceManager.GetString("INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR_FAILURE_REASON ähnelt.
        /// </summary>
        public static string INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR_RECOVERY_SUGGESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ACTIVATION_LIMIT_REACHED_ERROR_DESCRIPTION ähnelt.
        /// </summary>
        public static string ACTIVATION_LIMIT_REACHED_ERROR_DESCRIPTION {
            get {
                // Evaluated on every access, so changing Culture between calls can return the
                // three parts of this group in different languages.
                return ResourceManager.GetString("ACTIVATION_LIMIT_REACHED_ERROR_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ACTIVATION_LIMIT_REACHED_ERROR_FAILURE_REASON ähnelt.
        /// </summary>
        public static string ACTIVATION_LIMIT_REACHED_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("ACTIVATION_LIMIT_REACHED_ERROR_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ACTIVATION_LIMIT_REACHED_ERROR_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string ACTIVATION_LIMIT_REACHED_ERROR_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("ACTIVATION_LIMIT_REACHED_ERROR_RECOVERY_SUGGESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FAILED_TO_REVOKE_ACTIVATION_ERROR_DESCRIPTION ähnelt.
        /// </summary>
        public static string FAILED_TO_REVOKE_ACTIVATION_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("FAILED_TO_REVOKE_ACTIVATION_ERROR_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FAILED_TO_REVOKE_ACTIVATION_ERROR_FAILURE_REASON ähnelt.
        /// </summary>
        public static string FAILED_TO_REVOKE_ACTIVATION_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("FAILED_TO_REVOKE_ACTIVATION_ERROR_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FAILED_TO_REVOKE_ACTIVATION_ERROR_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string FAILED_TO_REVOKE_ACTIVATION_ERROR_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("FAILED_TO_REVOKE_ACTIVATION_ERROR_RECOVERY_SUGGESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NEWSLETTER_REGISTRATION_FAILED_ERROR_DESCRIPTION ähnelt.
        /// </summary>
        public static string NEWSLETTER_REGISTRATION_FAILED_ERROR_DESCRIPTION {
            get {
                // NEWSLETTER_REGISTRATION_FAILED has only a DESCRIPTION key here, with no
                // FAILURE_REASON or RECOVERY_SUGGESTION entries alongside it.
                return ResourceManager.GetString("NEWSLETTER_REGISTRATION_FAILED_ERROR_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NEWSLETTER_REGISTRATION_SUCCESSFULL_DESCRIPTION_HEADER ähnelt.
        /// </summary>
        public static string NEWSLETTER_REGISTRATION_SUCCESSFULL_DESCRIPTION_HEADER {
            get {
                // The key literal spells SUCCESSFULL with a double L, and the resx entry must use
                // the same spelling for the lookup to find it.
                return ResourceManager.GetString("NEWSLETTER_REGISTRATION_SUCCESSFULL_DESCRIPTION_HEADER", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NEWSLETTER_REGISTRATION_SUCCESSFULL_DESCRIPTION ähnelt.
        /// </summary>
        public static string NEWSLETTER_REGISTRATION_SUCCESSFULL_DESCRIPTION {
            get {
                // Same spelling rule as the HEADER key. The two are looked up separately and may
                // differ per culture.
                return ResourceManager.GetString("NEWSLETTER_REGISTRATION_SUCCESSFULL_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NEWSLETTER_SERVER_ERROR_DESCRIPTION ähnelt.
        /// </summary>
        public static string NEWSLETTER_SERVER_ERROR_DESCRIPTION {
            get {
                // NEWSLETTER_SERVER_ERROR keys are separate from the SERVER_ERROR keys at the top
                // of this class, even though the text may be similar.
                return ResourceManager.GetString("NEWSLETTER_SERVER_ERROR_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NEWSLETTER_SERVER_ERROR_FAILURE_REASON ähnelt.
        /// </summary>
        public static string NEWSLETTER_SERVER_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("NEWSLETTER_SERVER_ERROR_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NEWSLETTER_SERVER_ERROR_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string NEWSLETTER_SERVER_ERROR_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("NEWSLETTER_SERVER_ERROR_RECOVERY_SUGGESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ALREADY_SUBSCRIBED_DESCRIPTION ähnelt.
        /// </summary>
        public static string ALREADY_SUBSCRIBED_DESCRIPTION {
            get {
                // The ALREADY_SUBSCRIBED group follows the same three-part pattern. Each getter
                // returns null independently if its entry is absent.
                return ResourceManager.GetString("ALREADY_SUBSCRIBED_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ALREADY_SUBSCRIBED_FAILURE_REASON ähnelt.
        /// </summary>
        public static string ALREADY_SUBSCRIBED_FAILURE_REASON {
            get {
                return ResourceManager.GetString("ALREADY_SUBSCRIBED_FAILURE_REASON", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ALREADY_SUBSCRIBED_RECOVERY_SUGGESTION ähnelt.
        /// </summary>
        public static string ALREADY_SUBSCRIBED_RECOVERY_SUGGESTION {
            get {
                return ResourceManager.GetString("ALREADY_SUBSCRIBED_RECOVERY_SUGGESTION", resourceCulture);
            }
        }
    }
}
