/*
 * Builds the vendor store addresses: most methods ask ThemeManager.GetVendorValue for the selected
 * theme's vendor segment and join it between a base address and a fixed suffix, so the result
 * follows whichever theme is selected at call time. The guid map address is the same for every
 * vendor, and SupportRequestUrl is the fallback that ThemeManager.GetSupportRequestUrl returns
 * when a theme gives no support address.
 */
using Fendavo.MsiAppInstaller;
using System;

namespace Fendavo.T4RDock.Themes
{
    public class AppStoreSourceConstants
    {
        /// <summary>
        /// With vendor "ZALTEZA" this gives ".../public/vendors/ZALTEZA/products?year=" followed
        /// by the current Revit version.
        /// </summary>
        public static String GetAppStoreSourceUrl()
        {
            string vendor = ThemeManager.GetVendorValue();
            String currentRevitVersion = AppInstallConstants.CurrentRevitVersion;

            return AppStoreSourceUrl + vendor + "/products?year=" + currentRevitVersion;
        }

        public static String GetIntroUrl()
        {
            string vendor = ThemeManager.GetVendorValue();
            return AppStoreSourceUrl + vendor + "/intro";
        }

        public static String GetProductGuidMapUrl()
        {
            return "https://api.vendorstore.example/public/common/guidmap";
        }

        public static String GetMaintenanceDatesUrl()
        {
            string vendor = ThemeManager.GetVendorValue();
            // The address ends with an empty query part, for example
            // ".../vendors/ZALTEZA/subscriptions?", so any parameters go directly after the
            // question mark.
            return AppStoreSourceUrl + vendor + "/subscriptions?";
        }

        public static String GetNewsfeedUrl()
        {
            string vendor = ThemeManager.GetVendorValue();
            return AppStoreSourceUrl + vendor + "/feed";
        }

        public static String GetLicenseAgreementUrl()
        {
            string vendor = ThemeManager.GetVendorValue();
            // AppStorePublic and AppStoreSourceUrl currently hold the same base address, so
            // changing only one of them changes only this method or only the others.
            return AppStorePublic + vendor + "/agreement";
        }

        private static String AppStoreSourceUrl = "https://api.vendorstore.example/public/vendors/";
        public static String SupportRequestUrl = "http://support-portal.example/v1/products/dock/support";
        private static String AppStorePublic = "https://api.vendorstore.example/public/vendors/";
    }
}
