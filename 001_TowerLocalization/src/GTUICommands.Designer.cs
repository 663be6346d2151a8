namespace Tower.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTUICommands {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTUICommands", typeof(GTUICommands).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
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
        
        public static string Ctrl {
            get {
                return ResourceManager.GetString("Ctrl", resourceCulture);
            }
        }
        
        public static string Shift {
            get {
                return ResourceManager.GetString("Shift", resourceCulture);
            }
        }
        
        public static string Alt {
            get {
                return ResourceManager.GetString("Alt", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string OpenSystemMenu {
            get {
                return ResourceManager.GetString("OpenSystemMenu", resourceCulture);
            }
        }
        
        public static string QuickOpen {
            get {
                return ResourceManager.GetString("QuickOpen", resourceCulture);
            }
        }
        
        public static string QuickOpenTooltip {
            get {
                return ResourceManager.GetString("QuickOpenTooltip", resourceCulture);
            }
        }
        
        public static string OpenParentRepository {
            get {
                return ResourceManager.GetString("OpenParentRepository", resourceCulture);
            }
        }
        
        public static string OpenParentRepositoryTooltip {
            get {
                return ResourceManager.GetString("OpenParentRepositoryTooltip", resourceCulture);
            }
        }
        
        public static string QuickActions {
            get {
                return ResourceManager.GetString("QuickActions", resourceCulture);
            }
        }
        
        public static string QuickActionsTooltip {
            get {
                return ResourceManager.GetString("QuickActionsTooltip", resourceCulture);
            }
        }
        
        public static string Clone {
            get {
                return ResourceManager.GetString("Clone", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuCheckoutRevision {
            get {
                return ResourceManager.GetString("WorkingCopyMenuCheckoutRevision", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuApplyStash {
            get {
                return ResourceManager.GetString("WorkingCopyMenuApplyStash", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuApplyStashToolbarLabel {
            get {
                return ResourceManager.GetString("WorkingCopyMenuApplyStashToolbarLabel", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuApplyStashTooltip {
            get {
                return ResourceManager.GetString("WorkingCopyMenuApplyStashTooltip", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuCreateSnapshot {
            get {
                return ResourceManager.GetString("WorkingCopyMenuCreateSnapshot", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuSaveStash {
            get {
                return ResourceManager.GetString("WorkingCopyMenuSaveStash", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuSaveStashToolbarLabel {
            get {
                return ResourceManager.GetString("WorkingCopyMenuSaveStashToolbarLabel", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuSaveStashTooltip {
            get {
                return ResourceManager.GetString("WorkingCopyMenuSaveStashTooltip", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuMerge {
            get {
                return ResourceManager.GetString("WorkingCopyMenuMerge", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuMergeToolbarLabel {
            get {
                return ResourceManager.GetString("WorkingCopyMenuMergeToolbarLabel", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuMergeTooltip {
            get {
                return ResourceManager.GetString("WorkingCopyMenuMergeTooltip", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuRebase {
            get {
                return ResourceManager.GetString("WorkingCopyMenuRebase", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuRebaseToolbarLabel {
            get {
                return ResourceManager.GetString("WorkingCopyMenuRebaseToolbarLabel", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuRebaseTooltip {
            get {
                return ResourceManager.GetString("WorkingCopyMenuRebaseTooltip", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuApplyPatch {
            get {
                return ResourceManager.GetString("WorkingCopyMenuApplyPatch", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuDiscardAllChanges {
            get {
                return ResourceManager.GetString("WorkingCopyMenuDiscardAllChanges", resourceCulture);
            }
        }
        
        public static string RepositoryFetch {
            get {
                return ResourceManager.GetString("RepositoryFetch", resourceCulture);
            }
        }
        
        public static string RepositoryFetchToolbarLabel {
            get {
                return ResourceManager.GetString("RepositoryFetchToolbarLabel", resourceCulture);
            }
        }
        
        public static string RepositoryFetchTooltip {
            get {
                return ResourceManager.GetString("RepositoryFetchTooltip", resourceCulture);
            }
        }
        
        public static string RepositoryFetchAllRemotes {
            get {
                return ResourceManager.GetString("RepositoryFetchAllRemotes", resourceCulture);
            }
        }
        
        public static string RepositoryCreateNewBranch {
            get {
                return ResourceManager.GetString("RepositoryCreateNewBranch", resourceCulture);
            }
        }
        
        public static string RepositoryCreateNewTag {
            get {
                return ResourceManager.GetString("RepositoryCreateNewTag", resourceCulture);
            }
        }
        
        public static string RepositoryPublishBranch {
            get {
                return ResourceManager.GetString("RepositoryPublishBranch", resourceCulture);
            }
        }
        
        public static string RepositoryPublishTag {
            get {
                return ResourceManager.GetString("RepositoryPublishTag", resourceCulture);
            }
        }
        
        public static string RepositoryPublishRepository {
            get {
                return ResourceManager.GetString("RepositoryPublishRepository", resourceCulture);
            }
        }
        
        public static string RepositorySyncRemote {
            get {
                return ResourceManager.GetString("RepositorySyncRemote", resourceCulture);
            }
        }
        
        public static string RepositoryUndo {
            get {
                return ResourceManager.GetString("RepositoryUndo", resourceCulture);
            }
        }
        
        public static string RepositoryRedo {
            get {
                return ResourceManager.GetString("RepositoryRedo", resourceCulture);
            }
        }
        
        public static string ViewMenuRefresh {
            get {
                return ResourceManager.GetString("ViewMenuRefresh", resourceCulture);
            }
        }
        
        public static string ViewMenuRefreshTooltip {
            get {
                return ResourceManager.GetString("ViewMenuRefreshTooltip", resourceCulture);
            }
        }
        
        public static string ViewMenuShowAllFiles {
            get {
                return ResourceManager.GetString("ViewMenuShowAllFiles", resourceCulture);
            }
        }
        
        public static string ViewMenuShowNonModifiedFiles {
            get {
                return ResourceManager.GetString("ViewMenuShowNonModifiedFiles", resourceCulture);
            }
        }
        
        public static string ViewMenuShowIgnoredFiles {
            get {
                return ResourceManager.GetString("ViewMenuShowIgnoredFiles", resourceCulture);
            }
        }
        
        public static string ViewMenuShowAssumeUnchangedFiles {
            get {
                return ResourceManager.GetString("ViewMenuShowAssumeUnchangedFiles", resourceCulture);
            }
        }
        
        public static string ViewMenuShowServices {
            get {
                return ResourceManager.GetString("ViewMenuShowServices", resourceCulture);
            }
        }
        
        public static string ViewMenuShowRepositories {
            get {
                return ResourceManager.GetString("ViewMenuShowRepositories", resourceCulture);
            }
        }
        
        public static string ViewMenuShowAsTree {
            get {
                return ResourceManager.GetString("ViewMenuShowAsTree", resourceCulture);
            }
        }
        
        public static string ViewMenuShowAsList {
            get {
                return ResourceManager.GetString("ViewMenuShowAsList", resourceCulture);
            }
        }
        
        public static string ViewMenuShowToolbarLabels {
            get {
                return ResourceManager.GetString("ViewMenuShowToolbarLabels", resourceCulture);
            }
        }
        
        public static string NewWindow {
            get {
                return ResourceManager.GetString("NewWindow", resourceCulture);
            }
        }
        
        public static string Preferences {
            get {
                return ResourceManager.GetString("Preferences", resourceCulture);
            }
        }
        
        public static string Registration {
            get {
                return ResourceManager.GetString("Registration", resourceCulture);
            }
        }
        
        public static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }
        
        public static string AccountLogin {
            get {
                return ResourceManager.GetString("AccountLogin", resourceCulture);
            }
        }
        
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        public static string Support {
            get {
                return ResourceManager.GetString("Support", resourceCulture);
            }
        }
        
        public static string ReleaseNotes {
            get {
                return ResourceManager.GetString("ReleaseNotes", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string CheckForUpdates {
            get {
                return ResourceManager.GetString("CheckForUpdates", resourceCulture);
            }
        }
        
        public static string RepositoryPush {
            get {
                return ResourceManager.GetString("RepositoryPush", resourceCulture);
            }
        }
        
        public static string RepositoryPushToolbarLabel {
            get {
                return ResourceManager.GetString("RepositoryPushToolbarLabel", resourceCulture);
            }
        }
        
        public static string RepositoryPushTooltip {
            get {
                return ResourceManager.GetString("RepositoryPushTooltip", resourceCulture);
            }
        }
        
        public static string RepositoryPull {
            get {
                return ResourceManager.GetString("RepositoryPull", resourceCulture);
            }
        }
        
        public static string RepositoryPullToolbarLabel {
            get {
                return ResourceManager.GetString("RepositoryPullToolbarLabel", resourceCulture);
            }
        }
        
        public static string RepositoryPullTooltip {
            get {
                return ResourceManager.GetString("RepositoryPullTooltip", resourceCulture);
            }
        }
        
        public static string RepositorySynchronizeRemote {
            get {
                return ResourceManager.GetString("RepositorySynchronizeRemote", resourceCulture);
            }
        }
        
        public static string RepositorySynchronizeRemoteToolbarLabel {
            get {
                return ResourceManager.GetString("RepositorySynchronizeRemoteToolbarLabel", resourceCulture);
            }
        }
        
        public static string RepositorySynchronizeRemoteTooltip {
            get {
                return ResourceManager.GetString("RepositorySynchronizeRemoteTooltip", resourceCulture);
            }
        }
        
        public static string RepositoryCreateSnapshot {
            get {
                return ResourceManager.GetString("RepositoryCreateSnapshot", resourceCulture);
            }
        }
        
        public static string RepositoryPublish {
            get {
                return ResourceManager.GetString("RepositoryPublish", resourceCulture);
            }
        }
        
        public static string RepositoryPushRevision {
            get {
                return ResourceManager.GetString("RepositoryPushRevision", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuResetToRevision {
            get {
                return ResourceManager.GetString("WorkingCopyMenuResetToRevision", resourceCulture);
            }
        }
        
        public static string RevealInExplorer {
            get {
                return ResourceManager.GetString("RevealInExplorer", resourceCulture);
            }
        }
        
        public static string OpenCommandline {
            get {
                return ResourceManager.GetString("OpenCommandline", resourceCulture);
            }
        }
        
        public static string OpenCommandlineTooltip {
            get {
                return ResourceManager.GetString("OpenCommandlineTooltip", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        public static string HelpCreateDiagnosticReport {
            get {
                return ResourceManager.GetString("HelpCreateDiagnosticReport", resourceCulture);
            }
        }
        
        public static string HelpEnableLogging {
            get {
                return ResourceManager.GetString("HelpEnableLogging", resourceCulture);
            }
        }
        
        public static string HelpLoggingEnabled {
            get {
                return ResourceManager.GetString("HelpLoggingEnabled", resourceCulture);
            }
        }
        
        public static string HelpLoggingEnabledRestartTower {
            get {
                return ResourceManager.GetString("HelpLoggingEnabledRestartTower", resourceCulture);
            }
        }
        
        public static string HelpExportLogFiles {
            get {
                return ResourceManager.GetString("HelpExportLogFiles", resourceCulture);
            }
        }
        
        public static string HelpExportSettings {
            get {
                return ResourceManager.GetString("HelpExportSettings", resourceCulture);
            }
        }
        
        public static string HelpReportABug {
            get {
                return ResourceManager.GetString("HelpReportABug", resourceCulture);
            }
        }
        
        public static string GitFlow {
            get {
                return ResourceManager.GetString("GitFlow", resourceCulture);
            }
        }
        
        public static string GitFlowTooltip {
            get {
                return ResourceManager.GetString("GitFlowTooltip", resourceCulture);
            }
        }
        
        public static string GitFlowDisable {
            get {
                return ResourceManager.GetString("GitFlowDisable", resourceCulture);
            }
        }
        
        public static string GitFlowConfigure {
            get {
                return ResourceManager.GetString("GitFlowConfigure", resourceCulture);
            }
        }
        
        public static string GitFlowStartFeature {
            get {
                return ResourceManager.GetString("GitFlowStartFeature", resourceCulture);
            }
        }
        
        public static string GitFlowFinishFeature {
            get {
                return ResourceManager.GetString("GitFlowFinishFeature", resourceCulture);
            }
        }
        
        public static string GitFlowStartHotfix {
            get {
                return ResourceManager.GetString("GitFlowStartHotfix", resourceCulture);
            }
        }
        
        public static string GitFlowFinishHotfix {
            get {
                return ResourceManager.GetString("GitFlowFinishHotfix", resourceCulture);
            }
        }
        
        public static string GitFlowStartRelease {
            get {
                return ResourceManager.GetString("GitFlowStartRelease", resourceCulture);
            }
        }
        
        public static string GitFlowFinishRelease {
            get {
                return ResourceManager.GetString("GitFlowFinishRelease", resourceCulture);
            }
        }
        
        public static string GraphiteCreateNewStackedBranch {
            get {
                return ResourceManager.GetString("GraphiteCreateNewStackedBranch", resourceCulture);
            }
        }
        
        public static string GraphiteRestack {
            get {
                return ResourceManager.GetString("GraphiteRestack", resourceCulture);
            }
        }
        
        public static string GraphiteSync {
            get {
                return ResourceManager.GetString("GraphiteSync", resourceCulture);
            }
        }
        
        public static string GraphiteSubmit {
            get {
                return ResourceManager.GetString("GraphiteSubmit", resourceCulture);
            }
        }
        
        public static string GraphiteMerge {
            get {
                return ResourceManager.GetString("GraphiteMerge", resourceCulture);
            }
        }
        
        public static string GraphiteOpenDashboard {
            get {
                return ResourceManager.GetString("GraphiteOpenDashboard", resourceCulture);
            }
        }
        
        public static string GraphiteShowWorkflowConfig {
            get {
                return ResourceManager.GetString("GraphiteShowWorkflowConfig", resourceCulture);
            }
        }
        
        public static string GraphiteDisableWorkflow {
            get {
                return ResourceManager.GetString("GraphiteDisableWorkflow", resourceCulture);
            }
        }
        
        public static string Workflow {
            get {
                return ResourceManager.GetString("Workflow", resourceCulture);
            }
        }
        
        public static string WorkflowTooltip {
            get {
                return ResourceManager.GetString("WorkflowTooltip", resourceCulture);
            }
        }
        
        public static string SelectWorkflow {
            get {
                return ResourceManager.GetString("SelectWorkflow", resourceCulture);
            }
        }
        
        public static string EnableSpecificWorkflow {
            get {
                return ResourceManager.GetString("EnableSpecificWorkflow", resourceCulture);
            }
        }
        
        public static string ConfigureWorkflow {
            get {
                return ResourceManager.GetString("ConfigureWorkflow", resourceCulture);
            }
        }
        
        public static string RemoveWorkflow {
            get {
                return ResourceManager.GetString("RemoveWorkflow", resourceCulture);
            }
        }
        
        public static string FetchSubmodule {
            get {
                return ResourceManager.GetString("FetchSubmodule", resourceCulture);
            }
        }
        
        public static string UpdateSubmodule {
            get {
                return ResourceManager.GetString("UpdateSubmodule", resourceCulture);
            }
        }
        
        public static string AddNewRemote {
            get {
                return ResourceManager.GetString("AddNewRemote", resourceCulture);
            }
        }
        
        public static string AddNewSubmodule {
            get {
                return ResourceManager.GetString("AddNewSubmodule", resourceCulture);
            }
        }
        
        public static string AddNewWorktree {
            get {
                return ResourceManager.GetString("AddNewWorktree", resourceCulture);
            }
        }
        
        public static string CreateNewBranch {
            get {
                return ResourceManager.GetString("CreateNewBranch", resourceCulture);
            }
        }
        
        public static string CreateNewTag {
            get {
                return ResourceManager.GetString("CreateNewTag", resourceCulture);
            }
        }
        
        public static string CompareRevisions {
            get {
                return ResourceManager.GetString("CompareRevisions", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuCommit {
            get {
                return ResourceManager.GetString("WorkingCopyMenuCommit", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuStageAllLocalChanges {
            get {
                return ResourceManager.GetString("WorkingCopyMenuStageAllLocalChanges", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuUnstageAllLocalChanges {
            get {
                return ResourceManager.GetString("WorkingCopyMenuUnstageAllLocalChanges", resourceCulture);
            }
        }
        
        public static string WorkingCopyMenuDiscardChanges {
            get {
                return ResourceManager.GetString("WorkingCopyMenuDiscardChanges", resourceCulture);
            }
        }
        
        public static string ShowHideCommitGraph {
            get {
                return ResourceManager.GetString("ShowHideCommitGraph", resourceCulture);
            }
        }
        
        public static string ToggleShowGraph {
            get {
                return ResourceManager.GetString("ToggleShowGraph", resourceCulture);
            }
        }
        
        public static string ExpandAllDiffs {
            get {
                return ResourceManager.GetString("ExpandAllDiffs", resourceCulture);
            }
        }
        
        public static string CollapseAllDiffs {
            get {
                return ResourceManager.GetString("CollapseAllDiffs", resourceCulture);
            }
        }
        
        public static string FocusCommitArea {
            get {
                return ResourceManager.GetString("FocusCommitArea", resourceCulture);
            }
        }
        
        public static string StageAllChanges {
            get {
                return ResourceManager.GetString("StageAllChanges", resourceCulture);
            }
        }
        
        public static string PerformCommit {
            get {
                return ResourceManager.GetString("PerformCommit", resourceCulture);
            }
        }
        
        public static string RepositoryDiffTool {
            get {
                return ResourceManager.GetString("RepositoryDiffTool", resourceCulture);
            }
        }
        
        public static string GitLfs {
            get {
                return ResourceManager.GetString("GitLfs", resourceCulture);
            }
        }
        
        public static string GitLfsUpdate {
            get {
                return ResourceManager.GetString("GitLfsUpdate", resourceCulture);
            }
        }
        
        public static string GitLfsFetch {
            get {
                return ResourceManager.GetString("GitLfsFetch", resourceCulture);
            }
        }
        
        public static string GitLfsPull {
            get {
                return ResourceManager.GetString("GitLfsPull", resourceCulture);
            }
        }
        
        public static string GitLfsPush {
            get {
                return ResourceManager.GetString("GitLfsPush", resourceCulture);
            }
        }
        
        public static string GitLfsTrack {
            get {
                return ResourceManager.GetString("GitLfsTrack", resourceCulture);
            }
        }
        
        public static string SwitchToServices {
            get {
                return ResourceManager.GetString("SwitchToServices", resourceCulture);
            }
        }
        
        public static string SwitchToBookmarks {
            get {
                return ResourceManager.GetString("SwitchToBookmarks", resourceCulture);
            }
        }
        
        public static string NavigatePrevious {
            get {
                return ResourceManager.GetString("NavigatePrevious", resourceCulture);
            }
        }
        
        public static string NavigateNext {
            get {
                return ResourceManager.GetString("NavigateNext", resourceCulture);
            }
        }
        
        public static string ViewMenuDiffsInChangeset {
            get {
                return ResourceManager.GetString("ViewMenuDiffsInChangeset", resourceCulture);
            }
        }
        
        public static string ViewMenuAutoExpandThresholdHeader {
            get {
                return ResourceManager.GetString("ViewMenuAutoExpandThresholdHeader", resourceCulture);
            }
        }
        
        public static string ViewMenuNeverAutoExpand {
            get {
                return ResourceManager.GetString("ViewMenuNeverAutoExpand", resourceCulture);
            }
        }
        
        public static string ViewMenuAlwaysAutoExpand {
            get {
                return ResourceManager.GetString("ViewMenuAlwaysAutoExpand", resourceCulture);
            }
        }
        
        public static string ViewMenuChangesetItems {
            get {
                return ResourceManager.GetString("ViewMenuChangesetItems", resourceCulture);
            }
        }
    }
}
