/*
 * Stores dock settings as named data slots on the current AppDomain, so code running in that
 * domain can read them back by key. Setters replace blank input with a default and swallow any
 * failure, and GetValue returns the caller's default when a slot is unset or reading fails. The
 * parameterless vendor setter copies ThemeManager's vendor into its slot, so the theme should be
 * selected before it is called.
 */
using System;

namespace Fendavo.T4RDock.Themes
{
    public class ConfigAppDomain
    {
        /// <summary>
        /// These strings are the slot names themselves; code that reads a slot must use the
        /// identical string, so renaming a value here disconnects it from those readers.
        /// </summary>
        public static string SmartDockVendorPanelNameDomainKey = "SmartDockVendorPanelName";
        public static string DesiredLanguageDomainKey = "SmartDockDesiredLanguage";
        public static string SmartDockVendorDomainKey = "SmartDockVendorDomainValue";
        public static String SmartDockAllowMetricsDomainKey = "SmartDockAllowMetricsDomainValue";

        public static void SetValue(string code, string value)
        {
            try
            {
                AppDomain.CurrentDomain.SetData(code, value);
            }
            catch { }
        }

        public static string GetValue(string code, string defaulValue)
        {
            try
            {
                var readvalue = AppDomain.CurrentDomain.GetData(code);

                if (readvalue != null)
                {
                    // Values are turned into text on the way out, so a non-string slot such as the
                    // bool written by SetAllowMetricsDomainValue reads back as "True" or "False".
                    return readvalue.ToString();
                }
                return defaulValue;
            }
            catch
            {
            }

            return defaulValue;
        }

        public static void SetDesiredLanguage(string twoLetterIsoLanguage)
        {
            // Null, empty and whitespace-only input all become "en", so the language slot is never
            // left blank by this method.
            if (System.String.IsNullOrWhiteSpace(twoLetterIsoLanguage))
            {
                twoLetterIsoLanguage = "en";
            }

            ConfigAppDomain.SetValue(DesiredLanguageDomainKey, twoLetterIsoLanguage);
        }

        public static void SetSmartDockVendorPanelName(string panelName)
        {
            if (System.String.IsNullOrWhiteSpace(panelName))
            {
                panelName = "IXSATO Dock";
            }

            ConfigAppDomain.SetValue(SmartDockVendorPanelNameDomainKey, panelName);
        }

        public static String GetDesiredLanguage(String defaultValue)
        {
            return GetValue(DesiredLanguageDomainKey, defaultValue);
        }

        public static void SetDockVendorDomainValue(string owner)
        {
            if (System.String.IsNullOrWhiteSpace(owner))
            {
                owner = "ZALTEZA";
            }

            ConfigAppDomain.SetValue(SmartDockVendorDomainKey, owner);
        }

        public static void SetDockVendorDomainValue()
        {
            try
            {
                // GetVendorValue already falls back to "ZALTEZA", and the overload it passes to
                // falls back to the same name for blank input.
                var owner = ThemeManager.GetVendorValue();
                ConfigAppDomain.SetDockVendorDomainValue(owner);
            }
            catch { }
        }

        public static void SetAllowMetricsDomainValue(bool canUseMetrics)
        {
            try
            {
                // This stores a boxed bool rather than text, unlike the other setters; GetValue
                // with this key returns its text form.
                AppDomain.CurrentDomain.SetData(SmartDockAllowMetricsDomainKey, canUseMetrics);
            }
            catch { }
        }
    }
}
