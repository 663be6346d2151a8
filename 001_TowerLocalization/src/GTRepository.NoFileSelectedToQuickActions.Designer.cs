namespace Tower.Localization {
    public partial class GTRepository {
        
        public static string NO_FILE_SELECTED {
            get {
                return ResourceManager.GetString("NO_FILE_SELECTED", resourceCulture);
            }
        }
        
        public static string NO_REFLOG_SELECTED {
            get {
                return ResourceManager.GetString("NO_REFLOG_SELECTED", resourceCulture);
            }
        }
        
        public static string NO_REFLOGS {
            get {
                return ResourceManager.GetString("NO_REFLOGS", resourceCulture);
            }
        }
        
        public static string NO_STASHES {
            get {
                return ResourceManager.GetString("NO_STASHES", resourceCulture);
            }
        }
        
        public static string NO_STASHES_SELECTED {
            get {
                return ResourceManager.GetString("NO_STASHES_SELECTED", resourceCulture);
            }
        }
        
        public static string NUMBER_OF_SINGLE_STASH {
            get {
                return ResourceManager.GetString("NUMBER_OF_SINGLE_STASH", resourceCulture);
            }
        }
        
        public static string NUMBER_OF_STASHES {
            get {
                return ResourceManager.GetString("NUMBER_OF_STASHES", resourceCulture);
            }
        }
        
        public static string OPTIONS {
            get {
                return ResourceManager.GetString("OPTIONS", resourceCulture);
            }
        }
        
        public static string PARENT_HASH {
            get {
                return ResourceManager.GetString("PARENT_HASH", resourceCulture);
            }
        }
        
        public static string PROGRESS_APPLIED_STASH {
            get {
                return ResourceManager.GetString("PROGRESS_APPLIED_STASH", resourceCulture);
            }
        }
        
        public static string PROGRESS_APPLYING_STASH {
            get {
                return ResourceManager.GetString("PROGRESS_APPLYING_STASH", resourceCulture);
            }
        }
        
        public static string PROGRESS_SAVED_STASH {
            get {
                return ResourceManager.GetString("PROGRESS_SAVED_STASH", resourceCulture);
            }
        }
        
        public static string PROGRESS_SAVING_STASH {
            get {
                return ResourceManager.GetString("PROGRESS_SAVING_STASH", resourceCulture);
            }
        }
        
        public static string PROGRESS_VIEW_ABORT_MERGING {
            get {
                return ResourceManager.GetString("PROGRESS_VIEW_ABORT_MERGING", resourceCulture);
            }
        }
        
        public static string PROGRESS_VIEW_CHECKOUT {
            get {
                return ResourceManager.GetString("PROGRESS_VIEW_CHECKOUT", resourceCulture);
            }
        }
        
        public static string PROGRESS_VIEW_CHERRY_PICKING {
            get {
                return ResourceManager.GetString("PROGRESS_VIEW_CHERRY_PICKING", resourceCulture);
            }
        }
        
        public static string PROGRESS_VIEW_MERGING {
            get {
                return ResourceManager.GetString("PROGRESS_VIEW_MERGING", resourceCulture);
            }
        }
        
        public static string PROGRESS_VIEW_REBASING {
            get {
                return ResourceManager.GetString("PROGRESS_VIEW_REBASING", resourceCulture);
            }
        }
        
        public static string PROGRESS_VIEW_RESETTING {
            get {
                return ResourceManager.GetString("PROGRESS_VIEW_RESETTING", resourceCulture);
            }
        }
        
        public static string PROGRESS_VIEW_REVERTING {
            get {
                return ResourceManager.GetString("PROGRESS_VIEW_REVERTING", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_BRANCH_NAME_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_BRANCH_NAME_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_ERROR_BRANCH_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_ERROR_BRANCH_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_LOCAL_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_LOCAL_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_REMOTE_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_REMOTE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_TRACK_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_TRACK_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_TRACK_BRANCH_LABEL {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_TRACK_BRANCH_LABEL", resourceCulture);
            }
        }
        
        public static string PUBLISH_REPOSITORY_CANCEL {
            get {
                return ResourceManager.GetString("PUBLISH_REPOSITORY_CANCEL", resourceCulture);
            }
        }
        
        public static string PUBLISH_REPOSITORY_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUBLISH_REPOSITORY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUBLISH_REPOSITORY_ERROR_REMOTE_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("PUBLISH_REPOSITORY_ERROR_REMOTE_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string PUBLISH_REPOSITORY_HEADER {
            get {
                return ResourceManager.GetString("PUBLISH_REPOSITORY_HEADER", resourceCulture);
            }
        }
        
        public static string PUBLISH_REPOSITORY_PATH {
            get {
                return ResourceManager.GetString("PUBLISH_REPOSITORY_PATH", resourceCulture);
            }
        }
        
        public static string PUBLISH_REPOSITORY_REMOTE_LABEL {
            get {
                return ResourceManager.GetString("PUBLISH_REPOSITORY_REMOTE_LABEL", resourceCulture);
            }
        }
        
        public static string PUBLISH_REPOSITORY_SUBMIT {
            get {
                return ResourceManager.GetString("PUBLISH_REPOSITORY_SUBMIT", resourceCulture);
            }
        }
        
        public static string PUBLISH_TAG_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("PUBLISH_TAG_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        public static string PUBLISH_TAG_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUBLISH_TAG_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUBLISH_TAG_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("PUBLISH_TAG_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        public static string PUBLISH_TAG_LOCAL_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUBLISH_TAG_LOCAL_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUBLISH_TAG_REMOTE_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUBLISH_TAG_REMOTE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUBLISH_TAG_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("PUBLISH_TAG_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        public static string PULL_CANCEL {
            get {
                return ResourceManager.GetString("PULL_CANCEL", resourceCulture);
            }
        }
        
        public static string PULL_DESCRIPTION {
            get {
                return ResourceManager.GetString("PULL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PULL_HEADER {
            get {
                return ResourceManager.GetString("PULL_HEADER", resourceCulture);
            }
        }
        
        public static string PULL_LFS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PULL_LFS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PULL_REMOTE_BRANCH {
            get {
                return ResourceManager.GetString("PULL_REMOTE_BRANCH", resourceCulture);
            }
        }
        
        public static string PULL_SUBMIT {
            get {
                return ResourceManager.GetString("PULL_SUBMIT", resourceCulture);
            }
        }
        
        public static string PULL_USE_REBASE {
            get {
                return ResourceManager.GetString("PULL_USE_REBASE", resourceCulture);
            }
        }
        
        public static string PULL_USE_REBASE_DESCRIPTION {
            get {
                return ResourceManager.GetString("PULL_USE_REBASE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_BRANCH_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("PUSH_BRANCH_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        public static string PUSH_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_BRANCH_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("PUSH_BRANCH_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        public static string PUSH_BRANCH_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("PUSH_BRANCH_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        public static string PUSH_CANCEL {
            get {
                return ResourceManager.GetString("PUSH_CANCEL", resourceCulture);
            }
        }
        
        public static string PUSH_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_DESTNATION {
            get {
                return ResourceManager.GetString("PUSH_DESTNATION", resourceCulture);
            }
        }
        
        public static string PUSH_HEADER {
            get {
                return ResourceManager.GetString("PUSH_HEADER", resourceCulture);
            }
        }
        
        public static string PUSH_LFS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_LFS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_PUSH_ALL_TAGS {
            get {
                return ResourceManager.GetString("PUSH_PUSH_ALL_TAGS", resourceCulture);
            }
        }
        
        public static string PUSH_PUSH_ALL_TAGS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_PUSH_ALL_TAGS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_PUSH_FORCE_PUSH {
            get {
                return ResourceManager.GetString("PUSH_PUSH_FORCE_PUSH", resourceCulture);
            }
        }
        
        public static string PUSH_PUSH_FORCE_PUSH_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_PUSH_FORCE_PUSH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_PUSH_RECURSE_SUBMODULES {
            get {
                return ResourceManager.GetString("PUSH_PUSH_RECURSE_SUBMODULES", resourceCulture);
            }
        }
        
        public static string PUSH_PUSH_RECURSE_SUBMODULES_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_PUSH_RECURSE_SUBMODULES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_PUSH_RECURSE_SUBMODULES_OPTIONS_PUSH {
            get {
                return ResourceManager.GetString("PUSH_PUSH_RECURSE_SUBMODULES_OPTIONS_PUSH", resourceCulture);
            }
        }
        
        public static string PUSH_PUSH_RECURSE_SUBMODULES_OPTIONS_VERIFY {
            get {
                return ResourceManager.GetString("PUSH_PUSH_RECURSE_SUBMODULES_OPTIONS_VERIFY", resourceCulture);
            }
        }
        
        public static string PUSH_REVISION_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("PUSH_REVISION_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        public static string PUSH_REVISION_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_REVISION_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_REVISION_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("PUSH_REVISION_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        public static string PUSH_REVISION_REFNAME_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_REVISION_REFNAME_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_REVISION_REMOTE_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_REVISION_REMOTE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_REVISION_REVISION_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_REVISION_REVISION_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_REVISION_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("PUSH_REVISION_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        public static string PUSH_SUBMIT {
            get {
                return ResourceManager.GetString("PUSH_SUBMIT", resourceCulture);
            }
        }
        
        public static string PUSH_TO_GERRIT_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("PUSH_TO_GERRIT_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        public static string PUSH_TO_GERRIT_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_TO_GERRIT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_TO_GERRIT_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("PUSH_TO_GERRIT_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        public static string PUSH_TO_GERRIT_REMOTE_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_TO_GERRIT_REMOTE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_TO_GERRIT_REVIEW_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_TO_GERRIT_REVIEW_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_TO_GERRIT_REVISION_DESCRIPTION {
            get {
                return ResourceManager.GetString("PUSH_TO_GERRIT_REVISION_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PUSH_TO_GERRIT_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("PUSH_TO_GERRIT_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_ACTION {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_ACTION", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_APPLY_THEME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_APPLY_THEME", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_ARCHIVE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_ARCHIVE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_CHECKOUT {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_CHECKOUT", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_COPY_NAME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_COPY_NAME", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_CREATE_NEW {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_CREATE_NEW", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_DELETE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_DELETE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_FINISH_TOPIC {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_FINISH_TOPIC", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_CREATE_NEW_STACKED_BRANCH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_CREATE_NEW_STACKED_BRANCH", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_DELETE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_DELETE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_MERGE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_MERGE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_RENAME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_RENAME", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_RESTACK {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_RESTACK", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_SET_PARENT_BRANCH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_SET_PARENT_BRANCH", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_SHOW_PULL_REQUEST {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_SHOW_PULL_REQUEST", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_SQUASH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_SQUASH", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_SUBMIT {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_SUBMIT", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_GRAPHITE_SYNC {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_GRAPHITE_SYNC", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_MERGE_INTO_HEAD {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_MERGE_INTO_HEAD", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_MERGE_WITH_PARENT {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_MERGE_WITH_PARENT", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_PIN {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_PIN", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_PUBLISH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_PUBLISH", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_PUSH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_PUSH", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_REBASE_ON_PARENT {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_REBASE_ON_PARENT", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_REBASE_ONTO_HEAD {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_REBASE_ONTO_HEAD", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_REMOVE_PARENT {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_REMOVE_PARENT", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_RENAME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_RENAME", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_RESTACK {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_RESTACK", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_SET_PARENT {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_SET_PARENT", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_START_TOPIC {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_START_TOPIC", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_UNARCHIVE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_UNARCHIVE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_UNPIN {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_UNPIN", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_BRANCH_UPDATE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_BRANCH_UPDATE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_COMMIT {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_COMMIT", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_GRAPHITE_BRANCH_DELETE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_GRAPHITE_BRANCH_DELETE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_GRAPHITE_BRANCH_RENAME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_GRAPHITE_BRANCH_RENAME", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_GRAPHITE_BRANCH_SQUASH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_GRAPHITE_BRANCH_SQUASH", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_HISTORY {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_HISTORY", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_MORE_ACTIONS {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_MORE_ACTIONS", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_MOVE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_MOVE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_NAVIGATION {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_NAVIGATION", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_OPEN {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_OPEN", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_OPEN_IN_NEW_WINDOW {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_OPEN_IN_NEW_WINDOW", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_OPEN_IN_TERMINAL {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_OPEN_IN_TERMINAL", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_PULL_REQUESTS {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_PULL_REQUESTS", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REFLOG {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REFLOG", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_BRANCH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_BRANCH", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_BRANCH_CHECKOUT {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_BRANCH_CHECKOUT", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_BRANCH_COPY_NAME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_BRANCH_COPY_NAME", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_BRANCH_CREATE_PULL_REQUEST {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_BRANCH_CREATE_PULL_REQUEST", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_BRANCH_DELETE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_BRANCH_DELETE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_BRANCH_GRAPHITE_FETCH_STACK {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_BRANCH_GRAPHITE_FETCH_STACK", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_BRANCH_GRAPHITE_SHOW_PULL_REQUEST {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_BRANCH_GRAPHITE_SHOW_PULL_REQUEST", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_BRANCH_RENAME {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_BRANCH_RENAME", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_BRANCH_TRACK {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_BRANCH_TRACK", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_EDIT_SETTINGS {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_EDIT_SETTINGS", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_FETCH {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_FETCH", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOTE_SHOW_SETTINGS {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOTE_SHOW_SETTINGS", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REMOVE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REMOVE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_REVEAL_IN_EXPLORER {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_REVEAL_IN_EXPLORER", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_SETTINGS {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_SETTINGS", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_SHOW_IN_HISTORY {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_SHOW_IN_HISTORY", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_SHOW_IN_TOWER {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_SHOW_IN_TOWER", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_STASH_APPLY {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_STASH_APPLY", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_STASH_DELETE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_STASH_DELETE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_STASHES {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_STASHES", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_SUBMODULE {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_SUBMODULE", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_SUBMODULE_OPEN {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_SUBMODULE_OPEN", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_SUBMODULE_SHOW_SETTINGS {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_SUBMODULE_SHOW_SETTINGS", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_TAG {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TAG", resourceCulture);
            }
        }
        
        public static string QUICK_ACTIONS_TAG_CHECKOUT {
            get {
                return ResourceManager.GetString("QUICK_ACTIONS_TAG_CHECKOUT", resourceCulture);
            }
        }
    }
}
