/*
 * Keeps a few shared settings in named slots of the current AppDomain, so any code running in that
 * domain can read them back by key. Setters replace blank input with a fixed default before
 * storing. Every read and write swallows exceptions, so a failure shows up only as a value not
 * being stored or as the caller's default being returned.
 */
using System;

// ReSharper disable once CheckNamespace
namespace Tallenex.DrareDex.Themes
{

     public class ConfigAppDomain
    {
        public static string SmartDockVendorPanelNameDomainKey = "SmartDockVendorPanelName";
        public static string DesiredLanguageDomainKey = "SmartDockDesiredLanguage";
        public static string SmartDockVendorDomainKey = "SmartDockVendorDomainValue";
        public static string SmartDockAllowMetricsDomainKey = "SmartDockAllowMetricsDomainValue";
        
        public static void SetValue(string code, string value)
        {
            try
            {
                AppDomain.CurrentDomain.SetData(code, value);
            }
            catch
            {
            }
        }

        public static string GetValue(string code, string defaulValue )
        {
            try
            {
                // Returns the stored object's ToString, so a slot written by
                // SetAllowMetricsDomainValue reads back as "True" or "False". The default is used
                // only when the slot is unset or the call throws.
                var value = AppDomain.CurrentDomain.GetData(code);
                if (value != null)
                {
                    return value.ToString();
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
            if (string.IsNullOrWhiteSpace(twoLetterIsoLanguage))
            {
                twoLetterIsoLanguage = "en";
            }
            SetValue(DesiredLanguageDomainKey, twoLetterIsoLanguage);
        }
        
        
        public static void SetSmartDockVendorPanelName(string panelName)
        {
            if (string.IsNullOrWhiteSpace(panelName))
            {
                panelName = "Sample Dock";
            }
            SetValue(SmartDockVendorPanelNameDomainKey, panelName);
        }

        public static string GetDesiredLanguage(string defaultValue)
        {
            return GetValue(DesiredLanguageDomainKey, defaultValue);
        }


        public static void SetDockVendorDomainValue(string owner)
        {
            if (string.IsNullOrWhiteSpace(owner))
            {
                owner = "ZALTEZA";
            }
            SetValue(ConfigAppDomain.SmartDockVendorDomainKey, owner);
        }


        /// <summary>
        /// Copies the selected theme's vendor code. GetVendorValue never yields blank, so the
        /// ZALTEZA fallback above is rarely reached from here.
        /// </summary>
        public static void SetDockVendorDomainValue()
        {
            try
            {
                // Resolves the vendor from the selected theme's resources at call time, so it must
                // run after SelectedTheme is assigned if it is to reflect that theme.
                SetDockVendorDomainValue(ThemeManager.GetVendorValue());
            }
            catch
            {
            }
        }


        public static void SetAllowMetricsDomainValue(bool canUseMetrics)
        {

            try
            {
                // Stores a boolean, not a string, unlike the other setters in this class.
                AppDomain.CurrentDomain.SetData(ConfigAppDomain.SmartDockAllowMetricsDomainKey, canUseMetrics );

            }
            catch
            {
            }
        }
    }

}
