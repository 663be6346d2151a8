namespace Tower.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Convert-StringsToResx", "1.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class GTLicensing {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public GTLicensing() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Tower.Localization.Resources.GTLicensing", typeof(GTLicensing).Assembly);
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

        public static string RegistrationMenuItem {
            get {
                return ResourceManager.GetString("RegistrationMenuItem", resourceCulture);
            }
        }

        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }

        public static string Quit {
            get {
                return ResourceManager.GetString("Quit", resourceCulture);
            }
        }

        public static string WelcomeTitle {
            get {
                return ResourceManager.GetString("WelcomeTitle", resourceCulture);
            }
        }

        public static string WelcomeDescriptionHeader {
            get {
                return ResourceManager.GetString("WelcomeDescriptionHeader", resourceCulture);
            }
        }

        public static string WelcomeDescription {
            get {
                return ResourceManager.GetString("WelcomeDescription", resourceCulture);
            }
        }

        public static string WelcomeButtonRegisterNowCaption {
            get {
                return ResourceManager.GetString("WelcomeButtonRegisterNowCaption", resourceCulture);
            }
        }

        public static string WelcomeButtonRegisterNowText {
            get {
                return ResourceManager.GetString("WelcomeButtonRegisterNowText", resourceCulture);
            }
        }

        public static string WelcomeButtonTryItFirstCaption {
            get {
                return ResourceManager.GetString("WelcomeButtonTryItFirstCaption", resourceCulture);
            }
        }

        public static string WelcomeButtonTryItFirstText {
            get {
                return ResourceManager.GetString("WelcomeButtonTryItFirstText", resourceCulture);
            }
        }

        public static string WelcomeButtonStartFreeTrial {
            get {
                return ResourceManager.GetString("WelcomeButtonStartFreeTrial", resourceCulture);
            }
        }

        public static string WelcomeButtonStartFreeTrial30Days {
            get {
                return ResourceManager.GetString("WelcomeButtonStartFreeTrial30Days", resourceCulture);
            }
        }

        public static string WelcomeButtonRegister {
            get {
                return ResourceManager.GetString("WelcomeButtonRegister", resourceCulture);
            }
        }

        public static string WelcomeButtonActivate {
            get {
                return ResourceManager.GetString("WelcomeButtonActivate", resourceCulture);
            }
        }

        public static string WelcomeVisitStore {
            get {
                return ResourceManager.GetString("WelcomeVisitStore", resourceCulture);
            }
        }

        public static string WelcomeVisitStoreLink {
            get {
                return ResourceManager.GetString("WelcomeVisitStoreLink", resourceCulture);
            }
        }

        public static string RegisterDescriptionHeader {
            get {
                return ResourceManager.GetString("RegisterDescriptionHeader", resourceCulture);
            }
        }

        public static string RegisterDescription {
            get {
                return ResourceManager.GetString("RegisterDescription", resourceCulture);
            }
        }

        public static string RegisterHint {
            get {
                return ResourceManager.GetString("RegisterHint", resourceCulture);
            }
        }

        public static string RegisterSubmitButton {
            get {
                return ResourceManager.GetString("RegisterSubmitButton", resourceCulture);
            }
        }

        public static string RegisterName {
            get {
                return ResourceManager.GetString("RegisterName", resourceCulture);
            }
        }

        public static string RegisterLicenseKey {
            get {
                return ResourceManager.GetString("RegisterLicenseKey", resourceCulture);
            }
        }

        public static string RegisterEmail {
            get {
                return ResourceManager.GetString("RegisterEmail", resourceCulture);
            }
        }

        public static string MachineID {
            get {
                return ResourceManager.GetString("MachineID", resourceCulture);
            }
        }

        public static string RegisterAgreeToLicense {
            get {
                return ResourceManager.GetString("RegisterAgreeToLicense", resourceCulture);
            }
        }

        public static string IsRegisteredDescriptionHeader {
            get {
                return ResourceManager.GetString("IsRegisteredDescriptionHeader", resourceCulture);
            }
        }

        public static string IsRegisteredDescription {
            get {
                return ResourceManager.GetString("IsRegisteredDescription", resourceCulture);
            }
        }

        public static string IsRegisteredHint {
            get {
                return ResourceManager.GetString("IsRegisteredHint", resourceCulture);
            }
        }

        public static string IsRegisteredCloseButton {
            get {
                return ResourceManager.GetString("IsRegisteredCloseButton", resourceCulture);
            }
        }

        public static string Subscribe {
            get {
                return ResourceManager.GetString("Subscribe", resourceCulture);
            }
        }

        public static string UnsubscribeHint {
            get {
                return ResourceManager.GetString("UnsubscribeHint", resourceCulture);
            }
        }

        public static string BuyALicenseHyperlinkHint {
            get {
                return ResourceManager.GetString("BuyALicenseHyperlinkHint", resourceCulture);
            }
        }

        public static string LostYourKeyHyperlinkHint {
            get {
                return ResourceManager.GetString("LostYourKeyHyperlinkHint", resourceCulture);
            }
        }

        public static string LicenseAgreementHyperlinkHint {
            get {
                return ResourceManager.GetString("LicenseAgreementHyperlinkHint", resourceCulture);
            }
        }

        public static string PrivacyPolicyAgreementHyperlinkHint {
            get {
                return ResourceManager.GetString("PrivacyPolicyAgreementHyperlinkHint", resourceCulture);
            }
        }

        public static string SubscriptionSuccessfull {
            get {
                return ResourceManager.GetString("SubscriptionSuccessfull", resourceCulture);
            }
        }

        public static string ExtendTrialTitle {
            get {
                return ResourceManager.GetString("ExtendTrialTitle", resourceCulture);
            }
        }

        public static string ExtendTrialDescriptionHeader {
            get {
                return ResourceManager.GetString("ExtendTrialDescriptionHeader", resourceCulture);
            }
        }

        public static string ExtendTrialDescription {
            get {
                return ResourceManager.GetString("ExtendTrialDescription", resourceCulture);
            }
        }

        public static string ExtendTrialHint {
            get {
                return ResourceManager.GetString("ExtendTrialHint", resourceCulture);
            }
        }

        public static string ExtendTrialRequestNewTrial {
            get {
                return ResourceManager.GetString("ExtendTrialRequestNewTrial", resourceCulture);
            }
        }

        public static string ExtendTrialEmail {
            get {
                return ResourceManager.GetString("ExtendTrialEmail", resourceCulture);
            }
        }

        public static string ExtendTrialSuccessfull {
            get {
                return ResourceManager.GetString("ExtendTrialSuccessfull", resourceCulture);
            }
        }

        public static string TrialExpiredDescriptionHeader {
            get {
                return ResourceManager.GetString("TrialExpiredDescriptionHeader", resourceCulture);
            }
        }

        public static string TrialExpiredDescription {
            get {
                return ResourceManager.GetString("TrialExpiredDescription", resourceCulture);
            }
        }

        public static string TrialExpiredHint {
            get {
                return ResourceManager.GetString("TrialExpiredHint", resourceCulture);
            }
        }

        public static string TrialExpiredSubmit {
            get {
                return ResourceManager.GetString("TrialExpiredSubmit", resourceCulture);
            }
        }

        public static string TrialExpiredLicenseOnlineHyperlinkHint {
            get {
                return ResourceManager.GetString("TrialExpiredLicenseOnlineHyperlinkHint", resourceCulture);
            }
        }

        public static string TrialExpiredRequestHyperlinkHint {
            get {
                return ResourceManager.GetString("TrialExpiredRequestHyperlinkHint", resourceCulture);
            }
        }

        public static string WelcomeToBetaTitle {
            get {
                return ResourceManager.GetString("WelcomeToBetaTitle", resourceCulture);
            }
        }

        public static string WelcomeToBetaDescriptionHeader {
            get {
                return ResourceManager.GetString("WelcomeToBetaDescriptionHeader", resourceCulture);
            }
        }

        public static string WelcomeToBetaDescription {
            get {
                return ResourceManager.GetString("WelcomeToBetaDescription", resourceCulture);
            }
        }

        public static string WelcomeToBetaSubmit {
            get {
                return ResourceManager.GetString("WelcomeToBetaSubmit", resourceCulture);
            }
        }

        public static string WelcomeToBetaHint1 {
            get {
                return ResourceManager.GetString("WelcomeToBetaHint1", resourceCulture);
            }
        }

        public static string WelcomeToBetaHint2 {
            get {
                return ResourceManager.GetString("WelcomeToBetaHint2", resourceCulture);
            }
        }

        public static string WelcomeToBetaHint3 {
            get {
                return ResourceManager.GetString("WelcomeToBetaHint3", resourceCulture);
            }
        }

        public static string ThankYouTitle {
            get {
                return ResourceManager.GetString("ThankYouTitle", resourceCulture);
            }
        }

        public static string ThankYouDescriptionHeader {
            get {
                return ResourceManager.GetString("ThankYouDescriptionHeader", resourceCulture);
            }
        }

        public static string ThankYouDescription {
            get {
                return ResourceManager.GetString("ThankYouDescription", resourceCulture);
            }
        }

        public static string ThankYouSubmit {
            get {
                return ResourceManager.GetString("ThankYouSubmit", resourceCulture);
            }
        }

        public static string ThankYouBuyNow {
            get {
                return ResourceManager.GetString("ThankYouBuyNow", resourceCulture);
            }
        }

        public static string ThankYouUseCodeBefore {
            get {
                return ResourceManager.GetString("ThankYouUseCodeBefore", resourceCulture);
            }
        }

        public static string ThankYouHint {
            get {
                return ResourceManager.GetString("ThankYouHint", resourceCulture);
            }
        }

        public static string ThankYouFooter {
            get {
                return ResourceManager.GetString("ThankYouFooter", resourceCulture);
            }
        }

        public static string ThankYouDescription2 {
            get {
                return ResourceManager.GetString("ThankYouDescription2", resourceCulture);
            }
        }

        public static string ThankYouSave2 {
            get {
                return ResourceManager.GetString("ThankYouSave2", resourceCulture);
            }
        }

        public static string ThankYouBuyNow2 {
            get {
                return ResourceManager.GetString("ThankYouBuyNow2", resourceCulture);
            }
        }

        public static string ThankYouHint2 {
            get {
                return ResourceManager.GetString("ThankYouHint2", resourceCulture);
            }
        }

        public static string ThankYouFooter2 {
            get {
                return ResourceManager.GetString("ThankYouFooter2", resourceCulture);
            }
        }

        public static string ThankYouSubFooter2 {
            get {
                return ResourceManager.GetString("ThankYouSubFooter2", resourceCulture);
            }
        }

        public static string TrialRegistrationDescriptionHeader {
            get {
                return ResourceManager.GetString("TrialRegistrationDescriptionHeader", resourceCulture);
            }
        }

        public static string TrialRegistrationDescription {
            get {
                return ResourceManager.GetString("TrialRegistrationDescription", resourceCulture);
            }
        }

        public static string TrialRegistrationInfo {
            get {
                return ResourceManager.GetString("TrialRegistrationInfo", resourceCulture);
            }
        }

        public static string TrialRegistrationHint {
            get {
                return ResourceManager.GetString("TrialRegistrationHint", resourceCulture);
            }
        }

        public static string TrialRegistrationSubmit {
            get {
                return ResourceManager.GetString("TrialRegistrationSubmit", resourceCulture);
            }
        }

        public static string TrialRegistrationRunning {
            get {
                return ResourceManager.GetString("TrialRegistrationRunning", resourceCulture);
            }
        }

        public static string BetaRegistrationRunning {
            get {
                return ResourceManager.GetString("BetaRegistrationRunning", resourceCulture);
            }
        }

        public static string RegistrationRunning {
            get {
                return ResourceManager.GetString("RegistrationRunning", resourceCulture);
            }
        }

        public static string RegistrationUnsuccessfull {
            get {
                return ResourceManager.GetString("RegistrationUnsuccessfull", resourceCulture);
            }
        }

        public static string LicenseInvalid {
            get {
                return ResourceManager.GetString("LicenseInvalid", resourceCulture);
            }
        }

        public static string TrialExpiresBanderole {
            get {
                return ResourceManager.GetString("TrialExpiresBanderole", resourceCulture);
            }
        }

        public static string TrialExpiresInOneDayBanderole {
            get {
                return ResourceManager.GetString("TrialExpiresInOneDayBanderole", resourceCulture);
            }
        }

        public static string TrialExpiredBanderole {
            get {
                return ResourceManager.GetString("TrialExpiredBanderole", resourceCulture);
            }
        }

        public static string BetaBanderole {
            get {
                return ResourceManager.GetString("BetaBanderole", resourceCulture);
            }
        }

        public static string BlackFridayPromoSuffix {
            get {
                return ResourceManager.GetString("BlackFridayPromoSuffix", resourceCulture);
            }
        }

        public static string LicenseExpiresBanderole {
            get {
                return ResourceManager.GetString("LicenseExpiresBanderole", resourceCulture);
            }
        }

        public static string LicenseExpiredBanderole {
            get {
                return ResourceManager.GetString("LicenseExpiredBanderole", resourceCulture);
            }
        }

        public static string LicenseRevokedBanderole {
            get {
                return ResourceManager.GetString("LicenseRevokedBanderole", resourceCulture);
            }
        }

        public static string LicenseRevokedExpiredBanderole {
            get {
                return ResourceManager.GetString("LicenseRevokedExpiredBanderole", resourceCulture);
            }
        }

        public static string DeactivateRegistrationDescriptionHeader {
            get {
                return ResourceManager.GetString("DeactivateRegistrationDescriptionHeader", resourceCulture);
            }
        }

        public static string DeactivateRegistrationDescription {
            get {
                return ResourceManager.GetString("DeactivateRegistrationDescription", resourceCulture);
            }
        }

        public static string DeactivateRegistrationHint {
            get {
                return ResourceManager.GetString("DeactivateRegistrationHint", resourceCulture);
            }
        }

        public static string DeactivateRegistrationSubmit {
            get {
                return ResourceManager.GetString("DeactivateRegistrationSubmit", resourceCulture);
            }
        }

        public static string ManageLicenseExpiresSoonWarningHeader {
            get {
                return ResourceManager.GetString("ManageLicenseExpiresSoonWarningHeader", resourceCulture);
            }
        }

        public static string ManageLicenseExpiresSoonWarning {
            get {
                return ResourceManager.GetString("ManageLicenseExpiresSoonWarning", resourceCulture);
            }
        }

        public static string ManageLicenseRenewSnippet {
            get {
                return ResourceManager.GetString("ManageLicenseRenewSnippet", resourceCulture);
            }
        }

        public static string ManageLicenseOnlineManagerSnippet {
            get {
                return ResourceManager.GetString("ManageLicenseOnlineManagerSnippet", resourceCulture);
            }
        }

        public static string ManageLicenseRenewLicenseButton {
            get {
                return ResourceManager.GetString("ManageLicenseRenewLicenseButton", resourceCulture);
            }
        }

        public static string ManageLicenseExpiredHeader {
            get {
                return ResourceManager.GetString("ManageLicenseExpiredHeader", resourceCulture);
            }
        }

        public static string ManageLicenseExpiredSubHeader {
            get {
                return ResourceManager.GetString("ManageLicenseExpiredSubHeader", resourceCulture);
            }
        }

        public static string ManageLicenseExpiredWarningHeader {
            get {
                return ResourceManager.GetString("ManageLicenseExpiredWarningHeader", resourceCulture);
            }
        }

        public static string ManageLicenseExpiredWarning {
            get {
                return ResourceManager.GetString("ManageLicenseExpiredWarning", resourceCulture);
            }
        }

        public static string ManageLicenseRevokedHeader {
            get {
                return ResourceManager.GetString("ManageLicenseRevokedHeader", resourceCulture);
            }
        }

        public static string ManageLicenseRevokedSubHeader {
            get {
                return ResourceManager.GetString("ManageLicenseRevokedSubHeader", resourceCulture);
            }
        }

        public static string ManageLicenseRevokedWarningHeader {
            get {
                return ResourceManager.GetString("ManageLicenseRevokedWarningHeader", resourceCulture);
            }
        }

        public static string ManageLicenseRevokedWarning {
            get {
                return ResourceManager.GetString("ManageLicenseRevokedWarning", resourceCulture);
            }
        }

        public static string ManageLicenseRemoveLicenseButton {
            get {
                return ResourceManager.GetString("ManageLicenseRemoveLicenseButton", resourceCulture);
            }
        }

        public static string ManageLicenseRevokedExpiredWarningHeader {
            get {
                return ResourceManager.GetString("ManageLicenseRevokedExpiredWarningHeader", resourceCulture);
            }
        }

        public static string ManageLicenseRevokedExpiredWarning {
            get {
                return ResourceManager.GetString("ManageLicenseRevokedExpiredWarning", resourceCulture);
            }
        }

        public static string ManageLicenseManageYourLicense {
            get {
                return ResourceManager.GetString("ManageLicenseManageYourLicense", resourceCulture);
            }
        }

        public static string ManageLicenseManageYourLicenseManager {
            get {
                return ResourceManager.GetString("ManageLicenseManageYourLicenseManager", resourceCulture);
            }
        }

        public static string RequestingTrial {
            get {
                return ResourceManager.GetString("RequestingTrial", resourceCulture);
            }
        }

        public static string TrialExtensionUnsuccessfull {
            get {
                return ResourceManager.GetString("TrialExtensionUnsuccessfull", resourceCulture);
            }
        }

        public static string RegistrationTitle {
            get {
                return ResourceManager.GetString("RegistrationTitle", resourceCulture);
            }
        }

        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }

        public static string UpgradeAccountTitle {
            get {
                return ResourceManager.GetString("UpgradeAccountTitle", resourceCulture);
            }
        }

        public static string UpgradeAccountDescription {
            get {
                return ResourceManager.GetString("UpgradeAccountDescription", resourceCulture);
            }
        }

        public static string UpgradeAccountLearnMore {
            get {
                return ResourceManager.GetString("UpgradeAccountLearnMore", resourceCulture);
            }
        }

        public static string LicenseExpiredDescriptionHeader {
            get {
                return ResourceManager.GetString("LicenseExpiredDescriptionHeader", resourceCulture);
            }
        }

        public static string LicenseExpiredDescription {
            get {
                return ResourceManager.GetString("LicenseExpiredDescription", resourceCulture);
            }
        }

        public static string LicenseExpiredHint {
            get {
                return ResourceManager.GetString("LicenseExpiredHint", resourceCulture);
            }
        }

        public static string LicenseExpiredSubmit {
            get {
                return ResourceManager.GetString("LicenseExpiredSubmit", resourceCulture);
            }
        }

        public static string LicenseManage {
            get {
                return ResourceManager.GetString("LicenseManage", resourceCulture);
            }
        }

        public static string LicenseExpiredEnter {
            get {
                return ResourceManager.GetString("LicenseExpiredEnter", resourceCulture);
            }
        }

        public static string LicenseRevokedDescriptionHeader {
            get {
                return ResourceManager.GetString("LicenseRevokedDescriptionHeader", resourceCulture);
            }
        }

        public static string LicenseRevokedDescription {
            get {
                return ResourceManager.GetString("LicenseRevokedDescription", resourceCulture);
            }
        }

        public static string LicenseRevokedHint {
            get {
                return ResourceManager.GetString("LicenseRevokedHint", resourceCulture);
            }
        }

        public static string LicenseActivationFailed {
            get {
                return ResourceManager.GetString("LicenseActivationFailed", resourceCulture);
            }
        }

        public static string InvalidKey {
            get {
                return ResourceManager.GetString("InvalidKey", resourceCulture);
            }
        }

        public static string LegacyKeyTowerWinMac {
            get {
                return ResourceManager.GetString("LegacyKeyTowerWinMac", resourceCulture);
            }
        }

        public static string InvalidKeyTowerMac {
            get {
                return ResourceManager.GetString("InvalidKeyTowerMac", resourceCulture);
            }
        }
    }
}
