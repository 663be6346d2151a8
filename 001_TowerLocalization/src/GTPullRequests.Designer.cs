namespace Tower.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTPullRequests {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTPullRequests", typeof(GTPullRequests).Assembly);
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        public static string CreatePullRequest {
            get {
                return ResourceManager.GetString("CreatePullRequest", resourceCulture);
            }
        }
        public static string EditPullRequest {
            get {
                return ResourceManager.GetString("EditPullRequest", resourceCulture);
            }
        }
        public static string TabHeaderConversation {
            get {
                return ResourceManager.GetString("TabHeaderConversation", resourceCulture);
            }
        }
        public static string TabHeaderCommits {
            get {
                return ResourceManager.GetString("TabHeaderCommits", resourceCulture);
            }
        }
        public static string TabHeaderChangeset {
            get {
                return ResourceManager.GetString("TabHeaderChangeset", resourceCulture);
            }
        }
        public static string AddComment {
            get {
                return ResourceManager.GetString("AddComment", resourceCulture);
            }
        }
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        public static string Merge {
            get {
                return ResourceManager.GetString("Merge", resourceCulture);
            }
        }
        public static string Assignees {
            get {
                return ResourceManager.GetString("Assignees", resourceCulture);
            }
        }
        public static string EditPullRequestComment {
            get {
                return ResourceManager.GetString("EditPullRequestComment", resourceCulture);
            }
        }
        public static string DeletePullRequestComment {
            get {
                return ResourceManager.GetString("DeletePullRequestComment", resourceCulture);
            }
        }
        public static string ReplyToPullRequestComment {
            get {
                return ResourceManager.GetString("ReplyToPullRequestComment", resourceCulture);
            }
        }
        public static string SELECT_REMOTE {
            get {
                return ResourceManager.GetString("SELECT_REMOTE", resourceCulture);
            }
        }
        public static string NO_SELECTION {
            get {
                return ResourceManager.GetString("NO_SELECTION", resourceCulture);
            }
        }
        public static string FORKS_UNSUPPORTED {
            get {
                return ResourceManager.GetString("FORKS_UNSUPPORTED", resourceCulture);
            }
        }
        public static string FORKS_UNSUPPORTED_DESCRIPTION {
            get {
                return ResourceManager.GetString("FORKS_UNSUPPORTED_DESCRIPTION", resourceCulture);
            }
        }
        public static string DATA_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("DATA_NOT_AVAILABLE", resourceCulture);
            }
        }
        public static string DATA_NOT_AVAILABLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DATA_NOT_AVAILABLE_DESCRIPTION", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_HEADER {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_HEADER", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_REMOTE_LABEL {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_REMOTE_LABEL", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_REPOSITORY_LABEL {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_REPOSITORY_LABEL", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_TITLE_LABEL {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_TITLE_LABEL", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_DESCRIPTION_LABEL {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_DESCRIPTION_LABEL", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_BRANCH_LABEL {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_BRANCH_LABEL", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_BASE_BRANCH_LABEL {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_BASE_BRANCH_LABEL", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_SUBMIT {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_SUBMIT", resourceCulture);
            }
        }
        public static string CREATE_PULL_REQUEST_CANCEL {
            get {
                return ResourceManager.GetString("CREATE_PULL_REQUEST_CANCEL", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_HEADER {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_HEADER", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_SUBMIT {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_SUBMIT", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_DESCRIPTION_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_DESCRIPTION_DESCRIPTION", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_DESCRIPTION_SUBMIT {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_DESCRIPTION_SUBMIT", resourceCulture);
            }
        }
        public static string ADD_PULL_REQUEST_COMMENT_HEADER {
            get {
                return ResourceManager.GetString("ADD_PULL_REQUEST_COMMENT_HEADER", resourceCulture);
            }
        }
        public static string ADD_PULL_REQUEST_COMMENT_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADD_PULL_REQUEST_COMMENT_DESCRIPTION", resourceCulture);
            }
        }
        public static string ADD_PULL_REQUEST_COMMENT_REMOTE_LABEL {
            get {
                return ResourceManager.GetString("ADD_PULL_REQUEST_COMMENT_REMOTE_LABEL", resourceCulture);
            }
        }
        public static string ADD_PULL_REQUEST_COMMENT_SUBMIT {
            get {
                return ResourceManager.GetString("ADD_PULL_REQUEST_COMMENT_SUBMIT", resourceCulture);
            }
        }
        public static string ADD_PULL_REQUEST_COMMENT_CANCEL {
            get {
                return ResourceManager.GetString("ADD_PULL_REQUEST_COMMENT_CANCEL", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_COMMENT_HEADER {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_COMMENT_HEADER", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_COMMENT_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_COMMENT_DESCRIPTION", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_COMMENT_REMOTE_LABEL {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_COMMENT_REMOTE_LABEL", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_COMMENT_SUBMIT {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_COMMENT_SUBMIT", resourceCulture);
            }
        }
        public static string EDIT_PULL_REQUEST_COMMENT_CANCEL {
            get {
                return ResourceManager.GetString("EDIT_PULL_REQUEST_COMMENT_CANCEL", resourceCulture);
            }
        }
        public static string REPLY_PULL_REQUEST_COMMENT_HEADER {
            get {
                return ResourceManager.GetString("REPLY_PULL_REQUEST_COMMENT_HEADER", resourceCulture);
            }
        }
        public static string REPLY_PULL_REQUEST_COMMENT_DESCRIPTION {
            get {
                return ResourceManager.GetString("REPLY_PULL_REQUEST_COMMENT_DESCRIPTION", resourceCulture);
            }
        }
        public static string REPLY_PULL_REQUEST_COMMENT_REMOTE_LABEL {
            get {
                return ResourceManager.GetString("REPLY_PULL_REQUEST_COMMENT_REMOTE_LABEL", resourceCulture);
            }
        }
        public static string REPLY_PULL_REQUEST_COMMENT_SUBMIT {
            get {
                return ResourceManager.GetString("REPLY_PULL_REQUEST_COMMENT_SUBMIT", resourceCulture);
            }
        }
        public static string REPLY_PULL_REQUEST_COMMENT_CANCEL {
            get {
                return ResourceManager.GetString("REPLY_PULL_REQUEST_COMMENT_CANCEL", resourceCulture);
            }
        }
        public static string DELETE_PULL_REQUEST_COMMENT_HEADER {
            get {
                return ResourceManager.GetString("DELETE_PULL_REQUEST_COMMENT_HEADER", resourceCulture);
            }
        }
        public static string DELETE_PULL_REQUEST_COMMENT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_PULL_REQUEST_COMMENT_DESCRIPTION", resourceCulture);
            }
        }
        public static string DELETE_PULL_REQUEST_COMMENT_SUBMIT {
            get {
                return ResourceManager.GetString("DELETE_PULL_REQUEST_COMMENT_SUBMIT", resourceCulture);
            }
        }
        public static string CLOSE_PULL_REQUEST_HEADER {
            get {
                return ResourceManager.GetString("CLOSE_PULL_REQUEST_HEADER", resourceCulture);
            }
        }
        public static string CLOSE_PULL_REQUEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CLOSE_PULL_REQUEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string CLOSE_PULL_REQUEST_SUBMIT {
            get {
                return ResourceManager.GetString("CLOSE_PULL_REQUEST_SUBMIT", resourceCulture);
            }
        }
        public static string MERGE_PULL_REQUEST_HEADER {
            get {
                return ResourceManager.GetString("MERGE_PULL_REQUEST_HEADER", resourceCulture);
            }
        }
        public static string MERGE_PULL_REQUEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MERGE_PULL_REQUEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string MERGE_PULL_REQUEST_SUBMIT {
            get {
                return ResourceManager.GetString("MERGE_PULL_REQUEST_SUBMIT", resourceCulture);
            }
        }
        public static string MERGE_WARNING {
            get {
                return ResourceManager.GetString("MERGE_WARNING", resourceCulture);
            }
        }
        public static string MERGE_WARNING_UNTRACKED_HEAD {
            get {
                return ResourceManager.GetString("MERGE_WARNING_UNTRACKED_HEAD", resourceCulture);
            }
        }
        public static string FORK_WARNING {
            get {
                return ResourceManager.GetString("FORK_WARNING", resourceCulture);
            }
        }
        public static string FORK_DATA_MISSING {
            get {
                return ResourceManager.GetString("FORK_DATA_MISSING", resourceCulture);
            }
        }
        public static string AHEAD_WARNING {
            get {
                return ResourceManager.GetString("AHEAD_WARNING", resourceCulture);
            }
        }
        public static string PUSH_BRANCH {
            get {
                return ResourceManager.GetString("PUSH_BRANCH", resourceCulture);
            }
        }
        public static string DATAUNAVAILABLE_WARNING {
            get {
                return ResourceManager.GetString("DATAUNAVAILABLE_WARNING", resourceCulture);
            }
        }
        public static string UPDATE {
            get {
                return ResourceManager.GetString("UPDATE", resourceCulture);
            }
        }
        public static string FETCH {
            get {
                return ResourceManager.GetString("FETCH", resourceCulture);
            }
        }
        public static string RESOLVE {
            get {
                return ResourceManager.GetString("RESOLVE", resourceCulture);
            }
        }
        public static string TRACK {
            get {
                return ResourceManager.GetString("TRACK", resourceCulture);
            }
        }
        public static string ERROR_NO_SUPPORTED_SERVICE {
            get {
                return ResourceManager.GetString("ERROR_NO_SUPPORTED_SERVICE", resourceCulture);
            }
        }
        public static string ERROR_NO_REMOTE {
            get {
                return ResourceManager.GetString("ERROR_NO_REMOTE", resourceCulture);
            }
        }
        public static string ERROR_NO_REMOTE_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("ERROR_NO_REMOTE_BUTTON_LABEL", resourceCulture);
            }
        }
        public static string ERROR_NO_SERVICE_ACCOUNT {
            get {
                return ResourceManager.GetString("ERROR_NO_SERVICE_ACCOUNT", resourceCulture);
            }
        }
        public static string ERROR_NO_SERVICE_ACCOUNT_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("ERROR_NO_SERVICE_ACCOUNT_BUTTON_LABEL", resourceCulture);
            }
        }
        public static string ERROR_NO_VALID_CREDENTIALS {
            get {
                return ResourceManager.GetString("ERROR_NO_VALID_CREDENTIALS", resourceCulture);
            }
        }
        public static string ERROR_NO_EVALID_CREDENTIALS_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("ERROR_NO_EVALID_CREDENTIALS_BUTTON_LABEL", resourceCulture);
            }
        }
        public static string ERROR_BRANCH_AND_BASEBRANCH_CANNOT_BE_IDENTICAL {
            get {
                return ResourceManager.GetString("ERROR_BRANCH_AND_BASEBRANCH_CANNOT_BE_IDENTICAL", resourceCulture);
            }
        }
        public static string PULL_REQUEST_STATE_OPEN {
            get {
                return ResourceManager.GetString("PULL_REQUEST_STATE_OPEN", resourceCulture);
            }
        }
        public static string PULL_REQUEST_STATE_CLOSED {
            get {
                return ResourceManager.GetString("PULL_REQUEST_STATE_CLOSED", resourceCulture);
            }
        }
        public static string PULL_REQUEST_STATE_MERGED {
            get {
                return ResourceManager.GetString("PULL_REQUEST_STATE_MERGED", resourceCulture);
            }
        }
        public static string PULL_REQUEST_INFO_HEADER {
            get {
                return ResourceManager.GetString("PULL_REQUEST_INFO_HEADER", resourceCulture);
            }
        }
        public static string PULL_REQUEST_DISPLAY_NUMBER {
            get {
                return ResourceManager.GetString("PULL_REQUEST_DISPLAY_NUMBER", resourceCulture);
            }
        }
        public static string PULL_REQUEST_DISPLAY_NUMBER_BY {
            get {
                return ResourceManager.GetString("PULL_REQUEST_DISPLAY_NUMBER_BY", resourceCulture);
            }
        }
        public static string PULL_REQUEST_MERGE_TEXT {
            get {
                return ResourceManager.GetString("PULL_REQUEST_MERGE_TEXT", resourceCulture);
            }
        }
        public static string PULL_REQUEST_MERGE_MULTIPLE_TEXT {
            get {
                return ResourceManager.GetString("PULL_REQUEST_MERGE_MULTIPLE_TEXT", resourceCulture);
            }
        }
        public static string PULL_REQUEST_MERGE_COMMENT_HEADER {
            get {
                return ResourceManager.GetString("PULL_REQUEST_MERGE_COMMENT_HEADER", resourceCulture);
            }
        }
        public static string PULL_REQUEST_COMMITS_ADDED {
            get {
                return ResourceManager.GetString("PULL_REQUEST_COMMITS_ADDED", resourceCulture);
            }
        }
        public static string PULL_REQUEST_COMMENT_DELETED_BODY {
            get {
                return ResourceManager.GetString("PULL_REQUEST_COMMENT_DELETED_BODY", resourceCulture);
            }
        }
        public static string PULL_REQUEST_NO_BODY {
            get {
                return ResourceManager.GetString("PULL_REQUEST_NO_BODY", resourceCulture);
            }
        }
        public static string ERROR_NO_INTERNET_CONNECTIVITY {
            get {
                return ResourceManager.GetString("ERROR_NO_INTERNET_CONNECTIVITY", resourceCulture);
            }
        }
        public static string CONTRIBUTOR_COUNT_SINGULAR {
            get {
                return ResourceManager.GetString("CONTRIBUTOR_COUNT_SINGULAR", resourceCulture);
            }
        }
        public static string CONTRIBUTOR_COUNT_PLURAL {
            get {
                return ResourceManager.GetString("CONTRIBUTOR_COUNT_PLURAL", resourceCulture);
            }
        }
        public static string COMMITS_COUNT {
            get {
                return ResourceManager.GetString("COMMITS_COUNT", resourceCulture);
            }
        }
        public static string OPTIONAL {
            get {
                return ResourceManager.GetString("OPTIONAL", resourceCulture);
            }
        }
        public static string REQUIRED {
            get {
                return ResourceManager.GetString("REQUIRED", resourceCulture);
            }
        }
        public static string Account {
            get {
                return ResourceManager.GetString("Account", resourceCulture);
            }
        }
        public static string NoPullRequests {
            get {
                return ResourceManager.GetString("NoPullRequests", resourceCulture);
            }
        }
        public static string VIEW_PULL_REQUEST_IN_BROWSER {
            get {
                return ResourceManager.GetString("VIEW_PULL_REQUEST_IN_BROWSER", resourceCulture);
            }
        }
        public static string GRAPHITE_MISSING_LOCAL_BRANCH_WARNING {
            get {
                return ResourceManager.GetString("GRAPHITE_MISSING_LOCAL_BRANCH_WARNING", resourceCulture);
            }
        }
        public static string GRAPHITE_MISSING_LOCAL_BRANCH_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_MISSING_LOCAL_BRANCH_SUBMIT", resourceCulture);
            }
        }
        public static string GRAPHITE_RESTACK_NEEDED_WARNING {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_NEEDED_WARNING", resourceCulture);
            }
        }
        public static string GRAPHITE_RESTACK_NEEDED_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_NEEDED_SUBMIT", resourceCulture);
            }
        }
    }
}
