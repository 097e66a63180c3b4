/*
 * Builds the store API addresses for the vendor of the currently selected theme. Each getter asks
 * ThemeManager for the vendor code at call time and appends a vendor-specific path, so changing
 * ThemeManager.SelectedTheme changes every URL built afterwards.
 */
using Fendavo.MsiAppInstaller;

namespace Tallenex.DrareDex.Themes
{

     public class AppStoreSourceConstants
    {
        public static string GetAppStoreSourceUrl()
        {
          string vendorValue = ThemeManager.GetVendorValue(); 
          string currentVersion = AppInstallConstants.CurrentRevitVersion;
          // With vendor code V and version R, this yields .../public/vendors/V/products?year=R.
          return  AppStoreSourceUrl + vendorValue + "/products?year=" + currentVersion;
        }

        public static string GetIntroUrl()
        {
          string vendorValue = ThemeManager.GetVendorValue();
          return AppStoreSourceUrl + vendorValue + "/intro";
        }

        public static string GetProductGuidMapUrl()
        {
          return "https://api.vendorstore.example/public/common/guidmap";
        }

        private static string AppStoreSourceUrl = "https://api.vendorstore.example/public/vendors/";

        public static string GetMaintenanceDatesUrl()
        {
          string vendorValue = ThemeManager.GetVendorValue();
          // The result ends in a bare '?', so any text a caller appends lands in the query string.
          return AppStoreSourceUrl + vendorValue + "/subscriptions?";
        }

        // feed
        public static string GetNewsfeedUrl()
        {
          string currentVendor = ThemeManager.GetVendorValue();
          return AppStoreSourceUrl + currentVendor + "/feed";
        }

        public static string SupportRequestUrl = "http://vendorsite.example/v1/products/dock/support";

        /// <summary>
        /// Holds the same text as AppStoreSourceUrl, so the agreement URL shares that base.
        /// </summary>
        private static string AppStorePublic = "https://api.vendorstore.example/public/vendors/";
        public static string GetLicenseAgreementUrl()
        {
          string vendorValue = ThemeManager.GetVendorValue();
          return AppStorePublic + vendorValue + "/agreement";
        }
    }

}
