/*
 * Exposes the entries of the embedded resource set Tower.Localization.Resources.validation_errors
 * as static string properties. It uses the same lazy, shared ResourceManager and static Culture
 * override pattern as Main, but with its own fields, so its culture is set independently of
 * Main's. Each getter looks up the key equal to its own name and returns null when no culture in
 * the fallback chain defines that key.
 */
namespace Tower.Localization {

    using System;
    
    ///<summary> A strongly-typed resource class, for looking up localized strings, etc.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class validation_errors {
        
        /// <summary>
        /// Created on the first read of ResourceManager or any property, then reused, and distinct
        /// from Main's manager.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null means lookups use the reading thread's CurrentUICulture. Setting Main.Culture does
        /// not change this field.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary> Returns the cached ResourceManager instance used by this class. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    // The base name must match this assembly's embedded validation_errors
                    // resources. If no neutral set exists under it, GetString throws
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.validation_errors", typeof(validation_errors).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary> Overrides the current thread's CurrentUICulture property for all
        /// resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Assigning a culture here only changes lookups made through this class. Messages
                // already retrieved keep their earlier language.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Each property below reads its key at call time. A misspelt key returns null, so a
        /// validator passing the result on as its message gets null as the message text.
        /// </summary>
        public static string EmptyValue {
            get {
                return ResourceManager.GetString("EmptyValue", resourceCulture);
            }
        }
        
        public static string NoValidRepository {
            get {
                return ResourceManager.GetString("NoValidRepository", resourceCulture);
            }
        }
        
        public static string NoFolderWorkingRepositoryFound {
            get {
                return ResourceManager.GetString("NoFolderWorkingRepositoryFound", resourceCulture);
            }
        }
        
        public static string NoServiceAccountExpected {
            get {
                return ResourceManager.GetString("NoServiceAccountExpected", resourceCulture);
            }
        }
        
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Empty* keys are separate entries, so a culture that translates EmptyUsername but not
        /// EmptyPassword shows the latter in the neutral language.
        /// </summary>
        public static string EmptyUsername {
            get {
                return ResourceManager.GetString("EmptyUsername", resourceCulture);
            }
        }
        
        public static string EmptyPassword {
            get {
                return ResourceManager.GetString("EmptyPassword", resourceCulture);
            }
        }
        
        public static string EmptyToken {
            get {
                return ResourceManager.GetString("EmptyToken", resourceCulture);
            }
        }
        
        public static string EmptyHost {
            get {
                return ResourceManager.GetString("EmptyHost", resourceCulture);
            }
        }
        
        public static string EmptyAccountName {
            get {
                return ResourceManager.GetString("EmptyAccountName", resourceCulture);
            }
        }
        
        public static string EmptyKeyFilePath {
            get {
                return ResourceManager.GetString("EmptyKeyFilePath", resourceCulture);
            }
        }
        
        public static string InvalidDirectory {
            get {
                return ResourceManager.GetString("InvalidDirectory", resourceCulture);
            }
        }
        
        public static string UserNamesDontMatch {
            get {
                return ResourceManager.GetString("UserNamesDontMatch", resourceCulture);
            }
        }
        
        public static string HostIsNotValid {
            get {
                return ResourceManager.GetString("HostIsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two ERROR_REPO_NAME_ keys use UPPER_SNAKE_CASE, unlike the keys above. Their
        /// literals must still match the resource entries exactly.
        /// </summary>
        public static string ERROR_REPO_NAME_INVALID {
            get {
                return ResourceManager.GetString("ERROR_REPO_NAME_INVALID", resourceCulture);
            }
        }
        
        public static string ERROR_REPO_NAME_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("ERROR_REPO_NAME_ALREADY_EXISTS", resourceCulture);
            }
        }
    }
}
