namespace Tower.Localization {
    public partial class GTRepository {
        
        /// <summary>
        ///   Search for a localized string similar to Submit.
        /// </summary>
        public static string GRAPHITE_FETCH_STACK_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_FETCH_STACK_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fetch Pull Requests.
        /// </summary>
        public static string GRAPHITE_FETCH_STACK_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_FETCH_STACK_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Tower will rename the Git branch named &lt;b&gt;&apos;{0}&apos;&lt;/b&gt; on GitHub and archive the current pull request.
        ///
        ///A new pull request can be created after this operation has completed.
        ///.
        /// </summary>
        public static string GRAPHITE_RENAME_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_RENAME_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Force renaming.
        /// </summary>
        public static string GRAPHITE_RENAME_BRANCH_FORCE_RENAMING {
            get {
                return ResourceManager.GetString("GRAPHITE_RENAME_BRANCH_FORCE_RENAMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to This will &lt;b&gt;overwrite&lt;/b&gt; any remote branches.
        /// </summary>
        public static string GRAPHITE_RENAME_BRANCH_FORCE_RENAMING_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_RENAME_BRANCH_FORCE_RENAMING_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Tower will rename the Git branch named &lt;b&gt;&apos;{0}&apos;&lt;/b&gt; on GitHub and archive the current pull request.
        ///
        ///A new pull request can be created after this operation has completed.
        ///
        ///&lt;br&gt;
        ///&lt;br&gt;
        ///
        ///&lt;b&gt;Note:&lt;/b&gt; Pull request &lt;b&gt;{1}: &apos;{2}&apos;&lt;/b&gt; is currently open.
        ///This operation first closes the pull request and then renames the branch.
        ///
        ///.
        /// </summary>
        public static string GRAPHITE_RENAME_BRANCH_HAS_OPEN_PULL_REQUEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_RENAME_BRANCH_HAS_OPEN_PULL_REQUEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to An error occurred while renaming remote branch.
        /// </summary>
        public static string GRAPHITE_RENAME_BRANCH_OPERATION_ERROR {
            get {
                return ResourceManager.GetString("GRAPHITE_RENAME_BRANCH_OPERATION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Rename.
        /// </summary>
        public static string GRAPHITE_RENAME_BRANCH_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_RENAME_BRANCH_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Rename Remote Branch.
        /// </summary>
        public static string GRAPHITE_RENAME_BRANCH_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_RENAME_BRANCH_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Branch.
        /// </summary>
        public static string GRAPHITE_RESTACK_COMBOBOX_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_COMBOBOX_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Include.
        /// </summary>
        public static string GRAPHITE_RESTACK_COMBOBOX_INCLUDE {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_COMBOBOX_INCLUDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to All Stacks.
        /// </summary>
        public static string GRAPHITE_RESTACK_COMBOBOX_INCLUDE_OPTIONS {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_COMBOBOX_INCLUDE_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to This will restack all branches reachable from &lt;b&gt;&apos;{0}&apos;&lt;/b&gt;.
        ///
        ///When current branch is not trunk, this will also restack any descendant branches.
        ///.
        /// </summary>
        public static string GRAPHITE_RESTACK_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to This will restack all branches in your stack.
        ///.
        /// </summary>
        public static string GRAPHITE_RESTACK_DESCRIPTION_TRUNK {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_DESCRIPTION_TRUNK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Require full stack.
        /// </summary>
        public static string GRAPHITE_RESTACK_FULL_STACK_CHECKBOX {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_FULL_STACK_CHECKBOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Prevent restacking when the branches above the current branch can not be restacked (eg. due to conflicts).
        ///
        ///Disabled when there are no upstack branches to restack.
        ///.
        /// </summary>
        public static string GRAPHITE_RESTACK_FULL_STACK_CHECKBOX_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_FULL_STACK_CHECKBOX_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Restack.
        /// </summary>
        public static string GRAPHITE_RESTACK_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Restack Stack.
        /// </summary>
        public static string GRAPHITE_RESTACK_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_RESTACK_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Change to branch &lt;b&gt;&apos;{0}&apos;&lt;/b&gt; after squashing.
        ///.
        /// </summary>
        public static string GRAPHITE_SQUASH_BRANCH_CHECKOUT_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SQUASH_BRANCH_CHECKOUT_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Tower will combine all commits on branch &lt;b&gt;&apos;{0}&apos;&lt;/b&gt; into a single commit and then restack all upstack branches. {1}.
        ///.
        /// </summary>
        public static string GRAPHITE_SQUASH_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SQUASH_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Squash.
        /// </summary>
        public static string GRAPHITE_SQUASH_BRANCH_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_SQUASH_BRANCH_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Squash &amp; Restack.
        /// </summary>
        public static string GRAPHITE_SQUASH_BRANCH_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_SQUASH_BRANCH_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Start with.
        /// </summary>
        public static string GRAPHITE_SUBMIT_COMBOBOX_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_COMBOBOX_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to This will increment branch &lt;b&gt;&apos;{0}&apos;&lt;/b&gt; to new pull requests, push all downstack branches to remote, restack upstack branches and update pull request stack information..
        /// </summary>
        public static string GRAPHITE_SUBMIT_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to This will push all branches to remote and restack branches..
        /// </summary>
        public static string GRAPHITE_SUBMIT_DESCRIPTION_ROOT {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_DESCRIPTION_ROOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Opens a browser window when the operation has finished
        /// </summary>
        public static string GRAPHITE_SUBMIT_SHOW_PULL_REQUEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_SHOW_PULL_REQUEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Show pull request in browser
        /// </summary>
        public static string GRAPHITE_SUBMIT_SHOW_PULL_REQUEST_LABEL {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_SHOW_PULL_REQUEST_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Submit.
        /// </summary>
        public static string GRAPHITE_SUBMIT_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to All pull requests in the stack will be submitted.
        /// </summary>
        public static string GRAPHITE_SUBMIT_SUBMIT_FULL_STACK_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_SUBMIT_FULL_STACK_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Submit full stack.
        /// </summary>
        public static string GRAPHITE_SUBMIT_SUBMIT_FULL_STACK_LABEL {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_SUBMIT_FULL_STACK_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Restacks all branches in the stack before submitting.
        /// </summary>
        public static string GRAPHITE_SUBMIT_SUBMIT_RESTACK_BRANCHES_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_SUBMIT_RESTACK_BRANCHES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Restack.
        /// </summary>
        public static string GRAPHITE_SUBMIT_SUBMIT_RESTACK_BRANCHES_LABEL {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_SUBMIT_RESTACK_BRANCHES_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Submit.
        /// </summary>
        public static string GRAPHITE_SUBMIT_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Updates the pull requests but do not create new pull requests.
        ///.
        /// </summary>
        public static string GRAPHITE_SUBMIT_UPDATE_ONLY_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_UPDATE_ONLY_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Only update existing pull requests.
        /// </summary>
        public static string GRAPHITE_SUBMIT_UPDATE_ONLY_LABEL {
            get {
                return ResourceManager.GetString("GRAPHITE_SUBMIT_UPDATE_ONLY_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to trunk.
        /// </summary>
        public static string GRAPHITE_SYNC_BRANCH_TRUNK {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_BRANCH_TRUNK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Unknown.
        /// </summary>
        public static string GRAPHITE_SYNC_BRANCH_UNKNOWN {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_BRANCH_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Also sync downstream branches.
        /// </summary>
        public static string GRAPHITE_SYNC_CHECKBOX_ALSO_SYNC_CHILD_BRANCHES {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_CHECKBOX_ALSO_SYNC_CHILD_BRANCHES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Force sync.
        /// </summary>
        public static string GRAPHITE_SYNC_CHECKBOX_FORCE_SYNC {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_CHECKBOX_FORCE_SYNC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Tell Graphite to sync downstream branches, even if they may be missing commits from your trunk (eg. when they were merged without updating first).
        ///.
        /// </summary>
        public static string GRAPHITE_SYNC_CHECKBOX_FORCE_SYNC_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_CHECKBOX_FORCE_SYNC_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Restack.
        /// </summary>
        public static string GRAPHITE_SYNC_CHECKBOX_RESTACK {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_CHECKBOX_RESTACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Rebase the stack onto the latest remote trunk branch (&quot;restack&quot;).
        ///
        ///Graphite &lt;b&gt;does change&lt;/b&gt; remove merged upstream branches.
        ///.
        /// </summary>
        public static string GRAPHITE_SYNC_CHECKBOX_RESTACK_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_CHECKBOX_RESTACK_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Sync full stack.
        /// </summary>
        public static string GRAPHITE_SYNC_CHECKBOX_SYNC_FULL_STACK {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_CHECKBOX_SYNC_FULL_STACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Include downstack branches in this sync.
        ///.
        /// </summary>
        public static string GRAPHITE_SYNC_CHECKBOX_SYNC_FULL_STACK_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_CHECKBOX_SYNC_FULL_STACK_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Start with.
        /// </summary>
        public static string GRAPHITE_SYNC_COMBOBOX_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_COMBOBOX_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Sync local branch &apos;{0}&apos; (&lt;b&gt;{1}&lt;/b&gt;) with remote trunk branch &lt;b&gt;&apos;{2}&apos;&lt;/b&gt;..
        /// </summary>
        public static string GRAPHITE_SYNC_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to This will sync branch &lt;b&gt;&apos;{0}&apos;&lt;/b&gt; without restacking..
        /// </summary>
        public static string GRAPHITE_SYNC_DESCRIPTION_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_DESCRIPTION_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Sync.
        /// </summary>
        public static string GRAPHITE_SYNC_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Sync &amp; Restack.
        /// </summary>
        public static string GRAPHITE_SYNC_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_SYNC_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to More…​.
        /// </summary>
        public static string IGNORE_UNTRACKED_FILES_ADDITIONAL {
            get {
                return ResourceManager.GetString("IGNORE_UNTRACKED_FILES_ADDITIONAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Cancel.
        /// </summary>
        public static string IGNORE_UNTRACKED_FILES_CANCEL {
            get {
                return ResourceManager.GetString("IGNORE_UNTRACKED_FILES_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Make sure to add a &quot;.gitignore&quot; file first if you want to ignore untracked files permanently!.
        /// </summary>
        public static string IGNORE_UNTRACKED_FILES_DESCRIPTION {
            get {
                return ResourceManager.GetString("IGNORE_UNTRACKED_FILES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Hide Untracked Files?.
        /// </summary>
        public static string IGNORE_UNTRACKED_FILES_HEADER {
            get {
                return ResourceManager.GetString("IGNORE_UNTRACKED_FILES_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Hide {language=en}.
        /// </summary>
        public static string IGNORE_UNTRACKED_FILES_SUBMIT {
            get {
                return ResourceManager.GetString("IGNORE_UNTRACKED_FILES_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Cancel.
        /// </summary>
        public static string INITIALIZE_SUBMODULE_CANCEL {
            get {
                return ResourceManager.GetString("INITIALIZE_SUBMODULE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Are you sure you want to initialize the submodule of &lt;path&gt;{0}&lt;/path&gt;?&lt;br/&gt;The sub module folder will be renamed to &lt;path&gt;{1}&lt;/path&gt;..
        /// </summary>
        public static string INITIALIZE_SUBMODULE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INITIALIZE_SUBMODULE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Repaired Submodules?.
        /// </summary>
        public static string INITIALIZE_SUBMODULE_HEADER {
            get {
                return ResourceManager.GetString("INITIALIZE_SUBMODULE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Initialize.
        /// </summary>
        public static string INITIALIZE_SUBMODULE_SUBMIT {
            get {
                return ResourceManager.GetString("INITIALIZE_SUBMODULE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Are you sure you want to delete the following commits?&lt;br/&gt;&lt;list&gt;{0}&lt;/list&gt;.
        /// </summary>
        public static string INTERACTIVE_REBASE_DELETE_MULTIPLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_DELETE_MULTIPLE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Delete Commits?.
        /// </summary>
        public static string INTERACTIVE_REBASE_DELETE_MULTIPLE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_DELETE_MULTIPLE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Delete.
        /// </summary>
        public static string INTERACTIVE_REBASE_DELETE_MULTIPLE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_DELETE_MULTIPLE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Are you sure you want to delete the commit?&lt;br/&gt;{0}.
        /// </summary>
        public static string INTERACTIVE_REBASE_DELETE_SINGLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_DELETE_SINGLE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Delete Commit?.
        /// </summary>
        public static string INTERACTIVE_REBASE_DELETE_SINGLE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_DELETE_SINGLE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Delete.
        /// </summary>
        public static string INTERACTIVE_REBASE_DELETE_SINGLE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_DELETE_SINGLE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fix Errors.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_AMEND_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_AMEND_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fix Errors.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_DELETE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_DELETE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fix Errors.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_EDIT_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_EDIT_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fix Errors.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_FIXUP_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_FIXUP_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fix Errors.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_MOVE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_MOVE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to No file changes are available for the selected commits.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_MULTIPLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_MULTIPLE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to No file changes are available for the selected commit.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_MULTIPLE_DESCRIPTION_AMEND {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_MULTIPLE_DESCRIPTION_AMEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Amending Commit Requires Changes.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_MULTIPLE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_MULTIPLE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Amending Requires File Changes.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_MULTIPLE_HEADER_AMEND {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_MULTIPLE_HEADER_AMEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to The commit chain includes merges which could not be resolved automatically.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_REWRIVE_MAINLINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_REWRIVE_MAINLINE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to The commit chain includes a merge which could not be resolved automatically. Amending the commit is therefore not possible..
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_REWRIVE_MAINLINE_DESCRIPTION_AMEND {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_REWRIVE_MAINLINE_DESCRIPTION_AMEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Start Over Required.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_REWRIVE_MAINLINE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_REWRIVE_MAINLINE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Amending Commit Not Possible.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_REWRIVE_MAINLINE_HEADER_AMEND {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_REWRIVE_MAINLINE_HEADER_AMEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fix Errors.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_SQUASH_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_SQUASH_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fix Errors.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Rewriting the following commits will effectively change the commit history on the remote repository {0}{1}.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_UNPUSHED_COMMITS_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_UNPUSHED_COMMITS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Amending the following commit will effectively change the remote commit history on {0}{1}.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_UNPUSHED_COMMITS_DESCRIPTION_AMEND {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_UNPUSHED_COMMITS_DESCRIPTION_AMEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Push Required.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_UNPUSHED_COMMITS_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_UNPUSHED_COMMITS_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Amending Commit Requires Push.
        /// </summary>
        public static string INTERACTIVE_REBASE_ERROR_UNPUSHED_COMMITS_HEADER_AMEND {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_ERROR_UNPUSHED_COMMITS_HEADER_AMEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Are you sure you want to fixup the following commits?&lt;br/&gt;&lt;list&gt;{0}&lt;/list&gt;.
        /// </summary>
        public static string INTERACTIVE_REBASE_FIXUP_MULTIPLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_FIXUP_MULTIPLE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fixup Commits?.
        /// </summary>
        public static string INTERACTIVE_REBASE_FIXUP_MULTIPLE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_FIXUP_MULTIPLE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fixup Commits.
        /// </summary>
        public static string INTERACTIVE_REBASE_FIXUP_MULTIPLE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_FIXUP_MULTIPLE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Are you sure you want to fixup the commit?&lt;br/&gt;{0}.
        /// </summary>
        public static string INTERACTIVE_REBASE_FIXUP_SINGLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_FIXUP_SINGLE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fixup Commit?.
        /// </summary>
        public static string INTERACTIVE_REBASE_FIXUP_SINGLE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_FIXUP_SINGLE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fixup.
        /// </summary>
        public static string INTERACTIVE_REBASE_FIXUP_SINGLE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_FIXUP_SINGLE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Are you sure you want to move the following commits?&lt;br/&gt;&lt;list&gt;{0}&lt;/list&gt;.
        /// </summary>
        public static string INTERACTIVE_REBASE_MOVE_MULTIPLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_MOVE_MULTIPLE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Move Commits?.
        /// </summary>
        public static string INTERACTIVE_REBASE_MOVE_MULTIPLE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_MOVE_MULTIPLE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Move.
        /// </summary>
        public static string INTERACTIVE_REBASE_MOVE_MULTIPLE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_MOVE_MULTIPLE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Are you sure you want to move the commit?&lt;br/&gt;{0}.
        /// </summary>
        public static string INTERACTIVE_REBASE_MOVE_SINGLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_MOVE_SINGLE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Move Commit?.
        /// </summary>
        public static string INTERACTIVE_REBASE_MOVE_SINGLE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_MOVE_SINGLE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Move.
        /// </summary>
        public static string INTERACTIVE_REBASE_MOVE_SINGLE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_MOVE_SINGLE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Are you sure you want to squash the following commits into a single commit? This is not recommended for commits that have been published.&lt;br/&gt;&lt;list&gt;{0}&lt;/list&gt;.
        /// </summary>
        public static string INTERACTIVE_REBASE_SQUASH_MULTIPLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_SQUASH_MULTIPLE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Squash Commits?.
        /// </summary>
        public static string INTERACTIVE_REBASE_SQUASH_MULTIPLE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_SQUASH_MULTIPLE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Squash Commits.
        /// </summary>
        public static string INTERACTIVE_REBASE_SQUASH_MULTIPLE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_SQUASH_MULTIPLE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Are you sure you want to squash the commit into the previous commit? This is not recommended for commits that have been published.&lt;br/&gt;{0}.
        /// </summary>
        public static string INTERACTIVE_REBASE_SQUASH_SINGLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_SQUASH_SINGLE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Squash Commit?.
        /// </summary>
        public static string INTERACTIVE_REBASE_SQUASH_SINGLE_HEADER {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_SQUASH_SINGLE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Squash.
        /// </summary>
        public static string INTERACTIVE_REBASE_SQUASH_SINGLE_SUBMIT {
            get {
                return ResourceManager.GetString("INTERACTIVE_REBASE_SQUASH_SINGLE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to The Git history has unexpected changes and Tower cannot verify if the displayed stack information is correct..
        /// </summary>
        public static string INVALID_STACK_DESCRIPTION {
            get {
                return ResourceManager.GetString("INVALID_STACK_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Reset Tracking.
        /// </summary>
        public static string INVALID_STACK_RESET_TRACKING_BUTTON {
            get {
                return ResourceManager.GetString("INVALID_STACK_RESET_TRACKING_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Stack Information Out of Sync.
        /// </summary>
        public static string INVALID_STACK_TITLE {
            get {
                return ResourceManager.GetString("INVALID_STACK_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to This diff is very big so it was not loaded by default. You can load it manually, but doing so may take a while to start considering how much data there is..
        /// </summary>
        public static string LARGE_DIFF_WARNING {
            get {
                return ResourceManager.GetString("LARGE_DIFF_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to OK, load the whole diff {language=en}.
        /// </summary>
        public static string LARGE_DIFF_WARNING_LOAD_DIFF {
            get {
                return ResourceManager.GetString("LARGE_DIFF_WARNING_LOAD_DIFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Copy remote branch name to clipboard.
        /// </summary>
        public static string MENU_COPY_REMOTE_BRANCH_NAME_TO_CLIPBOARD {
            get {
                return ResourceManager.GetString("MENU_COPY_REMOTE_BRANCH_NAME_TO_CLIPBOARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Reveal &lt;commit&gt;{0}&lt;/commit&gt; in History.
        /// </summary>
        public static string MENU_REVEAL_IN_HISTORY {
            get {
                return ResourceManager.GetString("MENU_REVEAL_IN_HISTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Merge.
        /// </summary>
        public static string MERGE {
            get {
                return ResourceManager.GetString("MERGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Always generate a merge commit.
        /// </summary>
        public static string MERGE_ALWAYS_GENERATE_MERGE_COMMIT {
            get {
                return ResourceManager.GetString("MERGE_ALWAYS_GENERATE_MERGE_COMMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Apply this commit on your branch.
        /// </summary>
        public static string MERGE_APPLY_SINGLE_COMMIT {
            get {
                return ResourceManager.GetString("MERGE_APPLY_SINGLE_COMMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Merge &lt;br /&gt;&lt;b&gt;{0}&lt;/b&gt;&lt;br /&gt;into &lt;b&gt;{1}&lt;/b&gt;.
        /// </summary>
        public static string MERGE_BRANCH {
            get {
                return ResourceManager.GetString("MERGE_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Cancel.
        /// </summary>
        public static string MERGE_CANCEL {
            get {
                return ResourceManager.GetString("MERGE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Fast-forward if possible.
        /// </summary>
        public static string MERGE_FAST_FORWARD {
            get {
                return ResourceManager.GetString("MERGE_FAST_FORWARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Merge message.
        /// </summary>
        public static string MERGE_MESSAGE {
            get {
                return ResourceManager.GetString("MERGE_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Merge.
        /// </summary>
        public static string MERGE_OK {
            get {
                return ResourceManager.GetString("MERGE_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Squash commits.
        /// </summary>
        public static string MERGE_SQUASH_COMMITS {
            get {
                return ResourceManager.GetString("MERGE_SQUASH_COMMITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Cancel.
        /// </summary>
        public static string MOVE_SUBMODULE_CANCEL {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Module paths defined in &lt;b&gt;.gitmodules&lt;/b&gt; are case-sensitive per the original repository structure by design.  On case-insensitive filesystems (Windows, macOS by default), this can cause the submodule checkout to remain in its original location rather than using the specified path..
        /// </summary>
        public static string MOVE_SUBMODULE_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to A file or directory at this path already exists..
        /// </summary>
        public static string MOVE_SUBMODULE_ERROR_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_ERROR_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to The folder could not be found..
        /// </summary>
        public static string MOVE_SUBMODULE_ERROR_FOLDER_DOES_NOT_EXISTS {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_ERROR_FOLDER_DOES_NOT_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to The selected folder must be empty..
        /// </summary>
        public static string MOVE_SUBMODULE_ERROR_FOLDER_NOT_EMPTY {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_ERROR_FOLDER_NOT_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to The folder must be located inside the repository..
        /// </summary>
        public static string MOVE_SUBMODULE_ERROR_FOLDER_NOT_WITHIN_REPO_PATH {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_ERROR_FOLDER_NOT_WITHIN_REPO_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Move Submodule.
        /// </summary>
        public static string MOVE_SUBMODULE_HEADER {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Enter or select a folder.
        /// </summary>
        public static string MOVE_SUBMODULE_PATH_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_PATH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Module Name.
        /// </summary>
        public static string MOVE_SUBMODULE_RENAME_SUBMODULE_NAME {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_RENAME_SUBMODULE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Updates Module Name in .gitmodules and .git/config files.
        /// </summary>
        public static string MOVE_SUBMODULE_RENAME_SUBMODULE_NAME_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_RENAME_SUBMODULE_NAME_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Move.
        /// </summary>
        public static string MOVE_SUBMODULE_SUBMIT {
            get {
                return ResourceManager.GetString("MOVE_SUBMODULE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Enter or select a folder.
        /// </summary>
        public static string MOVE_WORKTREE_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOVE_WORKTREE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Move.
        /// </summary>
        public static string MOVE_WORKTREE_SUBMIT {
            get {
                return ResourceManager.GetString("MOVE_WORKTREE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to Move Worktree.
        /// </summary>
        public static string MOVE_WORKTREE_TITLE {
            get {
                return ResourceManager.GetString("MOVE_WORKTREE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to The selected folder cannot contain a Git repository..
        /// </summary>
        public static string MOVE_WORKTREE_VALIDATION_ERROR_CONTAINS_REPOSITORY {
            get {
                return ResourceManager.GetString("MOVE_WORKTREE_VALIDATION_ERROR_CONTAINS_REPOSITORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to The folder does not contain a worktree..
        /// </summary>
        public static string MOVE_WORKTREE_VALIDATION_ERROR_WORKTREE_NOT_FOUND {
            get {
                return ResourceManager.GetString("MOVE_WORKTREE_VALIDATION_ERROR_WORKTREE_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to &lt;b&gt;{0}&lt;/b&gt; files selected.
        /// </summary>
        public static string MULTIPLE_FILES_SELECTED {
            get {
                return ResourceManager.GetString("MULTIPLE_FILES_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to &lt;b&gt;{0}&lt;/b&gt; files selected.
        ///
        ///Please note that Tower can only delete untracked files and not tracked files of a repository..
        /// </summary>
        public static string MULTIPLE_FILES_SELECTED_DELETE {
            get {
                return ResourceManager.GetString("MULTIPLE_FILES_SELECTED_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to &lt;b&gt;{0}&lt;/b&gt; files selected.
        ///
        ///Please note that Tower can only discard local changes from tracked files and not untracked files..
        /// </summary>
        public static string MULTIPLE_FILES_SELECTED_DISCARD_LOCAL_CHANGES {
            get {
                return ResourceManager.GetString("MULTIPLE_FILES_SELECTED_DISCARD_LOCAL_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to &lt;b&gt;{0}&lt;/b&gt; stashes selected.
        /// </summary>
        public static string MULTIPLE_STASHES_SELECTED {
            get {
                return ResourceManager.GetString("MULTIPLE_STASHES_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to No commit selected.
        /// </summary>
        public static string NO_COMMIT_SELECTED {
            get {
                return ResourceManager.GetString("NO_COMMIT_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Search for a localized string similar to No commits.
        /// </summary>
        public static string NO_COMMITS {
            get {
                return ResourceManager.GetString("NO_COMMITS", resourceCulture);
            }
        }
    }
}
