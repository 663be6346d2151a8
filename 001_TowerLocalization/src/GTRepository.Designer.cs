namespace Tower.Localization {
    public partial class GTRepository {
        
        public static string CHERRY_PICK_REVISIONS_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("CHERRY_PICK_REVISIONS_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        public static string CHERRY_PICK_REVISIONS_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("CHERRY_PICK_REVISIONS_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        public static string CollapseAll {
            get {
                return ResourceManager.GetString("CollapseAll", resourceCulture);
            }
        }
        
        public static string COMMIT_FAILED_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMIT_FAILED_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMIT_FAILED_ERROR_DESCRIPTION_DETAILS {
            get {
                return ResourceManager.GetString("COMMIT_FAILED_ERROR_DESCRIPTION_DETAILS", resourceCulture);
            }
        }
        
        public static string COMMIT_GROUPING_BY_DAY {
            get {
                return ResourceManager.GetString("COMMIT_GROUPING_BY_DAY", resourceCulture);
            }
        }
        
        public static string COMMIT_GROUPING_BY_MONTH {
            get {
                return ResourceManager.GetString("COMMIT_GROUPING_BY_MONTH", resourceCulture);
            }
        }
        
        public static string COMMIT_GROUPING_BY_NOTHING {
            get {
                return ResourceManager.GetString("COMMIT_GROUPING_BY_NOTHING", resourceCulture);
            }
        }
        
        public static string COMMIT_GROUPING_BY_WEEK {
            get {
                return ResourceManager.GetString("COMMIT_GROUPING_BY_WEEK", resourceCulture);
            }
        }
        
        public static string COMMIT_LAYOUT_SHOW_FIRST_PARENT_ONLY {
            get {
                return ResourceManager.GetString("COMMIT_LAYOUT_SHOW_FIRST_PARENT_ONLY", resourceCulture);
            }
        }
        
        public static string COMMIT_LAYOUT_SHOW_GRAPH {
            get {
                return ResourceManager.GetString("COMMIT_LAYOUT_SHOW_GRAPH", resourceCulture);
            }
        }
        
        public static string COMMIT_LAYOUT_SIZE_SMALL {
            get {
                return ResourceManager.GetString("COMMIT_LAYOUT_SIZE_SMALL", resourceCulture);
            }
        }
        
        public static string COMMIT_LAYOUT_SORT_DATE {
            get {
                return ResourceManager.GetString("COMMIT_LAYOUT_SORT_DATE", resourceCulture);
            }
        }
        
        public static string COMMIT_LAYOUT_SORT_TOPO {
            get {
                return ResourceManager.GetString("COMMIT_LAYOUT_SORT_TOPO", resourceCulture);
            }
        }
        
        public static string COMMIT_LAYOUT_VERIFY_SIGNATURES {
            get {
                return ResourceManager.GetString("COMMIT_LAYOUT_VERIFY_SIGNATURES", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_BUTTON_END_EDITING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_BUTTON_END_EDITING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_CHECKBOX_SHOW_ONLY_CONFLICTS {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_CHECKBOX_SHOW_ONLY_CONFLICTS", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_CONFLICT_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_CONFLICT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_CONFLICT_NO_CONTINUE_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_CONFLICT_NO_CONTINUE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_CONTINUE_BUTTON {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_CONTINUE_BUTTON", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_CURRENT_STEP_CHERRY_PICKING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_CURRENT_STEP_CHERRY_PICKING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_CURRENT_STEP_CHERRY_REVERTING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_CURRENT_STEP_CHERRY_REVERTING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_CURRENT_STEP_MORE {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_CURRENT_STEP_MORE", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_CURRENT_STEP_REBASING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_CURRENT_STEP_REBASING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_ABORT_BUTTON {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_ABORT_BUTTON", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_CHERRYPICK {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_CHERRYPICK", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_CHERRYPICKING_MULTIPLE_COMMITS {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_CHERRYPICKING_MULTIPLE_COMMITS", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_CHERRYPICKING_ONE_COMMIT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_CHERRYPICKING_ONE_COMMIT", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_EDITING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_EDITING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_INTERACTIVE_REBASE {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_INTERACTIVE_REBASE", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_MERGING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_MERGING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_MERGING2 {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_MERGING2", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_REBASE {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_REBASE", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_REBASE_GRAPHITE {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_REBASE_GRAPHITE", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_REVERT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_REVERT", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_REVERTING_MULTIPLE_COMMITS {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_REVERTING_MULTIPLE_COMMITS", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_REVERTING_ONE_COMMIT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_REVERTING_ONE_COMMIT", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_SQUASH_MERGE {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_SQUASH_MERGE", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_HEADER_TEXT_SQUASHING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_HEADER_TEXT_SQUASHING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_INTERACTIVE_REBASE {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_INTERACTIVE_REBASE", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_NO_CHANGES_LEFT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_NO_CHANGES_LEFT", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_NO_CHANGES_LEFT_MERGE_COMMIT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_NO_CHANGES_LEFT_MERGE_COMMIT", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_NO_CHANGES_LEFT_REBASING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_NO_CHANGES_LEFT_REBASING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_ALL_CONFLICTS {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_ALL_CONFLICTS", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_ALL_CONFLICTS_MERGE_COMMIT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_ALL_CONFLICTS_MERGE_COMMIT", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_ALL_CONFLICTS_REBASING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_ALL_CONFLICTS_REBASING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_COMMIT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_COMMIT", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_COMMIT_MERGE_COMMIT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_COMMIT_MERGE_COMMIT", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_COMMIT_REBASING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_PLEASE_REVIEW_COMMIT_REBASING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_MESSAGE_TEXT_REBASE {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_MESSAGE_TEXT_REBASE", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_NUMBER_OF_CONFLICTS_MULTIPLE_CONFLICTS {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_NUMBER_OF_CONFLICTS_MULTIPLE_CONFLICTS", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_NUMBER_OF_CONFLICTS_NO_CONFLICTS {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_NUMBER_OF_CONFLICTS_NO_CONFLICTS", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_NUMBER_OF_CONFLICTS_NO_CONFLICTS_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_NUMBER_OF_CONFLICTS_NO_CONFLICTS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_NUMBER_OF_CONFLICTS_ONE_CONFLICT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_NUMBER_OF_CONFLICTS_ONE_CONFLICT", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_REBASE_OF_APPLYING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_REBASE_OF_APPLYING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_REBASE_OF_EDITING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_REBASE_OF_EDITING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_SKIP_BUTTON {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_SKIP_BUTTON", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_STEP_OF_REVERTING {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_STEP_OF_REVERTING", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_SUBTITLE_MULTIPLE_RESOLVED {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_SUBTITLE_MULTIPLE_RESOLVED", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_SUBTITLE_MULTIPLE_UNRESOLVED_CONFLICTS {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_SUBTITLE_MULTIPLE_UNRESOLVED_CONFLICTS", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_SUBTITLE_NO_UNRESOLVED_CONFLICTS {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_SUBTITLE_NO_UNRESOLVED_CONFLICTS", resourceCulture);
            }
        }
        
        public static string COMMITCONFLICTCONTROL_SUBTITLE_ONE_UNRESOLVED_CONFLICT {
            get {
                return ResourceManager.GetString("COMMITCONFLICTCONTROL_SUBTITLE_ONE_UNRESOLVED_CONFLICT", resourceCulture);
            }
        }
        
        public static string COMMITCONTROL_STAGE_ALL {
            get {
                return ResourceManager.GetString("COMMITCONTROL_STAGE_ALL", resourceCulture);
            }
        }
        
        public static string COMMITCONTROL_UNSTAGE_ALL {
            get {
                return ResourceManager.GetString("COMMITCONTROL_UNSTAGE_ALL", resourceCulture);
            }
        }
        
        public static string COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_AS_LIST {
            get {
                return ResourceManager.GetString("COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_AS_LIST", resourceCulture);
            }
        }
        
        public static string COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_AS_TREE {
            get {
                return ResourceManager.GetString("COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_AS_TREE", resourceCulture);
            }
        }
        
        public static string COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_ASSUME_UNCHANGED_ITEMS {
            get {
                return ResourceManager.GetString("COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_ASSUME_UNCHANGED_ITEMS", resourceCulture);
            }
        }
        
        public static string COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_IGNORED_ITEMS {
            get {
                return ResourceManager.GetString("COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_IGNORED_ITEMS", resourceCulture);
            }
        }
        
        public static string COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_NON_MODIFIED_ITEMS {
            get {
                return ResourceManager.GetString("COMMITCONTROL_WORKINGTREE_OPTIONS_SHOW_NON_MODIFIED_ITEMS", resourceCulture);
            }
        }
        
        public static string COMMITS_BEHIND_INDICATOR_TOOLTIP {
            get {
                return ResourceManager.GetString("COMMITS_BEHIND_INDICATOR_TOOLTIP", resourceCulture);
            }
        }
        
        public static string COMPARE_BRANCHES {
            get {
                return ResourceManager.GetString("COMPARE_BRANCHES", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS_CANCEL {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_CANCEL", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS_COMPARE_REVISION_LABEL {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_COMPARE_REVISION_LABEL", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS_COMPARE_TO_REVISION_LABEL {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_COMPARE_TO_REVISION_LABEL", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS_HEADER {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_HEADER", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS_PERFORM_DIRECTORY_DIFF_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_PERFORM_DIRECTORY_DIFF_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS_PERFORM_DIRECTORY_DIFF_LABEL {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_PERFORM_DIRECTORY_DIFF_LABEL", resourceCulture);
            }
        }
        
        public static string COMPARE_REVISIONS_SUBMIT {
            get {
                return ResourceManager.GetString("COMPARE_REVISIONS_SUBMIT", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_CHECK_AUTH_TOKEN_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_CHECK_AUTH_TOKEN_MESSAGE", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_CANCEL {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_CANCEL", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_DESCRIPTION_CONFIGURE {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_DESCRIPTION_CONFIGURE", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_ERROR_MESSAGE_NO_COMMITS_YET {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_ERROR_MESSAGE_NO_COMMITS_YET", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_GRAPHITE_BINARY {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_GRAPHITE_BINARY", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_GRAPHITE_BINARY_FOOTER {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_GRAPHITE_BINARY_FOOTER", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_MESSAGE_AUTHENTICATED_SUCCESSFULLY {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_MESSAGE_AUTHENTICATED_SUCCESSFULLY", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_MESSAGE_ISSUE {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_MESSAGE_ISSUE", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_MESSAGE_ISSUE_OCCURED {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_MESSAGE_ISSUE_OCCURED", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_SUBMIT {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_SUBMIT", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_SUBMIT_CONFIGURE {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_SUBMIT_CONFIGURE", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_TITLE {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_TITLE", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_TITLE_CONFIGURE {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_TITLE_CONFIGURE", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_TOKEN {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_TOKEN", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_TRUNK_BRANCH {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_TRUNK_BRANCH", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_TRUNK_BRANCH_FOOTER {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_TRUNK_BRANCH_FOOTER", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_FLOW_TRUNK_BRANCH_FOOTER_CONFIGURE {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_FLOW_TRUNK_BRANCH_FOOTER_CONFIGURE", resourceCulture);
            }
        }
        
        public static string CONFIGURE_GRAPHITE_GET_TRUNK_BRANCHES_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIGURE_GRAPHITE_GET_TRUNK_BRANCHES_MESSAGE", resourceCulture);
            }
        }
        
        public static string CONFIRM_EMPTY_COMMIT_BUTTON_ADDITIONAL {
            get {
                return ResourceManager.GetString("CONFIRM_EMPTY_COMMIT_BUTTON_ADDITIONAL", resourceCulture);
            }
        }
        
        public static string CONFIRM_EMPTY_COMMIT_BUTTON_CANCEL {
            get {
                return ResourceManager.GetString("CONFIRM_EMPTY_COMMIT_BUTTON_CANCEL", resourceCulture);
            }
        }
        
        public static string CONFIRM_EMPTY_COMMIT_BUTTON_SUBMIT {
            get {
                return ResourceManager.GetString("CONFIRM_EMPTY_COMMIT_BUTTON_SUBMIT", resourceCulture);
            }
        }
        
        public static string CONFIRM_EMPTY_COMMIT_CHECKBOX_DONT_SHOW_AGAIN {
            get {
                return ResourceManager.GetString("CONFIRM_EMPTY_COMMIT_CHECKBOX_DONT_SHOW_AGAIN", resourceCulture);
            }
        }
        
        public static string CONFIRM_EMPTY_COMMIT_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIRM_EMPTY_COMMIT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CONFIRM_EMPTY_COMMIT_HEADER {
            get {
                return ResourceManager.GetString("CONFIRM_EMPTY_COMMIT_HEADER", resourceCulture);
            }
        }
        
        public static string CONFIRM_EMPTY_COMMIT_MERGE_SEQUENCE_BUTTON_ADDITIONAL {
            get {
                return ResourceManager.GetString("CONFIRM_EMPTY_COMMIT_MERGE_SEQUENCE_BUTTON_ADDITIONAL", resourceCulture);
            }
        }
        
        public static string CONFIRM_EMPTY_COMMIT_MERGE_SEQUENCE_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIRM_EMPTY_COMMIT_MERGE_SEQUENCE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CONFLICT_BRANCH_WITH_HEAD {
            get {
                return ResourceManager.GetString("CONFLICT_BRANCH_WITH_HEAD", resourceCulture);
            }
        }
        
        public static string CONFLICT_INDICATOR_POPUP_HEADER {
            get {
                return ResourceManager.GetString("CONFLICT_INDICATOR_POPUP_HEADER", resourceCulture);
            }
        }
        
        public static string CONFLICT_INDICATOR_TOOLTIP {
            get {
                return ResourceManager.GetString("CONFLICT_INDICATOR_TOOLTIP", resourceCulture);
            }
        }
        
        public static string CONFLICTS_BRANCH_WITH_HEAD {
            get {
                return ResourceManager.GetString("CONFLICTS_BRANCH_WITH_HEAD", resourceCulture);
            }
        }
        
        public static string CONTAINED_FILES_HAVE_MODIFICATIONS {
            get {
                return ResourceManager.GetString("CONTAINED_FILES_HAVE_MODIFICATIONS", resourceCulture);
            }
        }
        
        public static string CONTEXT_MENU_CHANGESET_RESTORE {
            get {
                return ResourceManager.GetString("CONTEXT_MENU_CHANGESET_RESTORE", resourceCulture);
            }
        }
        
        public static string CONTEXT_MENU_CHANGESET_SHOW_HISTORY {
            get {
                return ResourceManager.GetString("CONTEXT_MENU_CHANGESET_SHOW_HISTORY", resourceCulture);
            }
        }
        
        public static string CONTEXTMENU_APPLY_STASH {
            get {
                return ResourceManager.GetString("CONTEXTMENU_APPLY_STASH", resourceCulture);
            }
        }
        
        public static string CONTEXTMENU_DELETE_STASH {
            get {
                return ResourceManager.GetString("CONTEXTMENU_DELETE_STASH", resourceCulture);
            }
        }
        
        public static string CONTEXTMENU_DELETE_STASHES {
            get {
                return ResourceManager.GetString("CONTEXTMENU_DELETE_STASHES", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_CANCEL {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_CANCEL", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_CHECK_OUT_BRANCH {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_CHECK_OUT_BRANCH", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_CHECK_OUT_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_CHECK_OUT_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_ERROR_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_ERROR_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_ERROR_ORPHANED {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_ERROR_ORPHANED", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_HEADER {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_HEADER", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_NAME_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_NAME_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_NON_TRACK_BRANCH {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_NON_TRACK_BRANCH", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_PARENT_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_PARENT_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_PARENT_BRANCH_LABEL {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_PARENT_BRANCH_LABEL", resourceCulture);
            }
        }
        
        public static string CREATE_BRANCH_PARENT_BRANCH_NO_PARENT_BRANCH_LABEL {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_PARENT_BRANCH_NO_PARENT_BRANCH_LABEL", resourceCulture);
            }
        }
    }
}
