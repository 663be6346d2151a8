namespace Tower.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GraphiteWarnings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GraphiteWarnings", typeof(GraphiteWarnings).Assembly);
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
        
        public static string GRAPHITE_TRACKING_WARNING_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_TRACKING_WARNING_TITLE", resourceCulture);
            }
        }
        
        public static string DO_NOT_ASK_AGAIN {
            get {
                return ResourceManager.GetString("DO_NOT_ASK_AGAIN", resourceCulture);
            }
        }
        
        public static string CANCEL {
            get {
                return ResourceManager.GetString("CANCEL", resourceCulture);
            }
        }
        
        public static string DELETE_TITLE {
            get {
                return ResourceManager.GetString("DELETE_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_BRANCH_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_BRANCH_MESSAGE", resourceCulture);
            }
        }
        
        public static string DELETE_BRANCHES_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_BRANCHES_MESSAGE", resourceCulture);
            }
        }
        
        public static string GRAPHITE_DELETE_BUTTON {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BUTTON", resourceCulture);
            }
        }
        
        public static string GIT_DELETE_BUTTON {
            get {
                return ResourceManager.GetString("GIT_DELETE_BUTTON", resourceCulture);
            }
        }
        
        public static string MERGE_TITLE {
            get {
                return ResourceManager.GetString("MERGE_TITLE", resourceCulture);
            }
        }
        
        public static string MERGE_MESSAGE {
            get {
                return ResourceManager.GetString("MERGE_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_MERGE_BUTTON {
            get {
                return ResourceManager.GetString("GIT_MERGE_BUTTON", resourceCulture);
            }
        }
        
        public static string REBASE_TITLE {
            get {
                return ResourceManager.GetString("REBASE_TITLE", resourceCulture);
            }
        }
        
        public static string REBASE_MESSAGE {
            get {
                return ResourceManager.GetString("REBASE_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_REBASE_BUTTON {
            get {
                return ResourceManager.GetString("GIT_REBASE_BUTTON", resourceCulture);
            }
        }
        
        public static string REBASE_ONTO_TITLE {
            get {
                return ResourceManager.GetString("REBASE_ONTO_TITLE", resourceCulture);
            }
        }
        
        public static string REBASE_ONTO_MESSAGE {
            get {
                return ResourceManager.GetString("REBASE_ONTO_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_REBASE_ONTO_BUTTON {
            get {
                return ResourceManager.GetString("GIT_REBASE_ONTO_BUTTON", resourceCulture);
            }
        }
        
        public static string AMEND_TITLE {
            get {
                return ResourceManager.GetString("AMEND_TITLE", resourceCulture);
            }
        }
        
        public static string AMEND_MESSAGE {
            get {
                return ResourceManager.GetString("AMEND_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_AMEND_BUTTON {
            get {
                return ResourceManager.GetString("GIT_AMEND_BUTTON", resourceCulture);
            }
        }
        
        public static string SQUASH_TITLE {
            get {
                return ResourceManager.GetString("SQUASH_TITLE", resourceCulture);
            }
        }
        
        public static string SQUASH_MESSAGE {
            get {
                return ResourceManager.GetString("SQUASH_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_SQUASH_BUTTON {
            get {
                return ResourceManager.GetString("GIT_SQUASH_BUTTON", resourceCulture);
            }
        }
        
        public static string EDIT_REVISION_TITLE {
            get {
                return ResourceManager.GetString("EDIT_REVISION_TITLE", resourceCulture);
            }
        }
        
        public static string EDIT_REVISION_MESSAGE {
            get {
                return ResourceManager.GetString("EDIT_REVISION_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_EDIT_REVISION_BUTTON {
            get {
                return ResourceManager.GetString("GIT_EDIT_REVISION_BUTTON", resourceCulture);
            }
        }
        
        public static string EDIT_COMMIT_MESSAGE_TITLE {
            get {
                return ResourceManager.GetString("EDIT_COMMIT_MESSAGE_TITLE", resourceCulture);
            }
        }
        
        public static string EDIT_COMMIT_MESSAGE_MESSAGE {
            get {
                return ResourceManager.GetString("EDIT_COMMIT_MESSAGE_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_EDIT_COMMIT_MESSAGE_BUTTON {
            get {
                return ResourceManager.GetString("GIT_EDIT_COMMIT_MESSAGE_BUTTON", resourceCulture);
            }
        }
        
        public static string DELETE_REVISION_TITLE {
            get {
                return ResourceManager.GetString("DELETE_REVISION_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_REVISION_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_REVISION_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_DELETE_REVISION_BUTTON {
            get {
                return ResourceManager.GetString("GIT_DELETE_REVISION_BUTTON", resourceCulture);
            }
        }
        
        public static string REVERT_REVISION_TITLE {
            get {
                return ResourceManager.GetString("REVERT_REVISION_TITLE", resourceCulture);
            }
        }
        
        public static string REVERT_REVISION_MESSAGE {
            get {
                return ResourceManager.GetString("REVERT_REVISION_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_REVERT_REVISION_BUTTON {
            get {
                return ResourceManager.GetString("GIT_REVERT_REVISION_BUTTON", resourceCulture);
            }
        }
        
        public static string MOVE_REVISION_TITLE {
            get {
                return ResourceManager.GetString("MOVE_REVISION_TITLE", resourceCulture);
            }
        }
        
        public static string MOVE_REVISION_MESSAGE {
            get {
                return ResourceManager.GetString("MOVE_REVISION_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_MOVE_REVISION_BUTTON {
            get {
                return ResourceManager.GetString("GIT_MOVE_REVISION_BUTTON", resourceCulture);
            }
        }
        
        public static string RESET_HEAD_TO_TITLE {
            get {
                return ResourceManager.GetString("RESET_HEAD_TO_TITLE", resourceCulture);
            }
        }
        
        public static string RESET_HEAD_MESSAGE {
            get {
                return ResourceManager.GetString("RESET_HEAD_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_RESET_HEAD_BUTTON {
            get {
                return ResourceManager.GetString("GIT_RESET_HEAD_BUTTON", resourceCulture);
            }
        }
        
        public static string FIXUP_REVISIONS_TITLE {
            get {
                return ResourceManager.GetString("FIXUP_REVISIONS_TITLE", resourceCulture);
            }
        }
        
        public static string FIXUP_REVISIONS_MESSAGE {
            get {
                return ResourceManager.GetString("FIXUP_REVISIONS_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_FIXUP_REVISIONS_BUTTON {
            get {
                return ResourceManager.GetString("GIT_FIXUP_REVISIONS_BUTTON", resourceCulture);
            }
        }
        
        public static string SYNC_TITLE {
            get {
                return ResourceManager.GetString("SYNC_TITLE", resourceCulture);
            }
        }
        
        public static string SYNC_MESSAGE {
            get {
                return ResourceManager.GetString("SYNC_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_SYNC_BUTTON {
            get {
                return ResourceManager.GetString("GIT_SYNC_BUTTON", resourceCulture);
            }
        }
        
        public static string PULL_TITLE {
            get {
                return ResourceManager.GetString("PULL_TITLE", resourceCulture);
            }
        }
        
        public static string PULL_MESSAGE {
            get {
                return ResourceManager.GetString("PULL_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_PULL_BUTTON {
            get {
                return ResourceManager.GetString("GIT_PULL_BUTTON", resourceCulture);
            }
        }
        
        public static string GRAPHITE_GET_BUTTON {
            get {
                return ResourceManager.GetString("GRAPHITE_GET_BUTTON", resourceCulture);
            }
        }
        
        public static string PUSH_TITLE {
            get {
                return ResourceManager.GetString("PUSH_TITLE", resourceCulture);
            }
        }
        
        public static string FORCE_PUSH_TITLE {
            get {
                return ResourceManager.GetString("FORCE_PUSH_TITLE", resourceCulture);
            }
        }
        
        public static string PUSH_MESSAGE {
            get {
                return ResourceManager.GetString("PUSH_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_PUSH_BUTTON {
            get {
                return ResourceManager.GetString("GIT_PUSH_BUTTON", resourceCulture);
            }
        }
        
        public static string GRAPHITE_PUSH_BUTTON {
            get {
                return ResourceManager.GetString("GRAPHITE_PUSH_BUTTON", resourceCulture);
            }
        }
        
        public static string QUICK_PUSH_TITLE {
            get {
                return ResourceManager.GetString("QUICK_PUSH_TITLE", resourceCulture);
            }
        }
        
        public static string QUICK_PUSH_MESSAGE {
            get {
                return ResourceManager.GetString("QUICK_PUSH_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_QUICK_PUSH_BUTTON {
            get {
                return ResourceManager.GetString("GIT_QUICK_PUSH_BUTTON", resourceCulture);
            }
        }
        
        public static string GRAPHITE_QUICK_PUSH_BUTTON {
            get {
                return ResourceManager.GetString("GRAPHITE_QUICK_PUSH_BUTTON", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_TITLE {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_TITLE", resourceCulture);
            }
        }
        
        public static string PUBLISH_BRANCH_MESSAGE {
            get {
                return ResourceManager.GetString("PUBLISH_BRANCH_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_PUBLISH_BRANCH_BUTTON {
            get {
                return ResourceManager.GetString("GIT_PUBLISH_BRANCH_BUTTON", resourceCulture);
            }
        }
        
        public static string AUTOSQUASH_BRANCH_TITLE {
            get {
                return ResourceManager.GetString("AUTOSQUASH_BRANCH_TITLE", resourceCulture);
            }
        }
        
        public static string AUTOSQUASH_BRANCH_MESSAGE {
            get {
                return ResourceManager.GetString("AUTOSQUASH_BRANCH_MESSAGE", resourceCulture);
            }
        }
        
        public static string GIT_AUTOSQUASH_BRANCH_BUTTON {
            get {
                return ResourceManager.GetString("GIT_AUTOSQUASH_BRANCH_BUTTON", resourceCulture);
            }
        }
        
        public static string AMEND_ROOT_TITLE {
            get {
                return ResourceManager.GetString("AMEND_ROOT_TITLE", resourceCulture);
            }
        }
        
        public static string AMEND_ROOT_MESSAGE {
            get {
                return ResourceManager.GetString("AMEND_ROOT_MESSAGE", resourceCulture);
            }
        }
        
        public static string AMEND_ROOT_BRANCH_GIT_BUTTON {
            get {
                return ResourceManager.GetString("AMEND_ROOT_BRANCH_GIT_BUTTON", resourceCulture);
            }
        }
        
        public static string RENAME_TITLE {
            get {
                return ResourceManager.GetString("RENAME_TITLE", resourceCulture);
            }
        }
        
        public static string RENAME_MESSAGE {
            get {
                return ResourceManager.GetString("RENAME_MESSAGE", resourceCulture);
            }
        }
        
        public static string GRAPHITE_RENAME_BUTTON {
            get {
                return ResourceManager.GetString("GRAPHITE_RENAME_BUTTON", resourceCulture);
            }
        }
        
        public static string GIT_RENAME_BUTTON {
            get {
                return ResourceManager.GetString("GIT_RENAME_BUTTON", resourceCulture);
            }
        }
        
        public static string REMOVE_TITLE {
            get {
                return ResourceManager.GetString("REMOVE_TITLE", resourceCulture);
            }
        }
        
        public static string REMOVE_MESSAGE {
            get {
                return ResourceManager.GetString("REMOVE_MESSAGE", resourceCulture);
            }
        }
        
        public static string REMOVE_BUTTON {
            get {
                return ResourceManager.GetString("REMOVE_BUTTON", resourceCulture);
            }
        }
    }
}
