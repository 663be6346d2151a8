namespace Tower.Localization
{
	using System;
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GitLibStrings {
		private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GitLibStrings", typeof(GitLibStrings).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
		
        public static string COULD_NOT_SIGN_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("COULD_NOT_SIGN_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string COULD_NOT_SIGN_NO_VALID_SIGNING_KEY_FAILURE_REASON {
            get {
                return ResourceManager.GetString("COULD_NOT_SIGN_NO_VALID_SIGNING_KEY_FAILURE_REASON", resourceCulture);
            }
        }
        public static string COULD_NOT_SIGN_NO_VALID_SIGNING_PROGRAM_FAILURE_REASON {
            get {
                return ResourceManager.GetString("COULD_NOT_SIGN_NO_VALID_SIGNING_PROGRAM_FAILURE_REASON", resourceCulture);
            }
        }
        public static string COULD_NOT_SIGN_INCORRECT_PASSPHRASE_FAILURE_REASON {
            get {
                return ResourceManager.GetString("COULD_NOT_SIGN_INCORRECT_PASSPHRASE_FAILURE_REASON", resourceCulture);
            }
        }
        public static string COULD_NOT_SIGN_GPG_SIGNING_KEY_UNAVAILABLE_FAILURE_REASON {
            get {
                return ResourceManager.GetString("COULD_NOT_SIGN_GPG_SIGNING_KEY_UNAVAILABLE_FAILURE_REASON", resourceCulture);
            }
        }
        public static string COMMAND_CALL_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMAND_CALL_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string COMMAND_CALL_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("COMMAND_CALL_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string OUTPUT_PARSER_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("OUTPUT_PARSER_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string OUTPUT_PARSER_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("OUTPUT_PARSER_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string NOT_A_GIT_REPOSITORY_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("NOT_A_GIT_REPOSITORY_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string NOT_A_GIT_REPOSITORY_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("NOT_A_GIT_REPOSITORY_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string BAD_CONFIG_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("BAD_CONFIG_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string BAD_CONFIG_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("BAD_CONFIG_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string NO_WORKING_TREE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("NO_WORKING_TREE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string NO_WORKING_TREE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("NO_WORKING_TREE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string INDEX_LOCKING_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INDEX_LOCKING_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string INDEX_LOCKING_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INDEX_LOCKING_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string INIT_REPOSITORY_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INIT_REPOSITORY_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string INIT_REPOSITORY_PATH_EXISTS_BUT_IS_NOT_A_DIRECTORY_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INIT_REPOSITORY_PATH_EXISTS_BUT_IS_NOT_A_DIRECTORY_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string INIT_REPOSITORY_PATH_EXISTS_AND_IS_NOT_EMPTY_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INIT_REPOSITORY_PATH_EXISTS_AND_IS_NOT_EMPTY_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string INIT_REPOSITORY_PATH_NOT_WRITABLE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INIT_REPOSITORY_PATH_NOT_WRITABLE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string INIT_REPOSITORY_PATH_ALREADY_CONTAINS_GIT_REPOSITORY_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INIT_REPOSITORY_PATH_ALREADY_CONTAINS_GIT_REPOSITORY_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string INVALID_PATH_INIT_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INVALID_PATH_INIT_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string INVALID_PATH_INIT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INVALID_PATH_INIT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string DIRECTORY_ALREADY_BELONGS_TO_GIT_REPOSITORY_INIT_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("DIRECTORY_ALREADY_BELONGS_TO_GIT_REPOSITORY_INIT_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DIRECTORY_ALREADY_BELONGS_TO_GIT_REPOSITORY_INIT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DIRECTORY_ALREADY_BELONGS_TO_GIT_REPOSITORY_INIT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string DIRECTORY_EXISTS_AND_IS_NOT_EMPTY_INIT_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("DIRECTORY_EXISTS_AND_IS_NOT_EMPTY_INIT_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DIRECTORY_EXISTS_AND_IS_NOT_EMPTY_INIT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DIRECTORY_EXISTS_AND_IS_NOT_EMPTY_INIT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string STAGE_FILES_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("STAGE_FILES_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string STAGE_FILES_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("STAGE_FILES_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MOVE_FILE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOVE_FILE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string MOVE_FILE_SOURCE_DIRECTORY_EMPTY_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MOVE_FILE_SOURCE_DIRECTORY_EMPTY_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MOVE_FILE_NOT_UNDER_VERSION_CONTROL_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MOVE_FILE_NOT_UNDER_VERSION_CONTROL_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MOVE_FILE_OUTSIDE_REPOSITORY_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MOVE_FILE_OUTSIDE_REPOSITORY_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MOVE_FILE_CANNOT_MOVE_FILE_ONTO_ITSELF_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MOVE_FILE_CANNOT_MOVE_FILE_ONTO_ITSELF_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MOVE_FILE_SOURCE_FILE_DOES_NOT_EXIST_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MOVE_FILE_SOURCE_FILE_DOES_NOT_EXIST_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MOVE_FILE_DESTINATION_DIRECTORY_DOES_NOT_EXIST_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MOVE_FILE_DESTINATION_DIRECTORY_DOES_NOT_EXIST_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MOVE_FILE_DESTINATION_ALREADY_EXISTS_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MOVE_FILE_DESTINATION_ALREADY_EXISTS_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string ARCHIVE_REVISION_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("ARCHIVE_REVISION_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string ARCHIVE_REVISION_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("ARCHIVE_REVISION_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string ARCHIVE_BAD_REVISION_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("ARCHIVE_BAD_REVISION_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string APPLY_PATCH_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("APPLY_PATCH_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string NOT_A_PATCH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("NOT_A_PATCH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string PATCH_TARGET_FILE_NOT_FOUND_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("PATCH_TARGET_FILE_NOT_FOUND_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string PATCH_DOES_NOT_APPLY_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("PATCH_DOES_NOT_APPLY_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CORRUPT_PATCH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CORRUPT_PATCH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string UPDATE_INDEX_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("UPDATE_INDEX_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string UPDATE_INDEX_NO_SUCH_FILE_PATH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("UPDATE_INDEX_NO_SUCH_FILE_PATH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CHECKOUT_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECKOUT_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DIRTY_WORKING_TREE_CHECKOUT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DIRTY_WORKING_TREE_CHECKOUT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string REMOTE_NAME_ALREADY_EXISTS_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("REMOTE_NAME_ALREADY_EXISTS_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string REMOTE_NAME_ALREADY_EXISTS_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("REMOTE_NAME_ALREADY_EXISTS_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string INVALID_REMOTE_NAME_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INVALID_REMOTE_NAME_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string INVALID_REMOTE_NAME_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INVALID_REMOTE_NAME_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string INVALID_REF_NAME_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INVALID_REF_NAME_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string INVALID_REF_NAME_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INVALID_REF_NAME_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string INVALID_REFS_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INVALID_REFS_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string INVALID_REFS_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INVALID_REFS_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CREATE_BRANCH_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DELETE_BRANCH_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_BRANCH_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string RENAME_BRANCH_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("RENAME_BRANCH_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string TRACK_BRANCH_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("TRACK_BRANCH_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DELETE_CURRENT_BRANCH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DELETE_CURRENT_BRANCH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string DELETE_UNMERGED_BRANCH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DELETE_UNMERGED_BRANCH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string BRANCH_ALREADY_EXISTS_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("BRANCH_ALREADY_EXISTS_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string BRANCH_CANNOT_DELETE_BRANCH_FAILURE_REASON {
            get {
                return ResourceManager.GetString("BRANCH_CANNOT_DELETE_BRANCH_FAILURE_REASON", resourceCulture);
            }
        }
        public static string BRANCH_NOT_FOUND_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("BRANCH_NOT_FOUND_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string INVALID_BRANCH_NAME_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("INVALID_BRANCH_NAME_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string LOAD_HISTORY_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("LOAD_HISTORY_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string LOAD_HISTORY_BAD_REVISION_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("LOAD_HISTORY_BAD_REVISION_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string LOAD_BLOB_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("LOAD_BLOB_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string BLOB_OBJECT_NOT_FOUND_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("BLOB_OBJECT_NOT_FOUND_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string REVISION_NOT_FOUND_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("REVISION_NOT_FOUND_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string PATH_NOT_FOUND_IN_REVISION_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("PATH_NOT_FOUND_IN_REVISION_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string LOAD_FILE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("LOAD_FILE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string FILE_NOT_READABLE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("FILE_NOT_READABLE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string REMOTE_CONNECTION_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("REMOTE_CONNECTION_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string REMOTE_CONNECTION_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("REMOTE_CONNECTION_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string SYNCHRONIZATION_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("SYNCHRONIZATION_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string PUSH_REJECTED_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("PUSH_REJECTED_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string NO_UPSTREAM_BRANCH_PUSH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("NO_UPSTREAM_BRANCH_PUSH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string NO_DEFAULT_MERGE_BRANCH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("NO_DEFAULT_MERGE_BRANCH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string DEFAULT_SYNCHRONIZATION_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DEFAULT_SYNCHRONIZATION_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string UNKNOWN_REVISION_FOR_DCOMMIT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("UNKNOWN_REVISION_FOR_DCOMMIT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MERGE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("MERGE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DIRTY_WORKING_TREE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DIRTY_WORKING_TREE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string UNMERGED_CHANGES_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("UNMERGED_CHANGES_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MERGE_CONFLICT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MERGE_CONFLICT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string REBASE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("REBASE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string REBASE_STEP_FAILED_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("REBASE_STEP_FAILED_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string REBASE_DIRTY_WORKING_TREE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("REBASE_DIRTY_WORKING_TREE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string REBASE_UNMERGED_CHANGES_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("REBASE_UNMERGED_CHANGES_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string REBASE_MERGE_CONFLICT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("REBASE_MERGE_CONFLICT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CHERRYPICK_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHERRYPICK_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string CHERRY_PICK_MERGE_CONFLICT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CHERRY_PICK_MERGE_CONFLICT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string STASH_SAVE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("STASH_SAVE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string APPLY_STASH_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("APPLY_STASH_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DROP_STASH_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("DROP_STASH_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string STASH_CREATE_BRANCH_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("STASH_CREATE_BRANCH_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string STASH_SAVE_NO_LOCAL_CHANGES_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("STASH_SAVE_NO_LOCAL_CHANGES_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string STASH_SAVE_NO_INITIAL_COMMIT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("STASH_SAVE_NO_INITIAL_COMMIT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string APPLY_STASH_NO_STASHES_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("APPLY_STASH_NO_STASHES_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string APPLY_STASH_NO_SUCH_STASH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("APPLY_STASH_NO_SUCH_STASH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string APPLY_STASH_DIRTY_WORKING_TREE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("APPLY_STASH_DIRTY_WORKING_TREE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string APPLY_STASH_MERGE_CONFLICT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("APPLY_STASH_MERGE_CONFLICT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string DROP_STASH_NO_STASHES_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DROP_STASH_NO_STASHES_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string DROP_STASH_NO_SUCH_STASH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DROP_STASH_NO_SUCH_STASH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string STASH_CREATE_BRANCH_NO_SUCH_STASH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("STASH_CREATE_BRANCH_NO_SUCH_STASH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string STASH_CREATE_BRANCH_NO_STASHES_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("STASH_CREATE_BRANCH_NO_STASHES_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string STASH_CREATE_BRANCH_INVALID_BRANCH_NAME_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("STASH_CREATE_BRANCH_INVALID_BRANCH_NAME_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string STASH_CREATE_BRANCH_DIRTY_WORKING_TREE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("STASH_CREATE_BRANCH_DIRTY_WORKING_TREE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CREATE_TAG_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_TAG_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DELETE_TAG_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_TAG_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string TAG_ALREADY_EXISTS_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("TAG_ALREADY_EXISTS_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string TAG_NOT_FOUND_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("TAG_NOT_FOUND_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string LOAD_TREE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("LOAD_TREE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string TREE_OBJECT_NOT_FOUND_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("TREE_OBJECT_NOT_FOUND_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string LOAD_TREE_BAD_REVISION_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("LOAD_TREE_BAD_REVISION_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string NOT_A_TREE_OBJECT_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("NOT_A_TREE_OBJECT_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string INVALID_SUBMODULE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("INVALID_SUBMODULE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string MISSING_SUBMODULE_PATH_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MISSING_SUBMODULE_PATH_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MISSING_SUBMODULE_CONFIGURATION_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("MISSING_SUBMODULE_CONFIGURATION_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string SUBMODULE_ALREADY_EXISTS_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("SUBMODULE_ALREADY_EXISTS_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string SUBMODULE_ALREADY_EXISTS_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("SUBMODULE_ALREADY_EXISTS_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string DESTINATION_PATH_ALREADY_EXISTS_ADD_SUBMODULE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("DESTINATION_PATH_ALREADY_EXISTS_ADD_SUBMODULE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DESTINATION_PATH_ALREADY_EXISTS_ADD_SUBMODULE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DESTINATION_PATH_ALREADY_EXISTS_ADD_SUBMODULE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string DESTINATION_PATH_OUTSIDE_SUPER_REPOSITORY_ADD_SUBMODULE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("DESTINATION_PATH_OUTSIDE_SUPER_REPOSITORY_ADD_SUBMODULE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string DESTINATION_PATH_OUTSIDE_SUPER_REPOSITORY_ADD_SUBMODULE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DESTINATION_PATH_OUTSIDE_SUPER_REPOSITORY_ADD_SUBMODULE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CONFIG_FILE_READ_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_FILE_READ_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string CONFIG_FILE_READ_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CONFIG_FILE_READ_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CONFIG_FILE_WRITE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_FILE_WRITE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string CONFIG_FILE_WRITE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CONFIG_FILE_WRITE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CONFIG_BAD_VALUE_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_BAD_VALUE_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string CONFIG_BAD_VALUE_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CONFIG_BAD_VALUE_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CONFIG_MULTIPLE_VALUES_FOR_KEY_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_MULTIPLE_VALUES_FOR_KEY_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string CONFIG_MULTIPLE_VALUES_FOR_KEY_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CONFIG_MULTIPLE_VALUES_FOR_KEY_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CONFIG_KEY_NOT_FOUND_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_KEY_NOT_FOUND_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string CONFIG_KEY_NOT_FOUND_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CONFIG_KEY_NOT_FOUND_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CONFIG_KEY_VALUE_NOT_FOUND_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_KEY_VALUE_NOT_FOUND_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string CONFIG_KEY_VALUE_NOT_FOUND_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CONFIG_KEY_VALUE_NOT_FOUND_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CONFIG_SECTION_NOT_FOUND_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_SECTION_NOT_FOUND_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string CONFIG_SECTION_NOT_FOUND_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CONFIG_SECTION_NOT_FOUND_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string CONFIG_SECTION_ALREADY_EXISTS_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_SECTION_ALREADY_EXISTS_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string CONFIG_SECTION_ALREADY_EXISTS_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("CONFIG_SECTION_ALREADY_EXISTS_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string MERGE_ERROR_MERGE_FAILED {
            get {
                return ResourceManager.GetString("MERGE_ERROR_MERGE_FAILED", resourceCulture);
            }
        }
        public static string MERGE_ERROR_MERGE_FAILED_REASON {
            get {
                return ResourceManager.GetString("MERGE_ERROR_MERGE_FAILED_REASON", resourceCulture);
            }
        }
        public static string MERGE_ERROR_MERGE_LOCAL_CHANGES_WOULD_BE_OVERWRITTEN {
            get {
                return ResourceManager.GetString("MERGE_ERROR_MERGE_LOCAL_CHANGES_WOULD_BE_OVERWRITTEN", resourceCulture);
            }
        }
        public static string MERGE_ERROR_MERGE_LOCAL_CHANGES_WOULD_BE_OVERWRITTEN_REASON {
            get {
                return ResourceManager.GetString("MERGE_ERROR_MERGE_LOCAL_CHANGES_WOULD_BE_OVERWRITTEN_REASON", resourceCulture);
            }
        }
        public static string MERGE_ERROR_MERGE_UNMERGED_FILES {
            get {
                return ResourceManager.GetString("MERGE_ERROR_MERGE_UNMERGED_FILES", resourceCulture);
            }
        }
        public static string MERGE_ERROR_MERGE_UNMERGED_FILES_REASON {
            get {
                return ResourceManager.GetString("MERGE_ERROR_MERGE_UNMERGED_FILES_REASON", resourceCulture);
            }
        }
        public static string NO_VALID_GIT_REPOSITORY_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("NO_VALID_GIT_REPOSITORY_ERROR_DESCRIPTION", resourceCulture);
            }
        }
        public static string NO_VALID_GIT_REPOSITORY_ERROR_FAILURE_REASON {
            get {
                return ResourceManager.GetString("NO_VALID_GIT_REPOSITORY_ERROR_FAILURE_REASON", resourceCulture);
            }
        }
        public static string DATE_TYPE_IS_AFTER {
            get {
                return ResourceManager.GetString("DATE_TYPE_IS_AFTER", resourceCulture);
            }
        }
        public static string DATE_TYPE_IS_BEFORE {
            get {
                return ResourceManager.GetString("DATE_TYPE_IS_BEFORE", resourceCulture);
            }
        }
        public static string DATE_TYPE_IS_IN_RANGE {
            get {
                return ResourceManager.GetString("DATE_TYPE_IS_IN_RANGE", resourceCulture);
            }
        }
        public static string GIT_TIMEOUT_ERROR_DESCRIPTION {
            get {
                return ResourceManager.GetString("GIT_TIMEOUT_ERROR_DESCRIPTION", resourceCulture);
            }
        }
    }
}
