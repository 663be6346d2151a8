namespace Tower.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CustomWorkflows {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.CustomWorkflows", typeof(CustomWorkflows).Assembly);
                    resourceMan = temp;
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

        public static string START_FEATURE {
            get {                
                return ResourceManager.GetString("START_FEATURE", resourceCulture);
            }
        }

        public static string FINISH_FEATURE {
            get {                
                return ResourceManager.GetString("FINISH_FEATURE", resourceCulture);
            }
        }

        public static string EDIT_WORKFLOW {
            get {                
                return ResourceManager.GetString("EDIT_WORKFLOW", resourceCulture);
            }
        }

        public static string DISABLE_WORKFLOW {
            get {                
                return ResourceManager.GetString("DISABLE_WORKFLOW", resourceCulture);
            }
        }

        public static string TOPIC {
            get {                
                return ResourceManager.GetString("TOPIC", resourceCulture);
            }
        }

        public static string TRUNK {
            get {                
                return ResourceManager.GetString("TRUNK", resourceCulture);
            }
        }

        public static string BASE {
            get {                
                return ResourceManager.GetString("BASE", resourceCulture);
            }
        }

        public static string MISSING_PARENT_BADGE {
            get {                
                return ResourceManager.GetString("MISSING_PARENT_BADGE", resourceCulture);
            }
        }

        public static string BRANCH_WORKFLOW_CONFIGURATION {
            get {                
                return ResourceManager.GetString("BRANCH_WORKFLOW_CONFIGURATION", resourceCulture);
            }
        }

        public static string QUICK_TIPS_HEADER {
            get {                
                return ResourceManager.GetString("QUICK_TIPS_HEADER", resourceCulture);
            }
        }

        public static string QUICK_TIPS_DESCRIPTION_1 {
            get {                
                return ResourceManager.GetString("QUICK_TIPS_DESCRIPTION_1", resourceCulture);
            }
        }

        public static string QUICK_TIPS_DESCRIPTION_2 {
            get {                
                return ResourceManager.GetString("QUICK_TIPS_DESCRIPTION_2", resourceCulture);
            }
        }

        public static string ALWAYS_CREATE_MERGE_COMMITS {
            get {                
                return ResourceManager.GetString("ALWAYS_CREATE_MERGE_COMMITS", resourceCulture);
            }
        }

        public static string DOWNSTREAM_MERGE_STRATEGY {
            get {                
                return ResourceManager.GetString("DOWNSTREAM_MERGE_STRATEGY", resourceCulture);
            }
        }

        public static string UPSTREAM_MERGE_STRATEGY {
            get {                
                return ResourceManager.GetString("UPSTREAM_MERGE_STRATEGY", resourceCulture);
            }
        }

        public static string CREATE_TAG_WHEN_MERGING {
            get {                
                return ResourceManager.GetString("CREATE_TAG_WHEN_MERGING", resourceCulture);
            }
        }

        public static string PARENT {
            get {                
                return ResourceManager.GetString("PARENT", resourceCulture);
            }
        }

        public static string USE_STARTING_POINT {
            get {                
                return ResourceManager.GetString("USE_STARTING_POINT", resourceCulture);
            }
        }

        public static string AUTO_UPDATE_WHEN_PARENT_CHANGES {
            get {                
                return ResourceManager.GetString("AUTO_UPDATE_WHEN_PARENT_CHANGES", resourceCulture);
            }
        }

        public static string SAVE_BUTTON {
            get {                
                return ResourceManager.GetString("SAVE_BUTTON", resourceCulture);
            }
        }

        public static string CANCEL_BUTTON {
            get {                
                return ResourceManager.GetString("CANCEL_BUTTON", resourceCulture);
            }
        }

        public static string BASE_BRANCH_BUTTON {
            get {                
                return ResourceManager.GetString("BASE_BRANCH_BUTTON", resourceCulture);
            }
        }

        public static string TOPIC_BRANCH_BUTTON {
            get {                
                return ResourceManager.GetString("TOPIC_BRANCH_BUTTON", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_HEADER {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_HEADER", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_DESCRIPTION {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_DESCRIPTION", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_SUBMIT_BUTTON {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_SUBMIT_BUTTON", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_NAME_TEXTBOX_HEADER {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_NAME_TEXTBOX_HEADER", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_STARTING_POINT_COMBO_BOX_HEADER {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_STARTING_POINT_COMBO_BOX_HEADER", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_PIN_BRANCH_HEADER {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_PIN_BRANCH_HEADER", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_PIN_BRANCH_DESCRIPTION {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_PIN_BRANCH_DESCRIPTION", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_CHECK_OUT_HEADER {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_CHECK_OUT_HEADER", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_CHECK_OUT_DESCRIPTION {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_CHECK_OUT_DESCRIPTION", resourceCulture);
            }
        }

        public static string START_TOPIC_BRANCH_UNDO_REDO {
            get {                
                return ResourceManager.GetString("START_TOPIC_BRANCH_UNDO_REDO", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_HEADER {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_HEADER", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_DESCRIPTION {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_DESCRIPTION", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_SUBMIT_BUTTON {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_SUBMIT_BUTTON", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_SELECT_TOPIC_BRANCH {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_SELECT_TOPIC_BRANCH", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_MERGE_STRATEGY {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_MERGE_STRATEGY", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_TAG_NAME {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_TAG_NAME", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_ALWAYS_CREATE_MERGE_COMMIT {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_ALWAYS_CREATE_MERGE_COMMIT", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_PRESERVE_MERGE_COMMITS {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_PRESERVE_MERGE_COMMITS", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_DELETE_REMOTE_BRANCH {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_DELETE_REMOTE_BRANCH", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_DELETE_LOCAL_BRANCH {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_DELETE_LOCAL_BRANCH", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_ACTIVITY_DESCRIPTION {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_ACTIVITY_DESCRIPTION", resourceCulture);
            }
        }

        public static string FINISH_TOPIC_BRANCH_ACTIVITY_END_DESCRIPTION {
            get {                
                return ResourceManager.GetString("FINISH_TOPIC_BRANCH_ACTIVITY_END_DESCRIPTION", resourceCulture);
            }
        }

        public static string CHECKING_MERGE_STATUS_MESSAGE {
            get {                
                return ResourceManager.GetString("CHECKING_MERGE_STATUS_MESSAGE", resourceCulture);
            }
        }

        public static string NO_PARENT_BRANCH_SET_MESSAGE {
            get {                
                return ResourceManager.GetString("NO_PARENT_BRANCH_SET_MESSAGE", resourceCulture);
            }
        }

        public static string NO_CONFLICTS_WHEN_MERGING_MESSAGE {
            get {                
                return ResourceManager.GetString("NO_CONFLICTS_WHEN_MERGING_MESSAGE", resourceCulture);
            }
        }

        public static string MERGE_CONFLICTS_DETECTED_MESSAGE {
            get {                
                return ResourceManager.GetString("MERGE_CONFLICTS_DETECTED_MESSAGE", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_HEADER {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_HEADER", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_DESCRIPTION {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_DESCRIPTION", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_CHECKOUT_DESCRIPTION {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_CHECKOUT_DESCRIPTION", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_SUBMIT_BUTTON {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_SUBMIT_BUTTON", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_ACTIVITY_DESCRIPTION {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_ACTIVITY_DESCRIPTION", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_ACTIVITY_END_DESCRIPTION {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_ACTIVITY_END_DESCRIPTION", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_SELECTOR {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_SELECTOR", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_MERGE_STRATEGY {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_MERGE_STRATEGY", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_ALWAYS_GENERATE_MERGE_COMMIT {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_ALWAYS_GENERATE_MERGE_COMMIT", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_ALWAYS_GENERATE_MERGE_COMMIT_DESCRIPTION {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_ALWAYS_GENERATE_MERGE_COMMIT_DESCRIPTION", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_VERIFY_SIGNATURES {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_VERIFY_SIGNATURES", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_VERIFY_SIGNATURES_DESCRIPTION {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_VERIFY_SIGNATURES_DESCRIPTION", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_SKIP_HOOKS {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_SKIP_HOOKS", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_SKIP_HOOKS_DESCRIPTION {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_SKIP_HOOKS_DESCRIPTION", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_COMPUTING_CHANGES {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_COMPUTING_CHANGES", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_NO_COMMITS_TO_INTEGRATE {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_NO_COMMITS_TO_INTEGRATE", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_COMMIT_TO_INTEGRATE {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_COMMIT_TO_INTEGRATE", resourceCulture);
            }
        }

        public static string UPDATE_BRANCH_COMMITS_TO_INTEGRATE {
            get {                
                return ResourceManager.GetString("UPDATE_BRANCH_COMMITS_TO_INTEGRATE", resourceCulture);
            }
        }
    }
}
