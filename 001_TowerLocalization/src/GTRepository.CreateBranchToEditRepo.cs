/*
 * Exposes localized interface text as static, read-only string properties of the partial class
 * GTRepository. Each getter passes a key spelled exactly like its own name to
 * ResourceManager.GetString, together with resourceCulture. Nothing is stored here, so every read
 * runs a new lookup and reflects whatever culture is set at that moment. The getters share only
 * those two members and need no particular call order. The entries cover branch and tag creation,
 * the DD-prefixed names, delete prompts, diff status and summary text, discard prompts, and
 * several edit dialogs.
 */
namespace Tower.Localization
{
    public partial class GTRepository
    {

        /// <summary>
        /// The lookup key is a string literal that repeats the property name. Renaming the property
        /// leaves the lookup working. Editing the literal without a matching resource entry makes
        /// GetString return null instead of throwing, so the fault shows up only where the text is
        /// used.
        /// </summary>
        public static string CREATE_BRANCH_PARENT_BRANCH_STACK_BRANCH_DESCRIPTION {
            get {
                // resourceCulture is read on every call, so assigning it changes what the next
                // read of any of these properties returns. When it is null, GetString uses the
                // current UI culture of the calling thread.
                return ResourceManager.GetString("CREATE_BRANCH_PARENT_BRANCH_STACK_BRANCH_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// The LABEL and DESCRIPTION variants are separate keys, so a translation can supply one
        /// and not the other. Each getter falls back independently through the culture chain.
        /// </summary>
        public static string CREATE_BRANCH_PARENT_BRANCH_STACK_BRANCH_LABEL {
            get {
                // If the requested culture has no entry for this key, GetString walks up the
                // parent cultures. For example, a lookup for "de-AT" tries "de-AT", then "de",
                // then the neutral resources, and returns the first match it finds.
                return ResourceManager.GetString("CREATE_BRANCH_PARENT_BRANCH_STACK_BRANCH_LABEL", resourceCulture);
            }
        }

        /// <summary>
        /// The bare key and its _DESCRIPTION sibling below are unrelated entries to GetString.
        /// Deleting one from the resource data leaves the other getter unaffected.
        /// </summary>
        public static string CREATE_BRANCH_PIN_BRANCH {
            get {
                // An unknown key yields null, not an empty string. Concatenating null with another
                // string yields just the other operand, but calling a string method on the result
                // throws NullReferenceException.
                return ResourceManager.GetString("CREATE_BRANCH_PIN_BRANCH", resourceCulture);
            }
        }

        public static string CREATE_BRANCH_PIN_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_PIN_BRANCH_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one takes no arguments. It returns the stored text
        /// unchanged, with no formatting or trimming applied.
        /// </summary>
        public static string CREATE_BRANCH_STARTING_POINT_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_STARTING_POINT_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// Because each read calls GetString again, a value stored in a variable stays fixed in the
        /// culture that was active when it was read. Reading the property again picks up a culture
        /// change.
        /// </summary>
        public static string CREATE_BRANCH_SUBMIT {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_SUBMIT", resourceCulture);
            }
        }

        /// <summary>
        /// Name matching in GetString is case-sensitive by default. A literal such as
        /// "create_branch_track_branch" would miss this entry and return null.
        /// </summary>
        public static string CREATE_BRANCH_TRACK_BRANCH {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_TRACK_BRANCH", resourceCulture);
            }
        }

        /// <summary>
        /// This getter and CREATE_BRANCH_TRACK_BRANCH above use two distinct keys. One can be
        /// changed without touching the other.
        /// </summary>
        public static string CREATE_BRANCH_TRACK_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_BRANCH_TRACK_BRANCH_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// The EXCLUDE and IGNORE pattern getters have separate key families. Text shared between
        /// them must be entered under both names in the resource data.
        /// </summary>
        public static string CREATE_EXCLUDE_PATTERN_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_EXCLUDE_PATTERN_DESCRIPTION", resourceCulture);
            }
        }

        public static string CREATE_EXCLUDE_PATTERN_HEADER {
            get {
                return ResourceManager.GetString("CREATE_EXCLUDE_PATTERN_HEADER", resourceCulture);
            }
        }

        /// <summary>
        /// The CANCEL, DESCRIPTION, HEADER and SUBMIT keys for the ignore-pattern texts are looked
        /// up independently. A culture can translate some of them and fall back to neutral text for
        /// the rest.
        /// </summary>
        public static string CREATE_IGNORE_PATTERN_CANCEL {
            get {
                return ResourceManager.GetString("CREATE_IGNORE_PATTERN_CANCEL", resourceCulture);
            }
        }

        public static string CREATE_IGNORE_PATTERN_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_IGNORE_PATTERN_DESCRIPTION", resourceCulture);
            }
        }

        public static string CREATE_IGNORE_PATTERN_HEADER {
            get {
                return ResourceManager.GetString("CREATE_IGNORE_PATTERN_HEADER", resourceCulture);
            }
        }

        public static string CREATE_IGNORE_PATTERN_SUBMIT {
            get {
                return ResourceManager.GetString("CREATE_IGNORE_PATTERN_SUBMIT", resourceCulture);
            }
        }

        /// <summary>
        /// The CREATE_TAG group follows the same pattern, one literal key per property. Adding a
        /// new text means adding both a property here and an entry under the identical key in the
        /// resource data.
        /// </summary>
        public static string CREATE_TAG_CANCEL {
            get {
                return ResourceManager.GetString("CREATE_TAG_CANCEL", resourceCulture);
            }
        }

        public static string CREATE_TAG_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_TAG_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// Only the message text comes from here. This getter checks nothing about existing tags,
        /// so any such test is made separately before the text is shown.
        /// </summary>
        public static string CREATE_TAG_ERROR_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("CREATE_TAG_ERROR_ALREADY_EXISTS", resourceCulture);
            }
        }

        /// <summary>
        /// The key keeps its full name including the GPG suffix. Shortening the literal would break
        /// the lookup even if the property name stayed the same.
        /// </summary>
        public static string CREATE_TAG_ERROR_MESSAGE_CANNOT_BE_EMPTY_GPG {
            get {
                return ResourceManager.GetString("CREATE_TAG_ERROR_MESSAGE_CANNOT_BE_EMPTY_GPG", resourceCulture);
            }
        }

        public static string CREATE_TAG_HEADER {
            get {
                return ResourceManager.GetString("CREATE_TAG_HEADER", resourceCulture);
            }
        }

        public static string CREATE_TAG_MESSAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_TAG_MESSAGE_DESCRIPTION", resourceCulture);
            }
        }

        public static string CREATE_TAG_NAME_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_TAG_NAME_DESCRIPTION", resourceCulture);
            }
        }

        public static string CREATE_TAG_REVISION_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_TAG_REVISION_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate key from CREATE_TAG_SIGNING_KEY_FINGERPRINT_DESCRIPTION below, so the
        /// label and its description are translated independently.
        /// </summary>
        public static string CREATE_TAG_SIGN_WITH_GPG {
            get {
                return ResourceManager.GetString("CREATE_TAG_SIGN_WITH_GPG", resourceCulture);
            }
        }

        public static string CREATE_TAG_SIGNING_KEY_FINGERPRINT_DESCRIPTION {
            get {
                return ResourceManager.GetString("CREATE_TAG_SIGNING_KEY_FINGERPRINT_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// GetString throws InvalidOperationException if the resource stored under this key is not
        /// a string. Every getter here assumes the entry is plain text.
        /// </summary>
        public static string CREATE_TAG_SUBMIT {
            get {
                return ResourceManager.GetString("CREATE_TAG_SUBMIT", resourceCulture);
            }
        }

        /// <summary>
        /// The seventeen DD-prefixed getters, from DDAPPLY through DDTRACK, follow the same
        /// one-key-per-property pattern. Their keys carry no suffix, and the names are used here
        /// exactly as they stand.
        /// </summary>
        public static string DDAPPLY {
            get {
                return ResourceManager.GetString("DDAPPLY", resourceCulture);
            }
        }

        public static string DDARCHIVE {
            get {
                return ResourceManager.GetString("DDARCHIVE", resourceCulture);
            }
        }

        public static string DDCHERRYPICK {
            get {
                return ResourceManager.GetString("DDCHERRYPICK", resourceCulture);
            }
        }

        public static string DDFIXUP {
            get {
                return ResourceManager.GetString("DDFIXUP", resourceCulture);
            }
        }

        public static string DDMERGE {
            get {
                return ResourceManager.GetString("DDMERGE", resourceCulture);
            }
        }

        public static string DDMOVE {
            get {
                return ResourceManager.GetString("DDMOVE", resourceCulture);
            }
        }

        public static string DDNEWBRANCH {
            get {
                return ResourceManager.GetString("DDNEWBRANCH", resourceCulture);
            }
        }

        public static string DDNEWTAG {
            get {
                return ResourceManager.GetString("DDNEWTAG", resourceCulture);
            }
        }

        public static string DDNEWWORKTREE {
            get {
                return ResourceManager.GetString("DDNEWWORKTREE", resourceCulture);
            }
        }

        /// <summary>
        /// DDPIN and CREATE_BRANCH_PIN_BRANCH are distinct keys. Changing the text of one leaves
        /// the other as it was.
        /// </summary>
        public static string DDPIN {
            get {
                return ResourceManager.GetString("DDPIN", resourceCulture);
            }
        }

        public static string DDPUBLISH {
            get {
                return ResourceManager.GetString("DDPUBLISH", resourceCulture);
            }
        }

        public static string DDPULL {
            get {
                return ResourceManager.GetString("DDPULL", resourceCulture);
            }
        }

        public static string DDPUSH {
            get {
                return ResourceManager.GetString("DDPUSH", resourceCulture);
            }
        }

        public static string DDREBASE {
            get {
                return ResourceManager.GetString("DDREBASE", resourceCulture);
            }
        }

        public static string DDREVERT {
            get {
                return ResourceManager.GetString("DDREVERT", resourceCulture);
            }
        }

        public static string DDSQUASH {
            get {
                return ResourceManager.GetString("DDSQUASH", resourceCulture);
            }
        }

        public static string DDTRACK {
            get {
                return ResourceManager.GetString("DDTRACK", resourceCulture);
            }
        }

        /// <summary>
        /// The singular DELETE_BRANCH keys and the plural DELETE_BRANCHES keys are independent
        /// entries. None of these getters receives a count, so none of them chooses between the two
        /// forms.
        /// </summary>
        public static string DELETE_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_BRANCH_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_BRANCH_HEADER {
            get {
                return ResourceManager.GetString("DELETE_BRANCH_HEADER", resourceCulture);
            }
        }

        public static string DELETE_BRANCH_SUBMIT {
            get {
                return ResourceManager.GetString("DELETE_BRANCH_SUBMIT", resourceCulture);
            }
        }

        public static string DELETE_BRANCHES_CANCEL {
            get {
                return ResourceManager.GetString("DELETE_BRANCHES_CANCEL", resourceCulture);
            }
        }

        public static string DELETE_BRANCHES_CONTAINS_UNMERGED_CHANGES_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_BRANCHES_CONTAINS_UNMERGED_CHANGES_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// The _MULTIPLE variant is a separate entry from the one above. Translators must fill
        /// both, or the missing one falls back to neutral text on its own.
        /// </summary>
        public static string DELETE_BRANCHES_CONTAINS_UNMERGED_CHANGES_DESCRIPTION_MULTIPLE {
            get {
                return ResourceManager.GetString("DELETE_BRANCHES_CONTAINS_UNMERGED_CHANGES_DESCRIPTION_MULTIPLE", resourceCulture);
            }
        }

        public static string DELETE_BRANCHES_CONTAINS_UNMERGED_CHANGES_TITLE {
            get {
                return ResourceManager.GetString("DELETE_BRANCHES_CONTAINS_UNMERGED_CHANGES_TITLE", resourceCulture);
            }
        }

        public static string DELETE_BRANCHES_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_BRANCHES_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// This getter returns a label only. It sets no flag and performs no deletion.
        /// </summary>
        public static string DELETE_BRANCHES_FORCE_DELETION {
            get {
                return ResourceManager.GetString("DELETE_BRANCHES_FORCE_DELETION", resourceCulture);
            }
        }

        public static string DELETE_BRANCHES_HEADER {
            get {
                return ResourceManager.GetString("DELETE_BRANCHES_HEADER", resourceCulture);
            }
        }

        public static string DELETE_BRANCHES_SUBMIT {
            get {
                return ResourceManager.GetString("DELETE_BRANCHES_SUBMIT", resourceCulture);
            }
        }

        public static string DELETE_REMOTE_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_REMOTE_BRANCH_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_REMOTE_BRANCH_HEADER {
            get {
                return ResourceManager.GetString("DELETE_REMOTE_BRANCH_HEADER", resourceCulture);
            }
        }

        /// <summary>
        /// This key family ends in SUBMITTEXT, not SUBMIT as in the branch and tag groups. Writing
        /// the literal as "DELETE_REMOTE_BRANCH_SUBMIT" would return null.
        /// </summary>
        public static string DELETE_REMOTE_BRANCH_SUBMITTEXT {
            get {
                return ResourceManager.GetString("DELETE_REMOTE_BRANCH_SUBMITTEXT", resourceCulture);
            }
        }

        public static string DELETE_REMOTE_BRANCHES_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_REMOTE_BRANCHES_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_REMOTE_BRANCHES_HEADER {
            get {
                return ResourceManager.GetString("DELETE_REMOTE_BRANCHES_HEADER", resourceCulture);
            }
        }

        public static string DELETE_REMOTE_BRANCHES_SUBMITTEXT {
            get {
                return ResourceManager.GetString("DELETE_REMOTE_BRANCHES_SUBMITTEXT", resourceCulture);
            }
        }

        public static string DELETE_REMOTE_REPO_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_REMOTE_REPO_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_REMOTE_REPO_HEADER {
            get {
                return ResourceManager.GetString("DELETE_REMOTE_REPO_HEADER", resourceCulture);
            }
        }

        public static string DELETE_REMOTE_REPO_SUBMITTEXT {
            get {
                return ResourceManager.GetString("DELETE_REMOTE_REPO_SUBMITTEXT", resourceCulture);
            }
        }

        /// <summary>
        /// DELETE_STASH and DELETE_STASH_HEADER are two different keys. The shorter name is not a
        /// prefix lookup, and GetString matches whole names only.
        /// </summary>
        public static string DELETE_STASH {
            get {
                return ResourceManager.GetString("DELETE_STASH", resourceCulture);
            }
        }

        public static string DELETE_STASH_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_STASH_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_STASH_HEADER {
            get {
                return ResourceManager.GetString("DELETE_STASH_HEADER", resourceCulture);
            }
        }

        public static string DELETE_STASH_SUBMIT {
            get {
                return ResourceManager.GetString("DELETE_STASH_SUBMIT", resourceCulture);
            }
        }

        /// <summary>
        /// The plural stash keys use CANCEL, while the singular stash group has no key of that name
        /// in this class. The two groups are looked up separately.
        /// </summary>
        public static string DELETE_STASHES_CANCEL {
            get {
                return ResourceManager.GetString("DELETE_STASHES_CANCEL", resourceCulture);
            }
        }

        public static string DELETE_STASHES_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_STASHES_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_STASHES_HEADER {
            get {
                return ResourceManager.GetString("DELETE_STASHES_HEADER", resourceCulture);
            }
        }

        public static string DELETE_STASHES_SUBMIT {
            get {
                return ResourceManager.GetString("DELETE_STASHES_SUBMIT", resourceCulture);
            }
        }

        public static string DELETE_SUBMODULES_CANCEL {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_CANCEL", resourceCulture);
            }
        }

        public static string DELETE_SUBMODULES_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// The submodule texts come in pairs: DESCRIPTION/DESCRIPTION_MULTIPLE,
        /// HEADER/HEADER_MULTIPLE and SUBMIT/SUBMIT_MULTIPLE. Each member of a pair is a separate
        /// resource entry.
        /// </summary>
        public static string DELETE_SUBMODULES_DESCRIPTION_MULTIPLE {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_DESCRIPTION_MULTIPLE", resourceCulture);
            }
        }

        public static string DELETE_SUBMODULES_HEADER {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_HEADER", resourceCulture);
            }
        }

        public static string DELETE_SUBMODULES_HEADER_MULTIPLE {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_HEADER_MULTIPLE", resourceCulture);
            }
        }

        /// <summary>
        /// The working-tree description and label are returned as plain text. Nothing here reads or
        /// sets any keep-working-tree option.
        /// </summary>
        public static string DELETE_SUBMODULES_KEEP_WORKINGTREE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_KEEP_WORKINGTREE_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_SUBMODULES_KEEP_WORKINGTREE_LABEL {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_KEEP_WORKINGTREE_LABEL", resourceCulture);
            }
        }

        public static string DELETE_SUBMODULES_PATH_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_PATH_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_SUBMODULES_SUBMIT {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_SUBMIT", resourceCulture);
            }
        }

        public static string DELETE_SUBMODULES_SUBMIT_MULTIPLE {
            get {
                return ResourceManager.GetString("DELETE_SUBMODULES_SUBMIT_MULTIPLE", resourceCulture);
            }
        }

        /// <summary>
        /// The tag deletion keys mirror the branch ones, with singular DELETE_TAG and plural
        /// DELETE_TAGS families. Each lookup is independent.
        /// </summary>
        public static string DELETE_TAG_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_TAG_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_TAG_HEADER {
            get {
                return ResourceManager.GetString("DELETE_TAG_HEADER", resourceCulture);
            }
        }

        public static string DELETE_TAG_SUBMIT {
            get {
                return ResourceManager.GetString("DELETE_TAG_SUBMIT", resourceCulture);
            }
        }

        public static string DELETE_TAGS_CANCEL {
            get {
                return ResourceManager.GetString("DELETE_TAGS_CANCEL", resourceCulture);
            }
        }

        public static string DELETE_TAGS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DELETE_TAGS_DESCRIPTION", resourceCulture);
            }
        }

        public static string DELETE_TAGS_HEADER {
            get {
                return ResourceManager.GetString("DELETE_TAGS_HEADER", resourceCulture);
            }
        }

        public static string DELETE_TAGS_SUBMIT {
            get {
                return ResourceManager.GetString("DELETE_TAGS_SUBMIT", resourceCulture);
            }
        }

        /// <summary>
        /// The five DIFF_FILESTATUS getters (ADDED, COPIED, DELETED, MODIFIED, RENAMED) each return
        /// text for their own key. No mapping from a status value to a getter exists in this class.
        /// </summary>
        public static string DIFF_FILESTATUS_ADDED {
            get {
                return ResourceManager.GetString("DIFF_FILESTATUS_ADDED", resourceCulture);
            }
        }

        public static string DIFF_FILESTATUS_COPIED {
            get {
                return ResourceManager.GetString("DIFF_FILESTATUS_COPIED", resourceCulture);
            }
        }

        public static string DIFF_FILESTATUS_DELETED {
            get {
                return ResourceManager.GetString("DIFF_FILESTATUS_DELETED", resourceCulture);
            }
        }

        public static string DIFF_FILESTATUS_MODIFIED {
            get {
                return ResourceManager.GetString("DIFF_FILESTATUS_MODIFIED", resourceCulture);
            }
        }

        public static string DIFF_FILESTATUS_RENAMED {
            get {
                return ResourceManager.GetString("DIFF_FILESTATUS_RENAMED", resourceCulture);
            }
        }

        /// <summary>
        /// Only the message is supplied here. The getter truncates nothing and computes no line
        /// count.
        /// </summary>
        public static string DIFF_LINES_TRUNCATED {
            get {
                return ResourceManager.GetString("DIFF_LINES_TRUNCATED", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_DELETED_FILE {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_DELETED_FILE", resourceCulture);
            }
        }

        /// <summary>
        /// Each DIFF_SUMMARY getter returns its text unchanged. If an entry is missing for the
        /// active culture and all its parents, the result is null.
        /// </summary>
        public static string DIFF_SUMMARY_FILE_BINARY {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_FILE_BINARY", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_FILE_CHANGED {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_FILE_CHANGED", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_FILE_COPIED {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_FILE_COPIED", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_FILE_RENAMED {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_FILE_RENAMED", resourceCulture);
            }
        }

        /// <summary>
        /// DIFF_SUMMARY_ONE_CHUNK and DIFF_SUMMARY_MULTIPLE_CHUNKS are separate keys. Since no
        /// count is passed in, these getters never pick the singular or plural form themselves. The
        /// same holds for the deletion and insertion pairs.
        /// </summary>
        public static string DIFF_SUMMARY_MULTIPLE_CHUNKS {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_MULTIPLE_CHUNKS", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_MULTIPLE_DELETIONS {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_MULTIPLE_DELETIONS", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_MULTIPLE_INSERTIONS {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_MULTIPLE_INSERTIONS", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_NEW_FILE {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_NEW_FILE", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_ONE_CHUNK {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_ONE_CHUNK", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_ONE_DELETION {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_ONE_DELETION", resourceCulture);
            }
        }

        public static string DIFF_SUMMARY_ONE_INSERTION {
            get {
                return ResourceManager.GetString("DIFF_SUMMARY_ONE_INSERTION", resourceCulture);
            }
        }

        /// <summary>
        /// This text is returned as is. The getter checks no directory and inspects no
        /// modifications.
        /// </summary>
        public static string DIRECTORY_HAS_NO_LOCAL_MODIFICATIONS {
            get {
                return ResourceManager.GetString("DIRECTORY_HAS_NO_LOCAL_MODIFICATIONS", resourceCulture);
            }
        }

        public static string DISCARD_ALL_LOCAL_CHANGES_CANCEL {
            get {
                return ResourceManager.GetString("DISCARD_ALL_LOCAL_CHANGES_CANCEL", resourceCulture);
            }
        }

        public static string DISCARD_ALL_LOCAL_CHANGES_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISCARD_ALL_LOCAL_CHANGES_DESCRIPTION", resourceCulture);
            }
        }

        public static string DISCARD_ALL_LOCAL_CHANGES_HEADER {
            get {
                return ResourceManager.GetString("DISCARD_ALL_LOCAL_CHANGES_HEADER", resourceCulture);
            }
        }

        public static string DISCARD_ALL_LOCAL_CHANGES_SUBMIT {
            get {
                return ResourceManager.GetString("DISCARD_ALL_LOCAL_CHANGES_SUBMIT", resourceCulture);
            }
        }

        public static string DISCARD_DIFF_CONTENT_CANCEL {
            get {
                return ResourceManager.GetString("DISCARD_DIFF_CONTENT_CANCEL", resourceCulture);
            }
        }

        public static string DISCARD_DIFF_CONTENT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISCARD_DIFF_CONTENT_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns label text only. No "don't ask again" preference is read or stored by
        /// this property.
        /// </summary>
        public static string DISCARD_DIFF_CONTENT_DONT_ASK_AGAIN {
            get {
                return ResourceManager.GetString("DISCARD_DIFF_CONTENT_DONT_ASK_AGAIN", resourceCulture);
            }
        }

        public static string DISCARD_DIFF_CONTENT_HEADER {
            get {
                return ResourceManager.GetString("DISCARD_DIFF_CONTENT_HEADER", resourceCulture);
            }
        }

        public static string DISCARD_DIFF_CONTENT_SUBMIT {
            get {
                return ResourceManager.GetString("DISCARD_DIFF_CONTENT_SUBMIT", resourceCulture);
            }
        }

        public static string DISCARD_LOCAL_CHANGES_CANCEL {
            get {
                return ResourceManager.GetString("DISCARD_LOCAL_CHANGES_CANCEL", resourceCulture);
            }
        }

        public static string DISCARD_LOCAL_CHANGES_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISCARD_LOCAL_CHANGES_DESCRIPTION", resourceCulture);
            }
        }

        public static string DISCARD_LOCAL_CHANGES_HEADER {
            get {
                return ResourceManager.GetString("DISCARD_LOCAL_CHANGES_HEADER", resourceCulture);
            }
        }

        /// <summary>
        /// The MULTIPLE_DESCRIPTION key places MULTIPLE before DESCRIPTION, while the submodule
        /// keys place it after. The literal must keep this exact order to resolve.
        /// </summary>
        public static string DISCARD_LOCAL_CHANGES_MULTIPLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISCARD_LOCAL_CHANGES_MULTIPLE_DESCRIPTION", resourceCulture);
            }
        }

        public static string DISCARD_LOCAL_CHANGES_SUBMIT {
            get {
                return ResourceManager.GetString("DISCARD_LOCAL_CHANGES_SUBMIT", resourceCulture);
            }
        }

        /// <summary>
        /// The commit message keys are independent lookups. A missing translation for one falls
        /// back to neutral text without affecting the others.
        /// </summary>
        public static string EDIT_COMMIT_MESSAGE_CANCEL {
            get {
                return ResourceManager.GetString("EDIT_COMMIT_MESSAGE_CANCEL", resourceCulture);
            }
        }

        public static string EDIT_COMMIT_MESSAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_COMMIT_MESSAGE_DESCRIPTION", resourceCulture);
            }
        }

        public static string EDIT_COMMIT_MESSAGE_HEADER {
            get {
                return ResourceManager.GetString("EDIT_COMMIT_MESSAGE_HEADER", resourceCulture);
            }
        }

        public static string EDIT_COMMIT_MESSAGE_SUBMIT {
            get {
                return ResourceManager.GetString("EDIT_COMMIT_MESSAGE_SUBMIT", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_GIT_BINARY_CONFIG_CANCEL {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_CONFIG_CANCEL", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_GIT_BINARY_CONFIG_SUBMIT {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_CONFIG_SUBMIT", resourceCulture);
            }
        }

        /// <summary>
        /// SUBMIT and SUBMIT_SAVE are two distinct entries for the same dialog. Which one is
        /// displayed is not decided by these getters.
        /// </summary>
        public static string EDIT_CUSTOM_GIT_BINARY_CONFIG_SUBMIT_SAVE {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_CONFIG_SUBMIT_SAVE", resourceCulture);
            }
        }

        /// <summary>
        /// Both error getters return message text only. Neither one tests a file or path.
        /// </summary>
        public static string EDIT_CUSTOM_GIT_BINARY_ERROR_FILE_DOES_NOT_EXIST {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_ERROR_FILE_DOES_NOT_EXIST", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_GIT_BINARY_ERROR_PATH_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_ERROR_PATH_ALREADY_EXISTS", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_GIT_BINARY_HEADER {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_HEADER", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_GIT_BINARY_NOT_GIT_BINARY {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_NOT_GIT_BINARY", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_GIT_BINARY_PATH {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_PATH", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_GIT_BINARY_TITLE {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_TITLE", resourceCulture);
            }
        }

        /// <summary>
        /// This getter returns text only. It compares no version and runs no check on any binary.
        /// </summary>
        public static string EDIT_CUSTOM_GIT_BINARY_WRONG_GIT_VERSION {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_GIT_BINARY_WRONG_GIT_VERSION", resourceCulture);
            }
        }

        /// <summary>
        /// The custom terminal keys parallel the custom git binary keys. Each is a separate
        /// resource entry with its own translation and fallback.
        /// </summary>
        public static string EDIT_CUSTOM_TERMINAL_ARGUMENTS {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_TERMINAL_ARGUMENTS", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_TERMINAL_CONFIG_CANCEL {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_TERMINAL_CONFIG_CANCEL", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_TERMINAL_CONFIG_SUBMIT {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_TERMINAL_CONFIG_SUBMIT", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_TERMINAL_CONFIG_SUBMIT_SAVE {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_TERMINAL_CONFIG_SUBMIT_SAVE", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_TERMINAL_HEADER {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_TERMINAL_HEADER", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_TERMINAL_PATH {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_TERMINAL_PATH", resourceCulture);
            }
        }

        public static string EDIT_CUSTOM_TERMINAL_TITLE {
            get {
                return ResourceManager.GetString("EDIT_CUSTOM_TERMINAL_TITLE", resourceCulture);
            }
        }

        /// <summary>
        /// The fetch and push URL texts each have their own HEADER and TEXT keys, four lookups in
        /// all.
        /// </summary>
        public static string EDIT_FETCH_URL_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("EDIT_FETCH_URL_DESCRIPTION_HEADER", resourceCulture);
            }
        }

        public static string EDIT_FETCH_URL_DESCRIPTION_TEXT {
            get {
                return ResourceManager.GetString("EDIT_FETCH_URL_DESCRIPTION_TEXT", resourceCulture);
            }
        }

        public static string EDIT_PUSH_URL_DESCRIPTION_HEADER {
            get {
                return ResourceManager.GetString("EDIT_PUSH_URL_DESCRIPTION_HEADER", resourceCulture);
            }
        }

        public static string EDIT_PUSH_URL_DESCRIPTION_TEXT {
            get {
                return ResourceManager.GetString("EDIT_PUSH_URL_DESCRIPTION_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// EDIT_REF_SPEC and the longer EDIT_REF_SPEC_* keys are distinct whole names. GetString
        /// does not treat the shorter key as a group.
        /// </summary>
        public static string EDIT_REF_SPEC {
            get {
                return ResourceManager.GetString("EDIT_REF_SPEC", resourceCulture);
            }
        }

        public static string EDIT_REF_SPEC_ALLOW_FAST_FORWARD {
            get {
                return ResourceManager.GetString("EDIT_REF_SPEC_ALLOW_FAST_FORWARD", resourceCulture);
            }
        }

        public static string EDIT_REF_SPEC_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("EDIT_REF_SPEC_CANCEL_BUTTON", resourceCulture);
            }
        }

        public static string EDIT_REF_SPEC_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_REF_SPEC_DESCRIPTION", resourceCulture);
            }
        }

        public static string EDIT_REF_SPEC_LOCAL_REF_NAME {
            get {
                return ResourceManager.GetString("EDIT_REF_SPEC_LOCAL_REF_NAME", resourceCulture);
            }
        }

        public static string EDIT_REF_SPEC_REMOTE_REF_NAME {
            get {
                return ResourceManager.GetString("EDIT_REF_SPEC_REMOTE_REF_NAME", resourceCulture);
            }
        }

        public static string EDIT_REF_SPEC_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("EDIT_REF_SPEC_SUBMIT_BUTTON", resourceCulture);
            }
        }

        /// <summary>
        /// EDIT_REPO_DESCRIPTION is both a standalone key and the prefix of the keys that follow.
        /// EDIT_REPO_DESCRIPTION_DESCRIPTION repeats the word by design of its literal, and it must
        /// stay verbatim to resolve.
        /// </summary>
        public static string EDIT_REPO_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_REPO_DESCRIPTION", resourceCulture);
            }
        }

        public static string EDIT_REPO_DESCRIPTION_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("EDIT_REPO_DESCRIPTION_CANCEL_BUTTON", resourceCulture);
            }
        }

        public static string EDIT_REPO_DESCRIPTION_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_REPO_DESCRIPTION_DESCRIPTION", resourceCulture);
            }
        }

        public static string EDIT_REPO_DESCRIPTION_DESCRIPTION_LABEL {
            get {
                return ResourceManager.GetString("EDIT_REPO_DESCRIPTION_DESCRIPTION_LABEL", resourceCulture);
            }
        }

        public static string EDIT_REPO_DESCRIPTION_SUBMIT_BUTTON {
            get {
                return ResourceManager.GetString("EDIT_REPO_DESCRIPTION_SUBMIT_BUTTON", resourceCulture);
            }
        }

        /// <summary>
        /// The EDIT_REPO_USER keys follow the same pattern. Each property maps to one literal, so
        /// adding a field means adding a matching property and resource entry.
        /// </summary>
        public static string EDIT_REPO_USER {
            get {
                return ResourceManager.GetString("EDIT_REPO_USER", resourceCulture);
            }
        }

        public static string EDIT_REPO_USER_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("EDIT_REPO_USER_CANCEL_BUTTON", resourceCulture);
            }
        }

        public static string EDIT_REPO_USER_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDIT_REPO_USER_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// If no resource set can be found for the requested culture or any of its parents,
        /// including the neutral one, GetString throws MissingManifestResourceException rather than
        /// returning null.
        /// </summary>
        public static string EDIT_REPO_USER_EMAIL {
            get {
                return ResourceManager.GetString("EDIT_REPO_USER_EMAIL", resourceCulture);
            }
        }
    }
}
