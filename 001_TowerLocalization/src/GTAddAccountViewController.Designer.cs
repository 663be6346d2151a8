namespace Tower.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTAddAccountViewController {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTAddAccountViewController", typeof(GTAddAccountViewController).Assembly);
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
        
        public static string GITHUB_DESCRIPTION {
            get {
                return ResourceManager.GetString("GITHUB_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GITHUB_COMBOBOX_AUTHENTICATION {
            get {
                return ResourceManager.GetString("GITHUB_COMBOBOX_AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string GITHUB_SUBMIT_BUTTON_TEXT {
            get {
                return ResourceManager.GetString("GITHUB_SUBMIT_BUTTON_TEXT", resourceCulture);
            }
        }
        
        public static string GITHUB_TOKEN_LABEL {
            get {
                return ResourceManager.GetString("GITHUB_TOKEN_LABEL", resourceCulture);
            }
        }
        
        public static string BEANSTALK_SUBMIT_BUTTON_TEXT {
            get {
                return ResourceManager.GetString("BEANSTALK_SUBMIT_BUTTON_TEXT", resourceCulture);
            }
        }
        
        public static string BEANSTALK_DESCRIPTION {
            get {
                return ResourceManager.GetString("BEANSTALK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string BEANSTALK_ACCOUNT_LABEL {
            get {
                return ResourceManager.GetString("BEANSTALK_ACCOUNT_LABEL", resourceCulture);
            }
        }
        
        public static string BEANSTALK_COMBOBOX_AUTHENTICATION {
            get {
                return ResourceManager.GetString("BEANSTALK_COMBOBOX_AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string BITBUCKET_SUBMIT_BUTTON_TEXT {
            get {
                return ResourceManager.GetString("BITBUCKET_SUBMIT_BUTTON_TEXT", resourceCulture);
            }
        }
        
        public static string BITBUCKET_DESCRIPTION {
            get {
                return ResourceManager.GetString("BITBUCKET_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string Account_already_exists {
            get {
                return ResourceManager.GetString("Account_already_exists", resourceCulture);
            }
        }
        
        public static string AUTHENTICATION {
            get {
                return ResourceManager.GetString("AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string AUTHENTICATIONMODE_BASIC {
            get {
                return ResourceManager.GetString("AUTHENTICATIONMODE_BASIC", resourceCulture);
            }
        }
        
        public static string AUTHENTICATIONMODE_TOKEN {
            get {
                return ResourceManager.GetString("AUTHENTICATIONMODE_TOKEN", resourceCulture);
            }
        }
        
        public static string AUTHENTICATIONMODE_TWOFACTOR {
            get {
                return ResourceManager.GetString("AUTHENTICATIONMODE_TWOFACTOR", resourceCulture);
            }
        }
        
        public static string CONNECTING {
            get {
                return ResourceManager.GetString("CONNECTING", resourceCulture);
            }
        }
        
        public static string USERNAME_LABEL {
            get {
                return ResourceManager.GetString("USERNAME_LABEL", resourceCulture);
            }
        }
        
        public static string EDIT_ACCOUNT_CREDENTIALS {
            get {
                return ResourceManager.GetString("EDIT_ACCOUNT_CREDENTIALS", resourceCulture);
            }
        }
        
        public static string EDIT_CONNECTION_SETTINGS {
            get {
                return ResourceManager.GetString("EDIT_CONNECTION_SETTINGS", resourceCulture);
            }
        }
        
        public static string SAVE_CREDENTIALS {
            get {
                return ResourceManager.GetString("SAVE_CREDENTIALS", resourceCulture);
            }
        }
        
        public static string HINT_USERNAME {
            get {
                return ResourceManager.GetString("HINT_USERNAME", resourceCulture);
            }
        }
        
        public static string HINT_EMAIL {
            get {
                return ResourceManager.GetString("HINT_EMAIL", resourceCulture);
            }
        }
        
        public static string HINT_PASSWORD {
            get {
                return ResourceManager.GetString("HINT_PASSWORD", resourceCulture);
            }
        }
        
        public static string HINT_TOKEN {
            get {
                return ResourceManager.GetString("HINT_TOKEN", resourceCulture);
            }
        }
        
        public static string HINT_API_TOKEN {
            get {
                return ResourceManager.GetString("HINT_API_TOKEN", resourceCulture);
            }
        }
        
        public static string HINT_ACCOUNT {
            get {
                return ResourceManager.GetString("HINT_ACCOUNT", resourceCulture);
            }
        }
        
        public static string HOST_LABEL {
            get {
                return ResourceManager.GetString("HOST_LABEL", resourceCulture);
            }
        }
        
        public static string HINT_HOST {
            get {
                return ResourceManager.GetString("HINT_HOST", resourceCulture);
            }
        }
        
        public static string COLLECTION_LABEL {
            get {
                return ResourceManager.GetString("COLLECTION_LABEL", resourceCulture);
            }
        }
        
        public static string HINT_COLLECTION {
            get {
                return ResourceManager.GetString("HINT_COLLECTION", resourceCulture);
            }
        }
        
        public static string AUTHENTICATION_ERROR_GITHUB_BASIC_AUTH_DEPRECATED {
            get {
                return ResourceManager.GetString("AUTHENTICATION_ERROR_GITHUB_BASIC_AUTH_DEPRECATED", resourceCulture);
            }
        }
        
        public static string ADD_ACCOUNT {
            get {
                return ResourceManager.GetString("ADD_ACCOUNT", resourceCulture);
            }
        }
        
        public static string CUSTOM_DESCRIPTION {
            get {
                return ResourceManager.GetString("CUSTOM_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string ADD {
            get {
                return ResourceManager.GetString("ADD", resourceCulture);
            }
        }
        
        public static string EDIT {
            get {
                return ResourceManager.GetString("EDIT", resourceCulture);
            }
        }
        
        public static string ADD_SERVICE_ACCOUNT {
            get {
                return ResourceManager.GetString("ADD_SERVICE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string ADD_SERVICE_ACCOUNT_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_SERVICE_ACCOUNT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string TOKEN {
            get {
                return ResourceManager.GetString("TOKEN", resourceCulture);
            }
        }
        
        public static string ACCOUNT_LABEL {
            get {
                return ResourceManager.GetString("ACCOUNT_LABEL", resourceCulture);
            }
        }
        
        public static string UPDATE_ACCOUNT {
            get {
                return ResourceManager.GetString("UPDATE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string BAD_CREDENTIALS {
            get {
                return ResourceManager.GetString("BAD_CREDENTIALS", resourceCulture);
            }
        }
        
        public static string BAD_KEY_CREDENTIALS {
            get {
                return ResourceManager.GetString("BAD_KEY_CREDENTIALS", resourceCulture);
            }
        }
        
        public static string REPOSITORY_NOT_FOUND {
            get {
                return ResourceManager.GetString("REPOSITORY_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string UNKNOWN_ERROR {
            get {
                return ResourceManager.GetString("UNKNOWN_ERROR", resourceCulture);
            }
        }
        
        public static string ACCOUNT {
            get {
                return ResourceManager.GetString("ACCOUNT", resourceCulture);
            }
        }
        
        public static string NAME {
            get {
                return ResourceManager.GetString("NAME", resourceCulture);
            }
        }
        
        public static string TITLE {
            get {
                return ResourceManager.GetString("TITLE", resourceCulture);
            }
        }
        
        public static string DESCRIPTION {
            get {
                return ResourceManager.GetString("DESCRIPTION", resourceCulture);
            }
        }
        
        public static string ACCESS {
            get {
                return ResourceManager.GetString("ACCESS", resourceCulture);
            }
        }
        
        public static string HINT_REPOSITORY_NAME {
            get {
                return ResourceManager.GetString("HINT_REPOSITORY_NAME", resourceCulture);
            }
        }
        
        public static string HINT_REPOSITORY_TITLE {
            get {
                return ResourceManager.GetString("HINT_REPOSITORY_TITLE", resourceCulture);
            }
        }
        
        public static string HINT_REPOSITORY_DESCRIPTION {
            get {
                return ResourceManager.GetString("HINT_REPOSITORY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string ADD_REPOSITORY_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("ADD_REPOSITORY_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        public static string ADD_REPOSITORY_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_REPOSITORY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string ADD_REPOSITORY_SUBMIT {
            get {
                return ResourceManager.GetString("ADD_REPOSITORY_SUBMIT", resourceCulture);
            }
        }
        
        public static string N2FAHeader {
            get {
                return ResourceManager.GetString("N2FAHeader", resourceCulture);
            }
        }
        
        public static string N2FADescription {
            get {
                return ResourceManager.GetString("N2FADescription", resourceCulture);
            }
        }
        
        public static string AuthenticationCode {
            get {
                return ResourceManager.GetString("AuthenticationCode", resourceCulture);
            }
        }
        
        public static string N2FASubmit {
            get {
                return ResourceManager.GetString("N2FASubmit", resourceCulture);
            }
        }
        
        public static string Namespace {
            get {
                return ResourceManager.GetString("Namespace", resourceCulture);
            }
        }
        
        public static string ConnectionError {
            get {
                return ResourceManager.GetString("ConnectionError", resourceCulture);
            }
        }
        
        public static string ConnectionErrorGiteaUserNotActive {
            get {
                return ResourceManager.GetString("ConnectionErrorGiteaUserNotActive", resourceCulture);
            }
        }
        
        public static string ConnectionErrorGiteaUserLoginProhibited {
            get {
                return ResourceManager.GetString("ConnectionErrorGiteaUserLoginProhibited", resourceCulture);
            }
        }
    }
}
