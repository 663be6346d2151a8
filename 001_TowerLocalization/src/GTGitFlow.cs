/*
 * Serves the strings of a second, independent resource set through static properties, using the
 * same pattern as the other classes in the namespace. It has its own cached manager and its own
 * culture. A getter first obtains the manager, creating it on the first read, then asks it for its
 * key under resourceCulture, and falls back to the thread's UI culture when that field is null.
 * The cache and culture fields belong to this class, so setting GTGettingStarted.Culture has no
 * effect here.
 */
namespace Tower.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GTGitFlow {
        
        /// <summary>
        /// Separate from the other classes' managers: reading any property here builds a manager
        /// bound only to this class's resource set.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null until Culture is set. It is static, so every caller in the process shares it.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Exposed for lookups the typed properties do not cover, such as reading a key by a
        /// computed name through GetString.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Creation waits until first demand, so loading the class reads no resources.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name differs from the other classes only in its last segment, which
                    // selects this set. The class's own assembly holds the neutral resources and
                    // is used to locate satellite assemblies for other cultures.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTGitFlow", typeof(GTGitFlow).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// The manager is not rebuilt when the culture changes, because the culture is passed on
        /// each GetString call instead.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Example: with de-DE set, a read of Submit looks for Submit in the de-DE
                // resources, then in de, then in the neutral set, and the first set holding the
                // key supplies the text.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Header and description keys come in pairs, like this one and the next. Each is an
        /// independent lookup, so one can be translated while the other falls back to the neutral
        /// text.
        /// </summary>
        public static string InitGitFlowHeader {
            get {
                return ResourceManager.GetString("InitGitFlowHeader", resourceCulture);
            }
        }
        
        public static string InitGitFlowDescription {
            get {
                return ResourceManager.GetString("InitGitFlowDescription", resourceCulture);
            }
        }
        
        public static string Submit {
            get {
                return ResourceManager.GetString("Submit", resourceCulture);
            }
        }
        
        public static string ProductionBranch {
            get {
                return ResourceManager.GetString("ProductionBranch", resourceCulture);
            }
        }
        
        public static string DevelopmentBranch {
            get {
                return ResourceManager.GetString("DevelopmentBranch", resourceCulture);
            }
        }
        
        public static string FeatureBranch {
            get {
                return ResourceManager.GetString("FeatureBranch", resourceCulture);
            }
        }
        
        public static string HotfixBranch {
            get {
                return ResourceManager.GetString("HotfixBranch", resourceCulture);
            }
        }
        
        /// <summary>
        /// Prefix values come from resources like every other string here, so a culture's resource
        /// file can supply a prefix text different from the neutral one.
        /// </summary>
        public static string FeatureBranchPrefix {
            get {
                return ResourceManager.GetString("FeatureBranchPrefix", resourceCulture);
            }
        }
        
        public static string HotfixBranchPrefix {
            get {
                return ResourceManager.GetString("HotfixBranchPrefix", resourceCulture);
            }
        }
        
        public static string ReleaseBranchPrefix {
            get {
                return ResourceManager.GetString("ReleaseBranchPrefix", resourceCulture);
            }
        }
        
        public static string VersionTagPrefix {
            get {
                return ResourceManager.GetString("VersionTagPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        /// A culture missing this entry gets the neutral value rather than null, provided the
        /// neutral resources contain the key.
        /// </summary>
        public static string FeatureBranchPlaceholder {
            get {
                return ResourceManager.GetString("FeatureBranchPlaceholder", resourceCulture);
            }
        }
        
        public static string HotfixBranchPlaceholder {
            get {
                return ResourceManager.GetString("HotfixBranchPlaceholder", resourceCulture);
            }
        }
        
        public static string ReleaseBranchPlaceholder {
            get {
                return ResourceManager.GetString("ReleaseBranchPlaceholder", resourceCulture);
            }
        }
        
        public static string Feature {
            get {
                return ResourceManager.GetString("Feature", resourceCulture);
            }
        }
        
        public static string Hotfix {
            get {
                return ResourceManager.GetString("Hotfix", resourceCulture);
            }
        }
        
        public static string Release {
            get {
                return ResourceManager.GetString("Release", resourceCulture);
            }
        }
        
        public static string StartSubmit {
            get {
                return ResourceManager.GetString("StartSubmit", resourceCulture);
            }
        }
        
        public static string StartDescriptionHeader {
            get {
                return ResourceManager.GetString("StartDescriptionHeader", resourceCulture);
            }
        }
        
        public static string StartDescription {
            get {
                return ResourceManager.GetString("StartDescription", resourceCulture);
            }
        }
        
        public static string StartReleaseDescription {
            get {
                return ResourceManager.GetString("StartReleaseDescription", resourceCulture);
            }
        }
        
        public static string StartingPoint {
            get {
                return ResourceManager.GetString("StartingPoint", resourceCulture);
            }
        }
        
        public static string StartName {
            get {
                return ResourceManager.GetString("StartName", resourceCulture);
            }
        }
        
        public static string TagMessage {
            get {
                return ResourceManager.GetString("TagMessage", resourceCulture);
            }
        }
        
        public static string DontTagMessage {
            get {
                return ResourceManager.GetString("DontTagMessage", resourceCulture);
            }
        }
        
        public static string FinishSubmit {
            get {
                return ResourceManager.GetString("FinishSubmit", resourceCulture);
            }
        }
        
        public static string FinishFeatureDescription {
            get {
                return ResourceManager.GetString("FinishFeatureDescription", resourceCulture);
            }
        }
        
        public static string FinishHotfixDescription {
            get {
                return ResourceManager.GetString("FinishHotfixDescription", resourceCulture);
            }
        }
        
        public static string FinishReleaseDescription {
            get {
                return ResourceManager.GetString("FinishReleaseDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each option has a Content key and a Footer key read separately, so showing both makes
        /// two GetString calls against the same cached manager.
        /// </summary>
        public static string AlwaysCreateMergeCommitContent {
            get {
                return ResourceManager.GetString("AlwaysCreateMergeCommitContent", resourceCulture);
            }
        }
        
        public static string AlwaysCreateMergeCommitFooter {
            get {
                return ResourceManager.GetString("AlwaysCreateMergeCommitFooter", resourceCulture);
            }
        }
        
        public static string UseRebaseInsteadOfMergeContent {
            get {
                return ResourceManager.GetString("UseRebaseInsteadOfMergeContent", resourceCulture);
            }
        }
        
        public static string UseRebaseInsteadOfMergeFooter {
            get {
                return ResourceManager.GetString("UseRebaseInsteadOfMergeFooter", resourceCulture);
            }
        }
        
        public static string PreserveMergeCommitsContent {
            get {
                return ResourceManager.GetString("PreserveMergeCommitsContent", resourceCulture);
            }
        }
        
        public static string PreserveMergeCommitsFooter {
            get {
                return ResourceManager.GetString("PreserveMergeCommitsFooter", resourceCulture);
            }
        }
        
        public static string ReleaseName {
            get {
                return ResourceManager.GetString("ReleaseName", resourceCulture);
            }
        }
        
        /// <summary>
        /// DontTagRelease and DontTagHotfix are keys distinct from DontTagMessage above, so
        /// changing one text leaves the others untouched.
        /// </summary>
        public static string DontTagRelease {
            get {
                return ResourceManager.GetString("DontTagRelease", resourceCulture);
            }
        }
        
        public static string DontTagHotfix {
            get {
                return ResourceManager.GetString("DontTagHotfix", resourceCulture);
            }
        }
        
        public static string NoInitialCommitTitle {
            get {
                return ResourceManager.GetString("NoInitialCommitTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key absent from every resource file makes this getter return null, so the property
        /// value can be null rather than raising an exception.
        /// </summary>
        public static string NoInitialCommitDescription {
            get {
                return ResourceManager.GetString("NoInitialCommitDescription", resourceCulture);
            }
        }
    }
}
