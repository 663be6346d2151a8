namespace Tower.Localization {
    public partial class GTRepository {
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        public static string EDIT_REPO_USER_EMAIL_HINT {
            get {
                return ResourceManager.GetString("EDIT_REPO_USER_EMAIL_HINT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string EDIT_REPO_USER_NAME {
            get {
                return ResourceManager.GetString("EDIT_REPO_USER_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string EDIT_REPO_USER_NAME_HINT {
            get {
                return ResourceManager.GetString("EDIT_REPO_USER_NAME_HINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit User.
        /// </summary>
        public static string EDIT_REPO_USER_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("EDIT_REPO_USER_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string EDIT_SUBMODULE_URL_CANCEL {
            get {
                return ResourceManager.GetString("EDIT_SUBMODULE_URL_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submodule names are stable identifiers which allow changes to a submodule’s URL to be tracked over time..
        /// </summary>
        public static string EDIT_SUBMODULE_URL_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_SUBMODULE_URL_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Submodule URL.
        /// </summary>
        public static string EDIT_SUBMODULE_URL_HEADER {
            get {
                return ResourceManager.GetString("EDIT_SUBMODULE_URL_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change URL.
        /// </summary>
        public static string EDIT_SUBMODULE_URL_SUBMIT {
            get {
                return ResourceManager.GetString("EDIT_SUBMODULE_URL_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string EDIT_TRACKING_CANCEL {
            get {
                return ResourceManager.GetString("EDIT_TRACKING_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the remote ref with which to track your current branch.
        /// </summary>
        public static string EDIT_TRACKING_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_TRACKING_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Tracking.
        /// </summary>
        public static string EDIT_TRACKING_HEADER {
            get {
                return ResourceManager.GetString("EDIT_TRACKING_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Tracking.
        /// </summary>
        public static string EDIT_TRACKING_REMOVE_TRACKING {
            get {
                return ResourceManager.GetString("EDIT_TRACKING_REMOVE_TRACKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target Ref.
        /// </summary>
        public static string EDIT_TRACKING_TRACKED_REF_LABEL {
            get {
                return ResourceManager.GetString("EDIT_TRACKING_TRACKED_REF_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Tracking.
        /// </summary>
        public static string EDIT_TRACKING_UPDATE_TRACKING {
            get {
                return ResourceManager.GetString("EDIT_TRACKING_UPDATE_TRACKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove push URL.
        /// </summary>
        public static string EDIT_UNSET_PUSHURL_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("EDIT_UNSET_PUSHURL_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Removing the {0} will cause a fallback to use the URL you have configured for fetching from {1} (i.e. some.git.url/repo)..
        /// </summary>
        public static string EDIT_UNSET_PUSHURL_DESCRIPTION_TEXT {
            get {
                return ResourceManager.GetString("EDIT_UNSET_PUSHURL_DESCRIPTION_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove remote pushurl.
        /// </summary>
        public static string EDIT_UNSET_PUSHURL_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("EDIT_UNSET_PUSHURL_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to decrypt any of your SSH keys. Please verify your password is correct..
        /// </summary>
        public static string ENTER_ERROR_INCORRECT_PASSPHRASE_DESCRIPTION {
            get {
                return ResourceManager.GetString("ENTER_ERROR_INCORRECT_PASSPHRASE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect permission for your SSH key. Ensure that it is chmod 0400 or chmod 0600..
        /// </summary>
        public static string ENTER_ERROR_PERMISSION_DESCRIPTION {
            get {
                return ResourceManager.GetString("ENTER_ERROR_PERMISSION_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient permissions.
        /// </summary>
        public static string ENTER_ERROR_PERMISSION_HEADER {
            get {
                return ResourceManager.GetString("ENTER_ERROR_PERMISSION_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a valid SSH key file.
        ///
        ///You should usually select private keys with names like:
        ///
        ///- id_rsa
        ///- id_dsa.
        /// </summary>
        public static string ENTER_ERROR_WRONG_FILE {
            get {
                return ResourceManager.GetString("ENTER_ERROR_WRONG_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string ENTER_PASSWORD_CANCEL {
            get {
                return ResourceManager.GetString("ENTER_PASSWORD_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your SSH key password will be used for non-interactive authentication during pull, fetch, and push operations.
        /// </summary>
        public static string ENTER_PASSWORD_DESCRIPTION {
            get {
                return ResourceManager.GetString("ENTER_PASSWORD_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter SSH Key Password.
        /// </summary>
        public static string ENTER_PASSWORD_HEADER {
            get {
                return ResourceManager.GetString("ENTER_PASSWORD_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        public static string ENTER_PASSWORD_LABEL {
            get {
                return ResourceManager.GetString("ENTER_PASSWORD_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string ENTER_PASSWORD_SUBMIT {
            get {
                return ResourceManager.GetString("ENTER_PASSWORD_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is not a valid branch or tag name.
        /// </summary>
        public static string ERROR_INVALID_REFNAME {
            get {
                return ResourceManager.GetString("ERROR_INVALID_REFNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} untracked files will be removed. This action cannot be undone..
        /// </summary>
        public static string EXCLUDE_UNTRACKED_FILES_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXCLUDE_UNTRACKED_FILES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete {0} untracked file?.
        /// </summary>
        public static string EXCLUDE_UNTRACKED_FILES_HEADER {
            get {
                return ResourceManager.GetString("EXCLUDE_UNTRACKED_FILES_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expand All.
        /// </summary>
        public static string ExpandAll {
            get {
                return ResourceManager.GetString("ExpandAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string EXPORT_FILES_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("EXPORT_FILES_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting will allow you to copy winning files from conflict markers. Export takes all files since last resolution.
        /// </summary>
        public static string EXPORT_FILES_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXPORT_FILES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Files.
        /// </summary>
        public static string EXPORT_FILES_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("EXPORT_FILES_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We&apos;ll make a gitignored copy under bin/exports. To change this, visit Repository Settings..
        /// </summary>
        public static string EXPORT_FILES_KEEP_CREATE_ARCHIVE_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXPORT_FILES_KEEP_CREATE_ARCHIVE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keep a zip archive of these files.
        /// </summary>
        public static string EXPORT_FILES_KEEP_CREATE_ARCHIVE_LABEL {
            get {
                return ResourceManager.GetString("EXPORT_FILES_KEEP_CREATE_ARCHIVE_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revisions.
        /// </summary>
        public static string EXPORT_FILES_REVISIONS_LABEL {
            get {
                return ResourceManager.GetString("EXPORT_FILES_REVISIONS_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string EXPORT_FILES_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("EXPORT_FILES_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string FETCH_CANCEL {
            get {
                return ResourceManager.GetString("FETCH_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the remote to fetch from.
        /// </summary>
        public static string FETCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("FETCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetch changes from all remotes.
        /// </summary>
        public static string FETCH_FETCH_ALL_REMOTES {
            get {
                return ResourceManager.GetString("FETCH_FETCH_ALL_REMOTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetch.
        /// </summary>
        public static string FETCH_HEADER {
            get {
                return ResourceManager.GetString("FETCH_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetch all LFS objects for the current ref from the default remote..
        /// </summary>
        public static string FETCH_LFS_DESCRIPTION {
            get {
                return ResourceManager.GetString("FETCH_LFS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download all tags.
        /// </summary>
        public static string FETCH_OPTIONS_FETCH_ALL_TAGS {
            get {
                return ResourceManager.GetString("FETCH_OPTIONS_FETCH_ALL_TAGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download all tags while fetching.
        /// </summary>
        public static string FETCH_OPTIONS_FETCH_ALL_TAGS_MESSAGE {
            get {
                return ResourceManager.GetString("FETCH_OPTIONS_FETCH_ALL_TAGS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetch all submodules.
        /// </summary>
        public static string FETCH_OPTIONS_FETCH_SUBMODULES {
            get {
                return ResourceManager.GetString("FETCH_OPTIONS_FETCH_SUBMODULES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetch all submodules recursively after fetching.
        /// </summary>
        public static string FETCH_OPTIONS_FETCH_SUBMODULES_MESSAGE {
            get {
                return ResourceManager.GetString("FETCH_OPTIONS_FETCH_SUBMODULES_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prune deleted branches.
        /// </summary>
        public static string FETCH_OPTIONS_PRUNE_BRANCHES {
            get {
                return ResourceManager.GetString("FETCH_OPTIONS_PRUNE_BRANCHES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete any remote tracking branches that no longer exist on the remote during the fetch.
        /// </summary>
        public static string FETCH_OPTIONS_PRUNE_BRANCHES_MESSAGE {
            get {
                return ResourceManager.GetString("FETCH_OPTIONS_PRUNE_BRANCHES_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify a URL to fetch once.
        /// </summary>
        public static string FETCH_REMOTE_DESCRIPTION {
            get {
                return ResourceManager.GetString("FETCH_REMOTE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetch.
        /// </summary>
        public static string FETCH_SUBMIT {
            get {
                return ResourceManager.GetString("FETCH_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string FETCH_SUBMODULE_CANCEL {
            get {
                return ResourceManager.GetString("FETCH_SUBMODULE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetch latest changes from a submodule.
        /// </summary>
        public static string FETCH_SUBMODULE_DESCRIPTION {
            get {
                return ResourceManager.GetString("FETCH_SUBMODULE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetch all submodules.
        /// </summary>
        public static string FETCH_SUBMODULE_FETCH_ALL_SUBMODULES_LABEL {
            get {
                return ResourceManager.GetString("FETCH_SUBMODULE_FETCH_ALL_SUBMODULES_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pull Submodule.
        /// </summary>
        public static string FETCH_SUBMODULE_HEADER {
            get {
                return ResourceManager.GetString("FETCH_SUBMODULE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keep the current working copy to avoid creating a dirty state in the main repository.
        /// </summary>
        public static string FETCH_SUBMODULE_KEEP_WORKINGTREE_DESCRIPTION {
            get {
                return ResourceManager.GetString("FETCH_SUBMODULE_KEEP_WORKINGTREE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keep working tree.
        /// </summary>
        public static string FETCH_SUBMODULE_KEEP_WORKINGTREE_LABEL {
            get {
                return ResourceManager.GetString("FETCH_SUBMODULE_KEEP_WORKINGTREE_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetch.
        /// </summary>
        public static string FETCH_SUBMODULE_SUBMIT {
            get {
                return ResourceManager.GetString("FETCH_SUBMODULE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recursively fetch a submodule.
        /// </summary>
        public static string FETCH_SUBMODULE_SUBMODULE_LABEL {
            get {
                return ResourceManager.GetString("FETCH_SUBMODULE_SUBMODULE_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This file has no local modifications. To view changes made in previous commits, see History..
        /// </summary>
        public static string FILE_HAS_NO_LOCAL_MODIFICATIONS {
            get {
                return ResourceManager.GetString("FILE_HAS_NO_LOCAL_MODIFICATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will push {0} commits including the following commit(s):.
        /// </summary>
        public static string FORCE_PUSH_AHEAD_COMMITS_MULTIPLE {
            get {
                return ResourceManager.GetString("FORCE_PUSH_AHEAD_COMMITS_MULTIPLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will not push any commits..
        /// </summary>
        public static string FORCE_PUSH_AHEAD_COMMITS_NONE {
            get {
                return ResourceManager.GetString("FORCE_PUSH_AHEAD_COMMITS_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will push one commit, the following commit:.
        /// </summary>
        public static string FORCE_PUSH_AHEAD_COMMITS_ONE {
            get {
                return ResourceManager.GetString("FORCE_PUSH_AHEAD_COMMITS_ONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will not make any change. It will be a no-op push..
        /// </summary>
        public static string FORCE_PUSH_AHEAD_COMMITS_ZERO {
            get {
                return ResourceManager.GetString("FORCE_PUSH_AHEAD_COMMITS_ZERO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will overwrite {0} commits including the following commit(s):.
        /// </summary>
        public static string FORCE_PUSH_BEHIND_COMMITS_MULTIPLE {
            get {
                return ResourceManager.GetString("FORCE_PUSH_BEHIND_COMMITS_MULTIPLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will not overwrite any commits..
        /// </summary>
        public static string FORCE_PUSH_BEHIND_COMMITS_NONE {
            get {
                return ResourceManager.GetString("FORCE_PUSH_BEHIND_COMMITS_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will overwrite one commit, the following commit:.
        /// </summary>
        public static string FORCE_PUSH_BEHIND_COMMITS_ONE {
            get {
                return ResourceManager.GetString("FORCE_PUSH_BEHIND_COMMITS_ONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will not make any change..
        /// </summary>
        public static string FORCE_PUSH_BEHIND_COMMITS_ZERO {
            get {
                return ResourceManager.GetString("FORCE_PUSH_BEHIND_COMMITS_ZERO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The remote ref has the same commit as the local branch on your machine..
        /// </summary>
        public static string FORCE_PUSH_STATUS_GOOD {
            get {
                return ResourceManager.GetString("FORCE_PUSH_STATUS_GOOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The remote ref has the same commit as the local branch on your machine..
        /// </summary>
        public static string FORCE_PUSH_STATUS_NOOP {
            get {
                return ResourceManager.GetString("FORCE_PUSH_STATUS_NOOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An up-to-date fetch may not have completed.
        ///
        ///BEWARE: This action could cause the remote repository to lose data..
        /// </summary>
        public static string FORCE_PUSH_STATUS_WARNING_DEFAULT {
            get {
                return ResourceManager.GetString("FORCE_PUSH_STATUS_WARNING_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The remote ref has {0} commits that are not in the local branch on your machine..
        /// </summary>
        public static string FORCE_PUSH_STATUS_WARNING_REMOTE_REF_IS_NEWER_MULTIPLE {
            get {
                return ResourceManager.GetString("FORCE_PUSH_STATUS_WARNING_REMOTE_REF_IS_NEWER_MULTIPLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The remote ref has one commit that is not in your local branch on this machine..
        /// </summary>
        public static string FORCE_PUSH_STATUS_WARNING_REMOTE_REF_IS_NEWER_ONE {
            get {
                return ResourceManager.GetString("FORCE_PUSH_STATUS_WARNING_REMOTE_REF_IS_NEWER_ONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string FORCE_PUSH_WITH_LEASE_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("FORCE_PUSH_WITH_LEASE_CANCEL_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the remote ref with which to track your current branch in order to ensure the remote ref matches the ref you last fetched to prevent overwriting changes involuntarily. Check the actions to be taken below and make sure your working directory is clean before continuing..
        /// </summary>
        public static string FORCE_PUSH_WITH_LEASE_DESCRIPTION {
            get {
                return ResourceManager.GetString("FORCE_PUSH_WITH_LEASE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm force push with lease.
        /// </summary>
        public static string FORCE_PUSH_WITH_LEASE_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("FORCE_PUSH_WITH_LEASE_DESCRIPTION_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination branch and remote ref.
        /// </summary>
        public static string FORCE_PUSH_WITH_LEASE_DESTINATION_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("FORCE_PUSH_WITH_LEASE_DESTINATION_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local branch on this machine.
        /// </summary>
        public static string FORCE_PUSH_WITH_LEASE_LOCAL_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("FORCE_PUSH_WITH_LEASE_LOCAL_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force Push.
        /// </summary>
        public static string FORCE_PUSH_WITH_LEASE_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("FORCE_PUSH_WITH_LEASE_SUBMIT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string FULLY_MERGED_BRANCH_BANNER_DELETE_BUTTON {
            get {
                return ResourceManager.GetString("FULLY_MERGED_BRANCH_BANNER_DELETE_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dismiss.
        /// </summary>
        public static string FULLY_MERGED_BRANCH_BANNER_DISMISS_TOOLTIP {
            get {
                return ResourceManager.GetString("FULLY_MERGED_BRANCH_BANNER_DISMISS_TOOLTIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Note: This could take up to 30 seconds).
        /// </summary>
        public static string FULLY_MERGED_BRANCH_BANNER_FOOTER {
            get {
                return ResourceManager.GetString("FULLY_MERGED_BRANCH_BANNER_FOOTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This branch is fully merged to {0}. Would you like to delete it?.
        /// </summary>
        public static string FULLY_MERGED_BRANCH_BANNER_MESSAGE {
            get {
                return ResourceManager.GetString("FULLY_MERGED_BRANCH_BANNER_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch is merged.
        /// </summary>
        public static string FULLY_MERGED_BRANCH_BANNER_TITLE {
            get {
                return ResourceManager.GetString("FULLY_MERGED_BRANCH_BANNER_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commits in the main branch will be used for scoping.
        /// </summary>
        public static string GENERIC_MAINLINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("GENERIC_MAINLINE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main Branch.
        /// </summary>
        public static string GENERIC_MAINLINE_LABEL {
            get {
                return ResourceManager.GetString("GENERIC_MAINLINE_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If included, the PR at the bottom of the stack will be added to the queue. The PRs that are higher in the stack will be added once the lower PR has been merged to {0} and removed from the {0} queue..
        /// </summary>
        public static string GRAPHITE_ADD_STACK_TO_MERGE_QUEUE_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_ADD_STACK_TO_MERGE_QUEUE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whether to add the top PR in the stack to the merge queue..
        /// </summary>
        public static string GRAPHITE_ADD_STACK_TO_MERGE_QUEUE_LAST_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_ADD_STACK_TO_MERGE_QUEUE_LAST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submit.
        /// </summary>
        public static string GRAPHITE_ADD_STACK_TO_MERGE_QUEUE_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_ADD_STACK_TO_MERGE_QUEUE_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Stack to Merge Queue.
        /// </summary>
        public static string GRAPHITE_ADD_STACK_TO_MERGE_QUEUE_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_ADD_STACK_TO_MERGE_QUEUE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifying {0}..
        /// </summary>
        public static string GRAPHITE_BINARY_VERIFYING_BINARY {
            get {
                return ResourceManager.GetString("GRAPHITE_BINARY_VERIFYING_BINARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error running: {0}.
        /// </summary>
        public static string GRAPHITE_COMMAND_ERROR {
            get {
                return ResourceManager.GetString("GRAPHITE_COMMAND_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to continue operation.
        ///
        ///Please check logs for error or report this issue to GitHub as the issue may be difficult to repro..
        /// </summary>
        public static string GRAPHITE_CONTINUE_OPERATION_ERROR {
            get {
                return ResourceManager.GetString("GRAPHITE_CONTINUE_OPERATION_ERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to true.
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_CHECK_OUT_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_CHECK_OUT_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When enabled, you will be switched to the new branch. Otherwise, you will be remain on your current branch..
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_CHECK_OUT_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_CHECK_OUT_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a new branch in a stack..
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graphite&apos;s restack operation can fail if you attempt to do this before you reach the tip of the stack you&apos;re working on. Graphite security warning: This operation will not push changes up to the remote. To do this, you must run submit..
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_DESCRIPTION_GRAPHITE {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_DESCRIPTION_GRAPHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any branches upstack will be &quot;restacked&quot; onto the new branch..
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_DESCRIPTION_RESTACKING {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_DESCRIPTION_RESTACKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch Name.
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_NAME {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Branch&apos;s Parent.
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_PARENT_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_PARENT_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The parent of the new branch. Its commit will serve as the base of the new branch..
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_PARENT_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_PARENT_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prevent restacking of higher branches.
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_PIN_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_PIN_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When enabled, the newly created branch will actually be a stacked branch. This means branches higher in the stack will not change. If disabled, Graphite will restack branches higher in the stack to be above the newly created branch..
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_PIN_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_PIN_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Branch.
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Branch.
        /// </summary>
        public static string GRAPHITE_CREATE_NEW_STACKED_BRANCH_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_CREATE_NEW_STACKED_BRANCH_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will {0}Graphite security warning:  This operation will not delete the branch on the remote. To do this, you must run submit..
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to delete the corresponding tracked branch in the remote.
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCH_DESCRIPTION_DELETE_TRACKED_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCH_DESCRIPTION_DELETE_TRACKED_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If left unchecked, you will get this confirmation every time you delete a branch. If you&apos;re comfortable dealing with a forcibly deleted branch, we recommend you checking this option..
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCH_DESCRIPTION_DELETE_TRACKED_BRANCH_INFO {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCH_DESCRIPTION_DELETE_TRACKED_BRANCH_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch does not have a remote counterpart..
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCH_DESCRIPTION_DELETE_TRACKED_BRANCH_INFO_NO_TRACKING {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCH_DESCRIPTION_DELETE_TRACKED_BRANCH_INFO_NO_TRACKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to force delete the branch (even if its commits are not merged into its parent).
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCH_DESCRIPTION_FORCE_DELETION {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCH_DESCRIPTION_FORCE_DELETION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The branch is not listed in the graphite stack..
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCH_DESCRIPTION_UNKNOWN {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCH_DESCRIPTION_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The parent of this branch is not listed in the graphite stack..
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCH_DESCRIPTION_UNKNOWN_PARENT {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCH_DESCRIPTION_UNKNOWN_PARENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Branch.
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCH_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCH_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Delete Branch.
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCH_TITLE {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCH_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This branch {0} contains unmerged changes. Please merge these changes to the parent and try again..
        /// </summary>
        public static string GRAPHITE_DELETE_BRANCHES_CONTAINS_UNMERGED_CHANGES_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_DELETE_BRANCHES_CONTAINS_UNMERGED_CHANGES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please validate that your GitHub authentication is correct..
        /// </summary>
        public static string GRAPHITE_ERROR_AUTHENTICATION_ISSUE {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_AUTHENTICATION_ISSUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you use GITHUB_TOKEN as an env variable, it must have repo permissions..
        /// </summary>
        public static string GRAPHITE_ERROR_AUTHENTICATION_ISSUE_2 {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_AUTHENTICATION_ISSUE_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot verify Graphite installation: {0}.
        /// </summary>
        public static string GRAPHITE_ERROR_BINARY_GENERIC {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_BINARY_GENERIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Couldn&apos;t find Graphite binary, please verify it&apos;s on $PATH and can be found by running &apos;which Gt&apos;.
        /// </summary>
        public static string GRAPHITE_ERROR_BINARY_MISSING {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_BINARY_MISSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graphite command cancelled.
        ///
        ///Please check logs for error..
        /// </summary>
        public static string GRAPHITE_ERROR_CANCELLED {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot create trunk for a non-existent branch..
        /// </summary>
        public static string GRAPHITE_ERROR_CANNOT_CREATE_TRUNK_FOR_NON_EXISTENT_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_CANNOT_CREATE_TRUNK_FOR_NON_EXISTENT_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete branch as it is not fully merged into its parent branch..
        /// </summary>
        public static string GRAPHITE_ERROR_CANNOT_DELETE_UNMERGED_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_CANNOT_DELETE_UNMERGED_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot load Graphite configuration. If you have just cloned this repo from GitHub and are trying to use Graphite, you need to run &quot;gt repo init&quot; once to use this tool..
        /// </summary>
        public static string GRAPHITE_ERROR_CANNOT_LOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_CANNOT_LOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot perform this operation on a trunk branch..
        /// </summary>
        public static string GRAPHITE_ERROR_CANNOT_PERFORM_THIS_OPERATION_ON_TRUNK_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_CANNOT_PERFORM_THIS_OPERATION_ON_TRUNK_BRANCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submit failed. Are you authenticated?.
        /// </summary>
        public static string GRAPHITE_ERROR_CANNOT_SUBMIT {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_CANNOT_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submission failed. Can be caused by not being up to date with remote, rejected by branch protection rules, or invalid authentication.
        /// </summary>
        public static string GRAPHITE_ERROR_CANNOT_SUBMIT_UP_TO_DATE {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_CANNOT_SUBMIT_UP_TO_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to parse output for {0}..
        /// </summary>
        public static string GRAPHITE_ERROR_FAILED_TO_PARSE_OUTPUT {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_FAILED_TO_PARSE_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your Graphite installation is out of date, please upgrade..
        /// </summary>
        public static string GRAPHITE_ERROR_INCOMPATIBLE_VERSION {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_INCOMPATIBLE_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graphite stopped executing due to a merge conflict.
        ///
        ///Please resolve the conflicts and try again..
        /// </summary>
        public static string GRAPHITE_ERROR_MERGE_CONFLICT {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_MERGE_CONFLICT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graphite couldn&apos;t detect any modifications on the top branch of the stack. If your branch lacks commits you can do the following:
        ///- empty commit with `gt branch create -m &quot;empty&quot; --allow-empty`
        ///- amend existing commit with `gt scope add -a -m &quot;NO JIRA&quot;`.
        /// </summary>
        public static string GRAPHITE_ERROR_NOTHING_TO_MODIFY {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_NOTHING_TO_MODIFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graphite could not squash the branch, likely because another command is already in progress.
        ///
        ///Certain operations (like gt edit) need a squashed branch, run gt s before those..
        /// </summary>
        public static string GRAPHITE_ERROR_NOTHING_TO_SQUASH {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_NOTHING_TO_SQUASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graphite process failed unexpectedly..
        /// </summary>
        public static string GRAPHITE_ERROR_PROCESS_FAILURE {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_PROCESS_FAILURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication issue:.
        /// </summary>
        public static string GRAPHITE_ERROR_UNDERLYING_AUTHENTICATION_ISSUE {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_UNDERLYING_AUTHENTICATION_ISSUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graphite version too old:.
        /// </summary>
        public static string GRAPHITE_ERROR_UNDERLYING_INCOMPATIBLE_VERSION {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_UNDERLYING_INCOMPATIBLE_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graphite couldn&apos;t squash this branch due to:.
        /// </summary>
        public static string GRAPHITE_ERROR_UNDERLYING_NOTHING_TO_SQUASH {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_UNDERLYING_NOTHING_TO_SQUASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Issue.
        /// </summary>
        public static string GRAPHITE_ERROR_UNKNOWN {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unexpected error, here is the exception description:.
        /// </summary>
        public static string GRAPHITE_ERROR_UNKNOWN_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_ERROR_UNKNOWN_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are are about to fetch branch {0} from remote {1}. This will erase local commits unique to {0}.
        /// </summary>
        public static string GRAPHITE_FETCH_STACK_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_FETCH_STACK_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GRAPHITE_FETCH_STACK_BRANCH_UNKNOWN {
            get {
                return ResourceManager.GetString("GRAPHITE_FETCH_STACK_BRANCH_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are about to fetch stack {0}, whose tip is {1} from remote {2}. This will erase local commits unique to {0} or any branch in the stack.
        /// </summary>
        public static string GRAPHITE_FETCH_STACK_DESCRIPTION {
            get {
                return ResourceManager.GetString("GRAPHITE_FETCH_STACK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GRAPHITE_FETCH_STACK_REMOTE_BRANCH {
            get {
                return ResourceManager.GetString("GRAPHITE_FETCH_STACK_REMOTE_BRANCH", resourceCulture);
            }
        }
    }
}
