namespace Tower.Localization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class GTServices {

    private static System.Resources.ResourceManager resourceMan;

    private static System.Globalization.CultureInfo resourceCulture;

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Resources.ResourceManager ResourceManager {
        get {
            if (object.ReferenceEquals(resourceMan, null)) {
                System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Tower.Localization.Resources.GTServices", typeof(GTServices).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }

    public static string ADD_SSH_KEY {
        get {
            return ResourceManager.GetString("ADD_SSH_KEY", resourceCulture);
        }
    }

    public static string EDIT_SSH_KEY {
        get {
            return ResourceManager.GetString("EDIT_SSH_KEY", resourceCulture);
        }
    }

    public static string CANCEL {
        get {
            return ResourceManager.GetString("CANCEL", resourceCulture);
        }
    }

    public static string DESCRIPTION {
        get {
            return ResourceManager.GetString("DESCRIPTION", resourceCulture);
        }
    }

    public static string DESCRIPTION_DESCRIPTION {
        get {
            return ResourceManager.GetString("DESCRIPTION_DESCRIPTION", resourceCulture);
        }
    }

    public static string CONTENT_DESCRIPTION {
        get {
            return ResourceManager.GetString("CONTENT_DESCRIPTION", resourceCulture);
        }
    }

    public static string CONNECTING {
        get {
            return ResourceManager.GetString("CONNECTING", resourceCulture);
        }
    }

    public static string DESCRIPTION_DESCRIPTION_HINT {
        get {
            return ResourceManager.GetString("DESCRIPTION_DESCRIPTION_HINT", resourceCulture);
        }
    }

    public static string LOAD_FROM_FILE {
        get {
            return ResourceManager.GetString("LOAD_FROM_FILE", resourceCulture);
        }
    }

    public static string TAB_HEADER_SSH_KEYS {
        get {
            return ResourceManager.GetString("TAB_HEADER_SSH_KEYS", resourceCulture);
        }
    }

    public static string TAB_HEADER_REPOSITORIES {
        get {
            return ResourceManager.GetString("TAB_HEADER_REPOSITORIES", resourceCulture);
        }
    }

    public static string TAB_HEADER_ORGANIZATIONS {
        get {
            return ResourceManager.GetString("TAB_HEADER_ORGANIZATIONS", resourceCulture);
        }
    }

    public static string TAB_HEADER_ACCOUNT {
        get {
            return ResourceManager.GetString("TAB_HEADER_ACCOUNT", resourceCulture);
        }
    }

    public static string ACCOUNT_SETTINGS {
        get {
            return ResourceManager.GetString("ACCOUNT_SETTINGS", resourceCulture);
        }
    }

    public static string SERVICE {
        get {
            return ResourceManager.GetString("SERVICE", resourceCulture);
        }
    }

    public static string ACCOUNT_INFO {
        get {
            return ResourceManager.GetString("ACCOUNT_INFO", resourceCulture);
        }
    }

    public static string USERNAME {
        get {
            return ResourceManager.GetString("USERNAME", resourceCulture);
        }
    }

    public static string FULLNAME {
        get {
            return ResourceManager.GetString("FULLNAME", resourceCulture);
        }
    }

    public static string EMAIL {
        get {
            return ResourceManager.GetString("EMAIL", resourceCulture);
        }
    }

    public static string AUTHENTICATION {
        get {
            return ResourceManager.GetString("AUTHENTICATION", resourceCulture);
        }
    }

    public static string EDIT_ACCOUNT {
        get {
            return ResourceManager.GetString("EDIT_ACCOUNT", resourceCulture);
        }
    }

    public static string HEADER_SSH_KEYS {
        get {
            return ResourceManager.GetString("HEADER_SSH_KEYS", resourceCulture);
        }
    }

    public static string HEADER_REPOSITORIES {
        get {
            return ResourceManager.GetString("HEADER_REPOSITORIES", resourceCulture);
        }
    }

    public static string HEADER_ORGANIZATIONS {
        get {
            return ResourceManager.GetString("HEADER_ORGANIZATIONS", resourceCulture);
        }
    }

    public static string NO_SSH_KEYS_AVAILABLE {
        get {
            return ResourceManager.GetString("NO_SSH_KEYS_AVAILABLE", resourceCulture);
        }
    }

    public static string SSH_KEYS_LOADING {
        get {
            return ResourceManager.GetString("SSH_KEYS_LOADING", resourceCulture);
        }
    }

    public static string ORGANIZATIONS_LOADING {
        get {
            return ResourceManager.GetString("ORGANIZATIONS_LOADING", resourceCulture);
        }
    }

    public static string NO_REPOSITORIES_AVAILABLE {
        get {
            return ResourceManager.GetString("NO_REPOSITORIES_AVAILABLE", resourceCulture);
        }
    }

    public static string REPOSITORIES_LOADING {
        get {
            return ResourceManager.GetString("REPOSITORIES_LOADING", resourceCulture);
        }
    }

    public static string CREATE_NEW_REPOSITORY {
        get {
            return ResourceManager.GetString("CREATE_NEW_REPOSITORY", resourceCulture);
        }
    }

    public static string CONFIRMATION_DELETE_KEY_HEADER {
        get {
            return ResourceManager.GetString("CONFIRMATION_DELETE_KEY_HEADER", resourceCulture);
        }
    }

    public static string CONFIRMATION_DELETE_KEY {
        get {
            return ResourceManager.GetString("CONFIRMATION_DELETE_KEY", resourceCulture);
        }
    }

    public static string CONFIRMATION_DELETE_SUBMIT_BUTTON_TEXT {
        get {
            return ResourceManager.GetString("CONFIRMATION_DELETE_SUBMIT_BUTTON_TEXT", resourceCulture);
        }
    }

    public static string NO_ORGANIZATIONS_AVAILABLE {
        get {
            return ResourceManager.GetString("NO_ORGANIZATIONS_AVAILABLE", resourceCulture);
        }
    }

    public static string DISABLE_ORGANIZATION {
        get {
            return ResourceManager.GetString("DISABLE_ORGANIZATION", resourceCulture);
        }
    }

    public static string ENABLE_ORGANIZATION {
        get {
            return ResourceManager.GetString("ENABLE_ORGANIZATION", resourceCulture);
        }
    }

    public static string CLONE {
        get {
            return ResourceManager.GetString("CLONE", resourceCulture);
        }
    }

    public static string CLONE_TO {
        get {
            return ResourceManager.GetString("CLONE_TO", resourceCulture);
        }
    }

    public static string OPEN {
        get {
            return ResourceManager.GetString("OPEN", resourceCulture);
        }
    }

    public static string AUTH_ERROR_DESCRIPTION {
        get {
            return ResourceManager.GetString("AUTH_ERROR_DESCRIPTION", resourceCulture);
        }
    }

    public static string AUTH_ERROR_EDIT_ACCOUNT {
        get {
            return ResourceManager.GetString("AUTH_ERROR_EDIT_ACCOUNT", resourceCulture);
        }
    }

    public static string AUTH_ERROR_REMOVE_ACCOUNT {
        get {
            return ResourceManager.GetString("AUTH_ERROR_REMOVE_ACCOUNT", resourceCulture);
        }
    }

    public static string ADD_SERVICE_DESCRIPTION {
        get {
            return ResourceManager.GetString("ADD_SERVICE_DESCRIPTION", resourceCulture);
        }
    }

    public static string ADD_SERVICE_GITHUB {
        get {
            return ResourceManager.GetString("ADD_SERVICE_GITHUB", resourceCulture);
        }
    }

    public static string ADD_SERVICE_BEANSTALK {
        get {
            return ResourceManager.GetString("ADD_SERVICE_BEANSTALK", resourceCulture);
        }
    }

    public static string ADD_SERVICE_BITBUCKET {
        get {
            return ResourceManager.GetString("ADD_SERVICE_BITBUCKET", resourceCulture);
        }
    }

    public static string ADD_SERVICE_BITBUCKETSERVER {
        get {
            return ResourceManager.GetString("ADD_SERVICE_BITBUCKETSERVER", resourceCulture);
        }
    }

    public static string ADD_SERVICE_GITLAB {
        get {
            return ResourceManager.GetString("ADD_SERVICE_GITLAB", resourceCulture);
        }
    }

    public static string ADD_SERVICE_GITLABENTERPRISE {
        get {
            return ResourceManager.GetString("ADD_SERVICE_GITLABENTERPRISE", resourceCulture);
        }
    }

    public static string ADD_SERVICE_LABEL {
        get {
            return ResourceManager.GetString("ADD_SERVICE_LABEL", resourceCulture);
        }
    }

    public static string INVALID_KEY_FILE {
        get {
            return ResourceManager.GetString("INVALID_KEY_FILE", resourceCulture);
        }
    }

    public static string KEY_ALREADY_EXISTS {
        get {
            return ResourceManager.GetString("KEY_ALREADY_EXISTS", resourceCulture);
        }
    }

    public static string AUTHENTICATION_TYPE_BASIC {
        get {
            return ResourceManager.GetString("AUTHENTICATION_TYPE_BASIC", resourceCulture);
        }
    }

    public static string AUTHENTICATION_TYPE_TOKEN {
        get {
            return ResourceManager.GetString("AUTHENTICATION_TYPE_TOKEN", resourceCulture);
        }
    }

    public static string AUTHENTICATION_TYPE_OAUTH {
        get {
            return ResourceManager.GetString("AUTHENTICATION_TYPE_OAUTH", resourceCulture);
        }
    }

    public static string AUTHENTICATION_TYPE_SSH {
        get {
            return ResourceManager.GetString("AUTHENTICATION_TYPE_SSH", resourceCulture);
        }
    }

    public static string AUTHENTICATION_TYPE_ALTERNATE {
        get {
            return ResourceManager.GetString("AUTHENTICATION_TYPE_ALTERNATE", resourceCulture);
        }
    }

    public static string AUTHENTICATION_TYPE_PAT {
        get {
            return ResourceManager.GetString("AUTHENTICATION_TYPE_PAT", resourceCulture);
        }
    }

    public static string FORKED_FROM {
        get {
            return ResourceManager.GetString("FORKED_FROM", resourceCulture);
        }
    }

    public static string OpenAccountInBrowserMenuItem {
        get {
            return ResourceManager.GetString("OpenAccountInBrowserMenuItem", resourceCulture);
        }
    }

    public static string EditAccountMenuItem {
        get {
            return ResourceManager.GetString("EditAccountMenuItem", resourceCulture);
        }
    }

    public static string RemoveAccountMenuItem {
        get {
            return ResourceManager.GetString("RemoveAccountMenuItem", resourceCulture);
        }
    }

    public static string RefreshAccountMenuItem {
        get {
            return ResourceManager.GetString("RefreshAccountMenuItem", resourceCulture);
        }
    }

    public static string CreateRepositoryForAccountMenuItem {
        get {
            return ResourceManager.GetString("CreateRepositoryForAccountMenuItem", resourceCulture);
        }
    }

    public static string RemoveServiceAccountHeader {
        get {
            return ResourceManager.GetString("RemoveServiceAccountHeader", resourceCulture);
        }
    }

    public static string RemoveServiceAccountDescription {
        get {
            return ResourceManager.GetString("RemoveServiceAccountDescription", resourceCulture);
        }
    }

    public static string RemoveServiceAccountSubmitButton {
        get {
            return ResourceManager.GetString("RemoveServiceAccountSubmitButton", resourceCulture);
        }
    }

    public static string KEY_FILE {
        get {
            return ResourceManager.GetString("KEY_FILE", resourceCulture);
        }
    }

    public static string KEY_FILE_PASSWORD {
        get {
            return ResourceManager.GetString("KEY_FILE_PASSWORD", resourceCulture);
        }
    }

    public static string GitConnectionSettings {
        get {
            return ResourceManager.GetString("GitConnectionSettings", resourceCulture);
        }
    }

    public static string SetButtonText {
        get {
            return ResourceManager.GetString("SetButtonText", resourceCulture);
        }
    }

    public static string ApplyButtonText {
        get {
            return ResourceManager.GetString("ApplyButtonText", resourceCulture);
        }
    }

    public static string CancelButtonText {
        get {
            return ResourceManager.GetString("CancelButtonText", resourceCulture);
        }
    }

    public static string ClearButtonText {
        get {
            return ResourceManager.GetString("ClearButtonText", resourceCulture);
        }
    }

    public static string EnterSshKeyPasswordWatermark {
        get {
            return ResourceManager.GetString("EnterSshKeyPasswordWatermark", resourceCulture);
        }
    }

    public static string EnterPasswordWatermark {
        get {
            return ResourceManager.GetString("EnterPasswordWatermark", resourceCulture);
        }
    }

    public static string NoSshKeyDefined {
        get {
            return ResourceManager.GetString("NoSshKeyDefined", resourceCulture);
        }
    }

    public static string HOST {
        get {
            return ResourceManager.GetString("HOST", resourceCulture);
        }
    }

    public static string ACCOUNT {
        get {
            return ResourceManager.GetString("ACCOUNT", resourceCulture);
        }
    }

    public static string EmptyPassword {
        get {
            return ResourceManager.GetString("EmptyPassword", resourceCulture);
        }
    }

    public static string DEFAULT_CLONE_PROTOCOL {
        get {
            return ResourceManager.GetString("DEFAULT_CLONE_PROTOCOL", resourceCulture);
        }
    }

    public static string ServiceRefreshError {
        get {
            return ResourceManager.GetString("ServiceRefreshError", resourceCulture);
        }
    }

    public static string GTServiceError_LacksRequiredPrivilege_Title {
        get {
            return ResourceManager.GetString("GTServiceError_LacksRequiredPrivilege_Title", resourceCulture);
        }
    }

    public static string GTServiceError_LacksRequiredPrivilege_Message {
        get {
            return ResourceManager.GetString("GTServiceError_LacksRequiredPrivilege_Message", resourceCulture);
        }
    }

    public static string AzureDevOpsErrorNoMatchedRepoFound {
        get {
            return ResourceManager.GetString("AzureDevOpsErrorNoMatchedRepoFound", resourceCulture);
        }
    }

    public static string AzureDevOpsErrorNoMatchedRepoFoundTitle {
        get {
            return ResourceManager.GetString("AzureDevOpsErrorNoMatchedRepoFoundTitle", resourceCulture);
        }
    }

    public static string GTServiceError_GenericAPIError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_GenericAPIError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_GenericAPIError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_GenericAPIError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_GenericAPIError_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_GenericAPIError_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_GenericAPIError_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_GenericAPIError_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_URLConnectionError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_URLConnectionError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_URLConnectionError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_URLConnectionError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_URLConnectionError_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_URLConnectionError_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_URLConnectionError_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_URLConnectionError_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ServerTrustError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ServerTrustError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ServerTrustError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ServerTrustError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InternalServerError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InternalServerError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InternalServerError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InternalServerError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_HostValidationError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_HostValidationError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_HostValidationError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_HostValidationError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_RateLimitExceededError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_RateLimitExceededError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_RateLimitExceededError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_RateLimitExceededError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_AuthenticationError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_AuthenticationError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_AuthenticationError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_AuthenticationError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_TwoFactorAuthenticationError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_TwoFactorAuthenticationError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_TwoFactorAuthenticationError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_TwoFactorAuthenticationError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_LoginAttemptLimitExceededError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_LoginAttemptLimitExceededError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_LoginAttemptLimitExceededError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_LoginAttemptLimitExceededError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_AccessTokenExpiredError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_AccessTokenExpiredError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_AccessTokenExpiredError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_AccessTokenExpiredError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidResponseError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidResponseError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidResponseError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidResponseError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_CreateRepository_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_CreateRepository_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_CreateRepository_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_CreateRepository_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_CreateRepository_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_CreateRepository_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreateRepository_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreateRepository_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreateRepository_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreateRepository_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreateRepository_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreateRepository_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreateRepository_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreateRepository_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreateRepository_ValidationErrors_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreateRepository_ValidationErrors_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreateRepository_ValidationErrors_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreateRepository_ValidationErrors_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_CreatePublicKey_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_CreatePublicKey_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_CreatePublicKey_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_CreatePublicKey_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_CreatePublicKey_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_CreatePublicKey_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePublicKey_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePublicKey_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePublicKey_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePublicKey_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePublicKey_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePublicKey_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePublicKey_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePublicKey_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePublicKey_ValidationErrors_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePublicKey_ValidationErrors_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePublicKey_ValidationErrors_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePublicKey_ValidationErrors_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_DeletePublicKey_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_DeletePublicKey_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_DeletePublicKey_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_DeletePublicKey_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_DeletePublicKey_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_DeletePublicKey_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_DeletePublicKey_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_DeletePublicKey_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_DeletePublicKey_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_DeletePublicKey_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_DeletePublicKey_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_DeletePublicKey_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_DeletePublicKey_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_DeletePublicKey_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_CreatePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_CreatePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_CreatePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_CreatePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_CreatePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_CreatePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_CreatePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_CreatePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_CreatePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_CreatePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_CreatePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_CreatePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequest_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequest_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequest_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequest_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequest_ValidationErrors_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequest_ValidationErrors_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequest_ValidationErrors_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequest_ValidationErrors_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_EditPullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_EditPullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_EditPullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_EditPullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_EditPullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_EditPullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_EditPullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_EditPullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_EditPullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_EditPullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_EditPullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_EditPullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequest_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequest_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequest_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequest_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequest_ValidationErrors_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequest_ValidationErrors_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequest_ValidationErrors_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequest_ValidationErrors_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_ClosePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_ClosePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_ClosePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_ClosePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_ClosePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_ClosePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_ClosePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_ClosePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_ClosePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_ClosePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_ClosePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_ClosePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_ClosePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_ClosePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_ClosePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_ClosePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_ClosePullRequest_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_ClosePullRequest_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_ClosePullRequest_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_ClosePullRequest_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_MergePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_MergePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_MergePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_MergePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_MergePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_MergePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_MergePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_MergePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_MergePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_MergePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_MergePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_MergePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_MergePullRequest_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_MergePullRequest_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_MergePullRequest_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_MergePullRequest_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_MergePullRequest_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_MergePullRequest_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_MergePullRequest_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_MergePullRequest_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_CreatePullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_CreatePullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_CreatePullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_CreatePullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_CreatePullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_CreatePullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_CreatePullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_CreatePullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_CreatePullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_CreatePullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_CreatePullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_CreatePullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequestComment_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequestComment_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequestComment_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequestComment_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequestComment_ValidationErrors_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequestComment_ValidationErrors_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_CreatePullRequestComment_ValidationErrors_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_CreatePullRequestComment_ValidationErrors_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_EditPullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_EditPullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_EditPullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_EditPullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_EditPullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_EditPullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_EditPullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_EditPullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_EditPullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_EditPullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_EditPullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_EditPullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequestComment_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequestComment_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequestComment_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequestComment_SingleMessage_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequestComment_ValidationErrors_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequestComment_ValidationErrors_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_EditPullRequestComment_ValidationErrors_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_EditPullRequestComment_ValidationErrors_Message", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_DeletePullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_DeletePullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_PermissionDeniedError_DeletePullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_PermissionDeniedError_DeletePullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_DeletePullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_DeletePullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ResourceNotFoundError_DeletePullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ResourceNotFoundError_DeletePullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_DeletePullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_DeletePullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_InvalidRequestError_DeletePullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_InvalidRequestError_DeletePullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_DeletePullRequestComment_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_DeletePullRequestComment_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_DeletePullRequestComment_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_DeletePullRequestComment_Message", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_DeletePullRequestComment_SingleMessage_Title {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_DeletePullRequestComment_SingleMessage_Title", resourceCulture);
        }
    }

    public static string GTServiceError_ActionValidationError_DeletePullRequestComment_SingleMessage_Message {
        get {
            return ResourceManager.GetString("GTServiceError_ActionValidationError_DeletePullRequestComment_SingleMessage_Message", resourceCulture);
        }
    }
}
