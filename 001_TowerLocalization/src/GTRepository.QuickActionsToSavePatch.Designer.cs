namespace Tower.Localization {
    public partial class GTRepository {
        public static string QUICK_ACTIONS_TAG_COPY_TAG_NAME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TAG_COPY_TAG_NAME", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_TAG_CREATE_NEW_BRANCH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TAG_CREATE_NEW_BRANCH", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_THEME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_THEME", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_TREE_ENTRY {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TREE_ENTRY", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_TREE_ENTRY_COPIED_FILE_PATH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TREE_ENTRY_COPIED_FILE_PATH", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_TREE_ENTRY_COPY_FILE_PATH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TREE_ENTRY_COPY_FILE_PATH", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_TREE_ENTRY_OPEN_IN_EXPLORER {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TREE_ENTRY_OPEN_IN_EXPLORER", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_TREE_ENTRY_OPEN_IN_EXTERNAL_EDITOR {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TREE_ENTRY_OPEN_IN_EXTERNAL_EDITOR", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_TREE_ENTRY_SHOW_FILE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TREE_ENTRY_SHOW_FILE", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_TREE_ENTRY_SHOW_FILE_BLAME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TREE_ENTRY_SHOW_FILE_BLAME", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_TREE_ENTRY_SHOW_FILE_HISTORY {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TREE_ENTRY_SHOW_FILE_HISTORY", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_USER_PROFILE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_USER_PROFILE", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_USER_PROFILE_SET_AS_COMMITTER {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_USER_PROFILE_SET_AS_COMMITTER", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_USER_PROFILE_SET_AS_GLOBAL {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_USER_PROFILE_SET_AS_GLOBAL", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_WATERMARK {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_WATERMARK", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_WORKING_COPY {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_WORKING_COPY", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_WORKTREE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_WORKTREE", resourceCulture);
            }
        }
        public static string QUICK_ACTIONS_WORKTREE_REPAIR {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_WORKTREE_REPAIR", resourceCulture);
            }
        }
        public static string REBASE {
            get {
                return ResourceManager.GetString("REBASE", resourceCulture);
            }
        }
        public static string REBASE_BRANCH {
            get {
                return ResourceManager.GetString("REBASE_BRANCH", resourceCulture);
            }
        }
        public static string REBASE_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("REBASE_CANCEL_BUTTON", resourceCulture);
            }
        }
        public static string REBASE_MESSAGE {
            get {
                return ResourceManager.GetString("REBASE_MESSAGE", resourceCulture);
            }
        }
        public static string REBASE_ONTO {
            get {
                return ResourceManager.GetString("REBASE_ONTO", resourceCulture);
            }
        }
        public static string REBASE_ONTO_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("REBASE_ONTO_CANCEL_BUTTON", resourceCulture);
            }
        }
        public static string REBASE_ONTO_CURRENT_REVISION_LABEL {
            get {
                return ResourceManager.GetString("REBASE_ONTO_CURRENT_REVISION_LABEL", resourceCulture);
            }
        }
        public static string REBASE_ONTO_ERROR_BASE_MUST_NOT_BE_HEAD {
            get {
                return ResourceManager.GetString("REBASE_ONTO_ERROR_BASE_MUST_NOT_BE_HEAD", resourceCulture);
            }
        }
        public static string REBASE_ONTO_ERROR_CURRENT_MUST_NOT_BE_HEAD {
            get {
                return ResourceManager.GetString("REBASE_ONTO_ERROR_CURRENT_MUST_NOT_BE_HEAD", resourceCulture);
            }
        }
        public static string REBASE_ONTO_ERROR_NO_REFS_YET {
            get {
                return ResourceManager.GetString("REBASE_ONTO_ERROR_NO_REFS_YET", resourceCulture);
            }
        }
        public static string REBASE_ONTO_ERROR_SAME {
            get {
                return ResourceManager.GetString("REBASE_ONTO_ERROR_SAME", resourceCulture);
            }
        }
        public static string REBASE_ONTO_ERROR_SPECIFY_BOTH_REVISIONS {
            get {
                return ResourceManager.GetString("REBASE_ONTO_ERROR_SPECIFY_BOTH_REVISIONS", resourceCulture);
            }
        }
        public static string REBASE_ONTO_MESSAGE {
            get {
                return ResourceManager.GetString("REBASE_ONTO_MESSAGE", resourceCulture);
            }
        }
        public static string REBASE_ONTO_MESSAGE_MULTIPLE {
            get {
                return ResourceManager.GetString("REBASE_ONTO_MESSAGE_MULTIPLE", resourceCulture);
            }
        }
        public static string REBASE_ONTO_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("REBASE_ONTO_SUBMIT_BUTTON", resourceCulture);
            }
        }
        public static string REBASE_ONTO_TARGET_REVISION_LABEL {
            get {
                return ResourceManager.GetString("REBASE_ONTO_TARGET_REVISION_LABEL", resourceCulture);
            }
        }
        public static string REBASE_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("REBASE_SUBMIT_BUTTON", resourceCulture);
            }
        }
        public static string REDO {
            get {
                return ResourceManager.GetString("REDO", resourceCulture);
            }
        }
        public static string REDO_DESCRIPTION {
            get {
                return ResourceManager.GetString("REDO_DESCRIPTION", resourceCulture);
            }
        }
        public static string REMOTE_BRANCH_DELETE_MULTIPLE_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_BRANCH_DELETE_MULTIPLE_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_CREATENEWBRANCH_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_CREATENEWBRANCH_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_CREATENEWPULLREQUEST_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_CREATENEWPULLREQUEST_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_DELETE_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_DELETE_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_FETCH_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_FETCH_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_FETCH_STACK_FOR_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_FETCH_STACK_FOR_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_OPEN_BROWSER_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_OPEN_BROWSER_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_OPEN_PULL_REQUEST_FOR_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_OPEN_PULL_REQUEST_FOR_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_PRUNE_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_PRUNE_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_PULL_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_PULL_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_PUSH_TAGS_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_PUSH_TAGS_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_RENAME_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_RENAME_MENUITEM", resourceCulture);
            }
        }
        public static string REMOTE_SETTINGS_DESCRIPTION {
            get {
                return ResourceManager.GetString("REMOTE_SETTINGS_DESCRIPTION", resourceCulture);
            }
        }
        public static string REMOTE_SETTINGS_DESCRIPTION_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("REMOTE_SETTINGS_DESCRIPTION_CANCEL_BUTTON", resourceCulture);
            }
        }
        public static string REMOTE_SETTINGS_DESCRIPTION_DESCRIPTION {
            get {
                return ResourceManager.GetString("REMOTE_SETTINGS_DESCRIPTION_DESCRIPTION", resourceCulture);
            }
        }
        public static string REMOTE_SETTINGS_DESCRIPTION_NAME {
            get {
                return ResourceManager.GetString("REMOTE_SETTINGS_DESCRIPTION_NAME", resourceCulture);
            }
        }
        public static string REMOTE_SETTINGS_DESCRIPTION_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("REMOTE_SETTINGS_DESCRIPTION_SUBMIT_BUTTON", resourceCulture);
            }
        }
        public static string REMOTE_TRACK_MENUITEM {
            get {
                return ResourceManager.GetString("REMOTE_TRACK_MENUITEM", resourceCulture);
            }
        }
        public static string REMOVE_WORKTREE_DESCRIPTION {
            get {
                return ResourceManager.GetString("REMOVE_WORKTREE_DESCRIPTION", resourceCulture);
            }
        }
        public static string REMOVE_WORKTREE_FORCE {
            get {
                return ResourceManager.GetString("REMOVE_WORKTREE_FORCE", resourceCulture);
            }
        }
        public static string REMOVE_WORKTREE_FORCE_DESCRIPTION {
            get {
                return ResourceManager.GetString("REMOVE_WORKTREE_FORCE_DESCRIPTION", resourceCulture);
            }
        }
        public static string REMOVE_WORKTREE_SUBMIT {
            get {
                return ResourceManager.GetString("REMOVE_WORKTREE_SUBMIT", resourceCulture);
            }
        }
        public static string REMOVE_WORKTREE_TITLE {
            get {
                return ResourceManager.GetString("REMOVE_WORKTREE_TITLE", resourceCulture);
            }
        }
        public static string RENAME_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("RENAME_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        public static string RENAME_BRANCH_HEADER {
            get {
                return ResourceManager.GetString("RENAME_BRANCH_HEADER", resourceCulture);
            }
        }
        public static string RENAME_BRANCH_NAME_LABEL {
            get {
                return ResourceManager.GetString("RENAME_BRANCH_NAME_LABEL", resourceCulture);
            }
        }
        public static string RENAME_BRANCH_SUBMIT {
            get {
                return ResourceManager.GetString("RENAME_BRANCH_SUBMIT", resourceCulture);
            }
        }
        public static string RENAME_BRANCHES_CANCEL {
            get {
                return ResourceManager.GetString("RENAME_BRANCHES_CANCEL", resourceCulture);
            }
        }
        public static string RENAME_REMOTE_BRANCHES_CANCELTEXT {
            get {
                return ResourceManager.GetString("RENAME_REMOTE_BRANCHES_CANCELTEXT", resourceCulture);
            }
        }
        public static string RENAME_REMOTE_BRANCHES_DESCRIPTION {
            get {
                return ResourceManager.GetString("RENAME_REMOTE_BRANCHES_DESCRIPTION", resourceCulture);
            }
        }
        public static string RENAME_REMOTE_BRANCHES_HEADER {
            get {
                return ResourceManager.GetString("RENAME_REMOTE_BRANCHES_HEADER", resourceCulture);
            }
        }
        public static string RENAME_REMOTE_BRANCHES_NAME {
            get {
                return ResourceManager.GetString("RENAME_REMOTE_BRANCHES_NAME", resourceCulture);
            }
        }
        public static string RENAME_REMOTE_BRANCHES_SUBMITTEXT {
            get {
                return ResourceManager.GetString("RENAME_REMOTE_BRANCHES_SUBMITTEXT", resourceCulture);
            }
        }
        public static string RENAME_REMOTE_REPO_DESCRIPTION {
            get {
                return ResourceManager.GetString("RENAME_REMOTE_REPO_DESCRIPTION", resourceCulture);
            }
        }
        public static string RENAME_REMOTE_REPO_HEADER {
            get {
                return ResourceManager.GetString("RENAME_REMOTE_REPO_HEADER", resourceCulture);
            }
        }
        public static string RENAME_REMOTE_REPO_LABEL_NAME {
            get {
                return ResourceManager.GetString("RENAME_REMOTE_REPO_LABEL_NAME", resourceCulture);
            }
        }
        public static string RENAME_REMOTE_REPO_SUBMITTEXT {
            get {
                return ResourceManager.GetString("RENAME_REMOTE_REPO_SUBMITTEXT", resourceCulture);
            }
        }
        public static string RENAME_SUBMODULE_CANCEL {
            get {
                return ResourceManager.GetString("RENAME_SUBMODULE_CANCEL", resourceCulture);
            }
        }
        public static string RENAME_SUBMODULE_DESCRIPTION {
            get {
                return ResourceManager.GetString("RENAME_SUBMODULE_DESCRIPTION", resourceCulture);
            }
        }
        public static string RENAME_SUBMODULE_ERROR_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("RENAME_SUBMODULE_ERROR_ALREADY_EXISTS", resourceCulture);
            }
        }
        public static string RENAME_SUBMODULE_HEADER {
            get {
                return ResourceManager.GetString("RENAME_SUBMODULE_HEADER", resourceCulture);
            }
        }
        public static string RENAME_SUBMODULE_NAME_DESCRIPTION {
            get {
                return ResourceManager.GetString("RENAME_SUBMODULE_NAME_DESCRIPTION", resourceCulture);
            }
        }
        public static string RENAME_SUBMODULE_SUBMIT {
            get {
                return ResourceManager.GetString("RENAME_SUBMODULE_SUBMIT", resourceCulture);
            }
        }
        public static string REPOSITORY_GITFLOW_CONFIGURE {
            get {
                return ResourceManager.GetString("REPOSITORY_GITFLOW_CONFIGURE", resourceCulture);
            }
        }
        public static string REPOSITORY_GITFLOW_DISABLE {
            get {
                return ResourceManager.GetString("REPOSITORY_GITFLOW_DISABLE", resourceCulture);
            }
        }
        public static string REPOSITORY_GITFLOW_ENABLE {
            get {
                return ResourceManager.GetString("REPOSITORY_GITFLOW_ENABLE", resourceCulture);
            }
        }
        public static string REPOSITORY_GITLFS_CONFIGURE {
            get {
                return ResourceManager.GetString("REPOSITORY_GITLFS_CONFIGURE", resourceCulture);
            }
        }
        public static string REPOSITORY_GITLFS_DISABLE {
            get {
                return ResourceManager.GetString("REPOSITORY_GITLFS_DISABLE", resourceCulture);
            }
        }
        public static string REPOSITORY_GITLFS_ENABLE {
            get {
                return ResourceManager.GetString("REPOSITORY_GITLFS_ENABLE", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_EXCLUDE {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_EXCLUDE", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_FETCH {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_FETCH", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_GENERAL {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_GENERAL", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_GITFLOW {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_GITFLOW", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_GITLFS {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_GITLFS", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_GPG {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_GPG", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_IGNORE {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_IGNORE", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_LASTACTIVITIES {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_LASTACTIVITIES", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_PUSH {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_PUSH", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_REMOTEBRANCHES {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_REMOTEBRANCHES", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_REMOTES {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_REMOTES", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_WORKFLOW {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_WORKFLOW", resourceCulture);
            }
        }
        public static string REPOSITORY_GROUP_WORKING_COPY {
            get {
                return ResourceManager.GetString("REPOSITORY_GROUP_WORKING_COPY", resourceCulture);
            }
        }
        public static string REPOSITORY_SETTINGS_OPEN_IN_EDITOR {
            get {
                return ResourceManager.GetString("REPOSITORY_SETTINGS_OPEN_IN_EDITOR", resourceCulture);
            }
        }
        public static string REPOSITORY_SETTINGS_TAB_EXCLUDES {
            get {
                return ResourceManager.GetString("REPOSITORY_SETTINGS_TAB_EXCLUDES", resourceCulture);
            }
        }
        public static string REPOSITORY_SETTINGS_TAB_GENERAL {
            get {
                return ResourceManager.GetString("REPOSITORY_SETTINGS_TAB_GENERAL", resourceCulture);
            }
        }
        public static string REPOSITORY_SETTINGS_TAB_GITFLOW {
            get {
                return ResourceManager.GetString("REPOSITORY_SETTINGS_TAB_GITFLOW", resourceCulture);
            }
        }
        public static string REPOSITORY_SETTINGS_TAB_GITLFS {
            get {
                return ResourceManager.GetString("REPOSITORY_SETTINGS_TAB_GITLFS", resourceCulture);
            }
        }
        public static string REPOSITORY_SETTINGS_TAB_IGNORES {
            get {
                return ResourceManager.GetString("REPOSITORY_SETTINGS_TAB_IGNORES", resourceCulture);
            }
        }
        public static string RESET_TO_REVISION_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("RESET_TO_REVISION_CANCEL_BUTTON", resourceCulture);
            }
        }
        public static string RESET_TO_REVISION_DESCRIPTION {
            get {
                return ResourceManager.GetString("RESET_TO_REVISION_DESCRIPTION", resourceCulture);
            }
        }
        public static string RESET_TO_REVISION_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("RESET_TO_REVISION_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        public static string RESET_TO_REVISION_KEEP_CHANGES_DESCRIPTION {
            get {
                return ResourceManager.GetString("RESET_TO_REVISION_KEEP_CHANGES_DESCRIPTION", resourceCulture);
            }
        }
        public static string RESET_TO_REVISION_KEEP_CHANGES_LABEL {
            get {
                return ResourceManager.GetString("RESET_TO_REVISION_KEEP_CHANGES_LABEL", resourceCulture);
            }
        }
        public static string RESET_TO_REVISION_REVISIONS_LABEL {
            get {
                return ResourceManager.GetString("RESET_TO_REVISION_REVISIONS_LABEL", resourceCulture);
            }
        }
        public static string RESET_TO_REVISION_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("RESET_TO_REVISION_SUBMIT_BUTTON", resourceCulture);
            }
        }
        public static string RESTACK_BANNER_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("RESTACK_BANNER_BUTTON_LABEL", resourceCulture);
            }
        }
        public static string RESTACK_BANNER_DESCRIPTION {
            get {
                return ResourceManager.GetString("RESTACK_BANNER_DESCRIPTION", resourceCulture);
            }
        }
        public static string RESTACK_BANNER_HEADER {
            get {
                return ResourceManager.GetString("RESTACK_BANNER_HEADER", resourceCulture);
            }
        }
        public static string RESTACK_BRANCH {
            get {
                return ResourceManager.GetString("RESTACK_BRANCH", resourceCulture);
            }
        }
        public static string RESTACK_BRANCH_BRANCH {
            get {
                return ResourceManager.GetString("RESTACK_BRANCH_BRANCH", resourceCulture);
            }
        }
        public static string RESTACK_BRANCH_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("RESTACK_BRANCH_CANCEL_BUTTON", resourceCulture);
            }
        }
        public static string RESTACK_BRANCH_CONFLICT_BRANCH {
            get {
                return ResourceManager.GetString("RESTACK_BRANCH_CONFLICT_BRANCH", resourceCulture);
            }
        }
        public static string RESTACK_BRANCH_CONFLICTS_BRANCH {
            get {
                return ResourceManager.GetString("RESTACK_BRANCH_CONFLICTS_BRANCH", resourceCulture);
            }
        }
        public static string RESTACK_BRANCH_MESSAGE {
            get {
                return ResourceManager.GetString("RESTACK_BRANCH_MESSAGE", resourceCulture);
            }
        }
        public static string RESTACK_BRANCH_ON {
            get {
                return ResourceManager.GetString("RESTACK_BRANCH_ON", resourceCulture);
            }
        }
        public static string RESTACK_BRANCH_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("RESTACK_BRANCH_SUBMIT_BUTTON", resourceCulture);
            }
        }
        public static string RESTACK_CHECKOUT_AND_REBASES_THE_BRANCH {
            get {
                return ResourceManager.GetString("RESTACK_CHECKOUT_AND_REBASES_THE_BRANCH", resourceCulture);
            }
        }
        public static string RESTACK_DESCRIPTION_SUFFIX {
            get {
                return ResourceManager.GetString("RESTACK_DESCRIPTION_SUFFIX", resourceCulture);
            }
        }
        public static string RESTACK_INFO_BRANCH {
            get {
                return ResourceManager.GetString("RESTACK_INFO_BRANCH", resourceCulture);
            }
        }
        public static string RESTACK_INFO_BRANCHES {
            get {
                return ResourceManager.GetString("RESTACK_INFO_BRANCHES", resourceCulture);
            }
        }
        public static string RESTACK_INVALID_STACK_MESSAGE {
            get {
                return ResourceManager.GetString("RESTACK_INVALID_STACK_MESSAGE", resourceCulture);
            }
        }
        public static string RESTACK_INVALID_STACK_UNKNOWN_MESSAGE {
            get {
                return ResourceManager.GetString("RESTACK_INVALID_STACK_UNKNOWN_MESSAGE", resourceCulture);
            }
        }
        public static string RESTACK_ITS_PARENT {
            get {
                return ResourceManager.GetString("RESTACK_ITS_PARENT", resourceCulture);
            }
        }
        public static string RESTACK_REBASES_THE_BRANCH {
            get {
                return ResourceManager.GetString("RESTACK_REBASES_THE_BRANCH", resourceCulture);
            }
        }
        public static string RESTACK_THE_BASE_BRANCH {
            get {
                return ResourceManager.GetString("RESTACK_THE_BASE_BRANCH", resourceCulture);
            }
        }
        public static string RESTACK_THEIR_RESPECTIVE_PARENTS {
            get {
                return ResourceManager.GetString("RESTACK_THEIR_RESPECTIVE_PARENTS", resourceCulture);
            }
        }
        public static string RESTACK_UNKNOWN {
            get {
                return ResourceManager.GetString("RESTACK_UNKNOWN", resourceCulture);
            }
        }
        public static string RESTACK_VALIDATING_STATE {
            get {
                return ResourceManager.GetString("RESTACK_VALIDATING_STATE", resourceCulture);
            }
        }
        public static string RESTORE_IN_WORKING_COPY_CANCEL {
            get {
                return ResourceManager.GetString("RESTORE_IN_WORKING_COPY_CANCEL", resourceCulture);
            }
        }
        public static string RESTORE_IN_WORKING_COPY_DESCRIPTION {
            get {
                return ResourceManager.GetString("RESTORE_IN_WORKING_COPY_DESCRIPTION", resourceCulture);
            }
        }
        public static string RESTORE_IN_WORKING_COPY_HEADER {
            get {
                return ResourceManager.GetString("RESTORE_IN_WORKING_COPY_HEADER", resourceCulture);
            }
        }
        public static string RESTORE_IN_WORKING_COPY_SUBMIT {
            get {
                return ResourceManager.GetString("RESTORE_IN_WORKING_COPY_SUBMIT", resourceCulture);
            }
        }
        public static string RESTORE_STAGING_AREA {
            get {
                return ResourceManager.GetString("RESTORE_STAGING_AREA", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_AUTO_COMMIT_DESCRIPTION {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_AUTO_COMMIT_DESCRIPTION", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_AUTO_COMMIT_LABEL {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_AUTO_COMMIT_LABEL", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_CANCEL {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_CANCEL", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_CHERRY_PICK_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_CHERRY_PICK_NOT_ALLOWED", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_COULD_NOT_LOAD_COMMIT {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_COULD_NOT_LOAD_COMMIT", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_DESCRIPTION {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_DESCRIPTION", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_DESCRIPTION_MULTIPLE {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_DESCRIPTION_MULTIPLE", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_HEADER {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_HEADER", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_HEADER_MULTIPLE {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_HEADER_MULTIPLE", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_LOADING_COMMITS {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_LOADING_COMMITS", resourceCulture);
            }
        }
        public static string REVERT_REVISIONS_SUBMIT {
            get {
                return ResourceManager.GetString("REVERT_REVISIONS_SUBMIT", resourceCulture);
            }
        }
        public static string REVERT_TO_REVISION_CANCEL {
            get {
                return ResourceManager.GetString("REVERT_TO_REVISION_CANCEL", resourceCulture);
            }
        }
        public static string REVERT_TO_REVISION_DESCRIPTION {
            get {
                return ResourceManager.GetString("REVERT_TO_REVISION_DESCRIPTION", resourceCulture);
            }
        }
        public static string REVERT_TO_REVISION_HEADER {
            get {
                return ResourceManager.GetString("REVERT_TO_REVISION_HEADER", resourceCulture);
            }
        }
        public static string REVERT_TO_REVISION_REVISION_LABEL {
            get {
                return ResourceManager.GetString("REVERT_TO_REVISION_REVISION_LABEL", resourceCulture);
            }
        }
        public static string REVERT_TO_REVISION_SUBMIT {
            get {
                return ResourceManager.GetString("REVERT_TO_REVISION_SUBMIT", resourceCulture);
            }
        }
        public static string SAVE_CREATE_PARTIAL_SNAPSHOT_STASH {
            get {
                return ResourceManager.GetString("SAVE_CREATE_PARTIAL_SNAPSHOT_STASH", resourceCulture);
            }
        }
        public static string SAVE_CREATE_SNAPSHOT_STASH {
            get {
                return ResourceManager.GetString("SAVE_CREATE_SNAPSHOT_STASH", resourceCulture);
            }
        }
        public static string SAVE_PATCH_CANCEL {
            get {
                return ResourceManager.GetString("SAVE_PATCH_CANCEL", resourceCulture);
            }
        }
        public static string SAVE_PATCH_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("SAVE_PATCH_DESCRIPTION_HEADER", resourceCulture);
            }
        }
    }
}
