/*
 * Keeps a fixed set of vendor themes, each pointing at a VendorInfo.xaml resource dictionary, and
 * answers vendor settings from the dictionary of the selected theme. That dictionary is loaded on
 * first use and cached by theme name, and each getter reads one key and supplies a fallback when
 * the key is blank or reading fails. ApplyTheme merges a theme's dictionary into the application's
 * or a control's resources, first removing the dictionary it merged into that same object before.
 * The selected theme, the list of accepted themes and both caches are static and shared by every
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;

namespace Fendavo.T4RDock.Themes
{
    public static class ThemeManager
    {
        /// <summary>
        /// Maps each application or control that received a theme to the dictionary merged into it,
        /// so the next ApplyTheme on that object can take exactly that instance out again.
        /// </summary>
        private static readonly IDictionary<DispatcherObject, ResourceDictionary> CurrentThemes;
        /// <summary>
        /// Keyed by Theme.Name, so every later request for a name returns the same dictionary
        /// instance, including one already merged into some object's resources.
        /// </summary>
        private static readonly IDictionary<String, ResourceDictionary> LoadedThemes;
        
        public static Theme DALDANEX;
        public static Theme ZALTEZA;
        public static Theme ZaltezaTst;
        public static Theme IXSATO;
        public static Theme IxsatoAu;
        public static Theme IxsatoBeLx;
        public static Theme IxsatoCz;
        public static Theme IxsatoEs;
        public static Theme IxsatoIn;
        public static Theme IxsatoFi;
        public static Theme IxsatoHu;
        public static Theme IxsatoNL;
        public static Theme IxsatoPL;
        public static Theme IxsatoPr;
        public static Theme IxsatoTr;
        public static Theme IxsatoUk;
        public static Theme IxsatoUS;
        public static Theme IxsatoExternal;
        public static Theme DALSARA;
        public static Theme SELRABEX;
        public static Theme TALMELIX;
        public static Theme Reseller;
        public static Theme ZALTEZAProgramFiles;
        public static IEnumerable<Theme> MyThemes;

        static ThemeManager()
        {
            DALDANEX = new Theme("DALDANEX theme", new Uri("/Fendavo.T4RDock.Themes;component/DALDANEX/VendorInfo.xaml", UriKind.Relative));
            ZALTEZA = new Theme("ZALTEZA theme", new Uri("/Fendavo.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));
            ZaltezaTst = new Theme("ZaltezaTst theme", new Uri("/Fendavo.T4RDock.Themes;component/ZaltezaTst/VendorInfo.xaml", UriKind.Relative));
            IXSATO = new Theme("IXSATO theme", new Uri("/Fendavo.T4RDock.Themes;component/IXSATO/VendorInfo.xaml", UriKind.Relative));
            IxsatoAu = new Theme("IxsatoAu theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoAu/VendorInfo.xaml", UriKind.Relative));
            IxsatoBeLx = new Theme("IxsatoBeLx theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoBeLx/VendorInfo.xaml", UriKind.Relative));
            IxsatoCz = new Theme("IxsatoCz theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoCz/VendorInfo.xaml", UriKind.Relative));
            IxsatoEs = new Theme("IxsatoEs theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoEs/VendorInfo.xaml", UriKind.Relative));
            IxsatoIn = new Theme("IxsatoIn theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoIn/VendorInfo.xaml", UriKind.Relative));
            IxsatoFi = new Theme("IxsatoFi theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoFi/VendorInfo.xaml", UriKind.Relative));
            IxsatoHu = new Theme("IxsatoHU theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoHu/VendorInfo.xaml", UriKind.Relative));
            IxsatoNL = new Theme("IxsatoNL theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoNL/VendorInfo.xaml", UriKind.Relative));
            IxsatoPL = new Theme("IxsatoPL theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoPL/VendorInfo.xaml", UriKind.Relative));
            IxsatoPr = new Theme("IxsatoPr theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoPr/VendorInfo.xaml", UriKind.Relative));
            IxsatoTr = new Theme("IxsatoTr theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoTr/VendorInfo.xaml", UriKind.Relative));
            IxsatoUk = new Theme("IxsatoUk theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoUk/VendorInfo.xaml", UriKind.Relative));
            IxsatoUS = new Theme("IxsatoUS theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoUS/VendorInfo.xaml", UriKind.Relative));
            IxsatoExternal = new Theme("IxsatoExternal theme", new Uri("/Fendavo.T4RDock.Themes;component/IxsatoExternal/VendorInfo.xaml", UriKind.Relative));
            DALSARA = new Theme("DALSARA theme", new Uri("/Fendavo.T4RDock.Themes;component/DALSARA/VendorInfo.xaml", UriKind.Relative));
            SELRABEX = new Theme("SELRABEX theme", new Uri("/Fendavo.T4RDock.Themes;component/SELRABEX/VendorInfo.xaml", UriKind.Relative));
            TALMELIX = new Theme("TALMELIX theme", new Uri("/Fendavo.T4RDock.Themes;component/TALMELIX/VendorInfo.xaml", UriKind.Relative));
            Reseller = new Theme("Reseller theme", new Uri("/Fendavo.T4RDock.Themes;component/Reseller/VendorInfo.xaml", UriKind.Relative));
            // Same XAML as ZALTEZA but a separate name, so it gets its own cache entry and its
            // own dictionary instance.
            ZALTEZAProgramFiles = new Theme("ZALTEZAProgramFiles theme", new Uri("/Fendavo.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));

            // This array becomes the initial AvailableThemes, the list ApplyTheme checks a theme
            // against before applying it.
            MyThemes = new[]
            {
                 ThemeManager.ZALTEZA, ThemeManager.ZaltezaTst, IXSATO, 
                 IxsatoAu, IxsatoBeLx, IxsatoCz, IxsatoEs, IxsatoIn, IxsatoFi, IxsatoHu, IxsatoNL, IxsatoPL, IxsatoPr, IxsatoTr, IxsatoUk, IxsatoUS, IxsatoExternal, DALDANEX, 
                 DALSARA, SELRABEX, TALMELIX, Reseller, ZALTEZAProgramFiles
            };

            // Until SelectedTheme is set, all vendor lookups read ZALTEZA's dictionary.
            _selectedTheme = ZALTEZA;
            
            CurrentThemes = new Dictionary<DispatcherObject, ResourceDictionary>();
            LoadedThemes = new Dictionary<String, ResourceDictionary>();
            // AvailableThemes has a public setter; if it is set to null, ApplyTheme's empty-list
            // fallback makes it reject every theme.
            AvailableThemes = MyThemes;
        }

        public static IEnumerable<Theme> AvailableThemes{ get; set; }

        private static Theme _selectedTheme;
        /// <summary>
        /// Setting this neither reloads nor reapplies anything: later getter calls read the new
        /// theme's dictionary, while dictionaries already merged by ApplyTheme stay in place. A
        /// null theme makes LoadTheme throw, and the getters then return their fallbacks.
        /// </summary>
        public static Theme SelectedTheme{ get { return _selectedTheme; } set { _selectedTheme = value; } }

        /// <summary>
        /// Every access goes through LoadTheme; only the first access for a theme name parses XAML,
        /// later ones return the cached dictionary.
        /// </summary>
        private static ResourceDictionary SelectedThemeResources{  get { return LoadTheme(SelectedTheme); } }
        

        public static string VendorLogo {  get{ return GetVendorLogo(); }}
        
        public static String GetVendorLogo()
        {
            var vendorInfoLogo = "";

            try
            {
                // A missing key yields null from the dictionary, ToString then throws, and the
                // catch leaves the logo name as the empty string.
                vendorInfoLogo = SelectedThemeResources["LogoResourceName"].ToString();
            }
            catch { }

            return vendorInfoLogo; 
        }

        public static String GetValue(string key)
        {
            try
            {
                // The null-conditional call turns a missing key into the empty string without an
                // exception; the catch handles failures while loading the dictionary.
                return (SelectedThemeResources[key]?.ToString()) ?? string.Empty;
            }
            catch { }

            return "";
        }

        /// <summary>
        /// Falls back to "ZALTEZA" when the key is missing or blank or loading fails, so store
        /// addresses always get a vendor segment.
        /// </summary>
        public static string GetVendorValue()
        {
            var defaultVal = "ZALTEZA";
            try
            {
                // The switch returns the value only when it is non-null and not blank, so "  "
                // gives "ZALTEZA"; a missing key throws in ToString and takes the catch, giving
                // the same default.
                return SelectedThemeResources["Vendor"].ToString() switch
                {
                    { } value when !string.IsNullOrWhiteSpace(value) => value,
                    _ => defaultVal
                };
            }
            catch { return defaultVal; }
        }

        public static string GetVendorSuiteName()
        {
            string vendorSuiteName = "T4R Suite";

            try
            {
                // Checking Contains first means a missing key leaves "T4R Suite" without raising
                // an exception; a blank value also keeps it.
                if (SelectedThemeResources.Contains("VendorSuiteName"))
                {
                    var suiteNameFromRes = SelectedThemeResources["VendorSuiteName"].ToString();
                    if (System.String.IsNullOrWhiteSpace(suiteNameFromRes) == false)
                    {
                        vendorSuiteName = suiteNameFromRes;
                    }
                }
            }
            catch { }

            return vendorSuiteName;
        }

        public static String GetSupportRequestUrl() 
        {
            var val = "";
            try
            {
                // GetValue returns the empty string for a missing or null key, which the blank
                // check below turns into the shared support address.
                val = GetValue("SupportRequest");
            }
            catch { }

            if (string.IsNullOrWhiteSpace(val)) 
            {
                val = AppStoreSourceConstants.SupportRequestUrl;
            }

            return val; 
        }

        public static String GetContentURL() 
        {
            var theVal = "";
            try
            {
                // The default address is used only when the key holds a blank value; when the key
                // is missing, ToString throws before the check and the method returns the empty
                // string. GetGettingStartedLink and GetXPATH follow the same pattern.
                theVal = SelectedThemeResources["ContentTabURL"].ToString();

                if (string.IsNullOrWhiteSpace(theVal))
                {
                    theVal = "http://content-host.example/2014/Content/ContentTab.xml";
                }
            }
            catch { }

            return theVal; 
        }

        internal static string GetGettingStartedLink()
        {
            var theVal = "";
            try
            {
                theVal = SelectedThemeResources["GettingStartedURL"].ToString();

                if (string.IsNullOrWhiteSpace(theVal))
                {
                    theVal = "http://www.getting-started.example/";
                }
            }
            catch { }

            return theVal;
        }

        internal static string GetXPATH()
        {
            var theVal = "";

            try
            {
                theVal = SelectedThemeResources["RssNewsFeedXPATH"].ToString();

                if (string.IsNullOrWhiteSpace(theVal))
                {
                    // The XPath "//item" selects every item element anywhere in the feed document.
                    theVal = "//item";
                }
            }
            catch { }
           
            return theVal;
        }

        public static int GetValueInt(string key)
        {
            // Nothing is caught here: a missing key makes GetValue return "", and int.Parse("")
            // throws FormatException to the caller, while "12" gives 12.
            return int.Parse(GetValue(key));
        }

        public static Boolean GetValueBoolean(String key)
        {
            try
            {
                // Boolean.Parse ignores case and surrounding whitespace, so "True" and " false "
                // parse; any other text, a missing key or a load failure returns false.
                return Boolean.Parse(SelectedThemeResources[key].ToString());
            }
            catch { }

            return false;
        }

        public static void ApplyTheme(Theme theme)
        {
            try
            {
                // A null AvailableThemes is treated as empty, so All returns true and the theme is
                // rejected. This overload swallows that exception and any load failure, so the
                // caller cannot tell whether anything was applied.
                if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All(x => x != theme))
                    throw new ArgumentException("Unknown theme!");

                // Application.Current is null when no WPF application is running; the resulting
                // exception is also swallowed here.
                ThemeManager.ApplyThemeImpl(Application.Current, Application.Current.Resources, theme);
            }
            catch { }
        }

        public static void ApplyTheme(FrameworkElement control, Theme theme)
        {
            // Unlike the application overload, this one lets the exception reach the caller, as it
            // does for a null control or a failed load.
            if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All(x => x != theme))
                throw new ArgumentException("Unknown theme!");

            ThemeManager.ApplyThemeImpl(control, control.Resources, theme);
        }

        private static void ApplyThemeImpl(DispatcherObject @object, ResourceDictionary resources, Theme theme)
        {
            ResourceDictionary oldTheme;
            // Removing the previous dictionary first keeps at most one theme merged per object:
            // applying IXSATO and then IxsatoUk to a control removes the IXSATO dictionary, adds
            // IxsatoUk's and replaces the map entry.
            if (CurrentThemes.TryGetValue(@object, out oldTheme))
                resources.MergedDictionaries.Remove(oldTheme);

            // A null theme or a theme without a Uri only removes the old dictionary; the map keeps
            // its old entry, and removing that dictionary again later does nothing because it is
            // no longer merged.
            if (theme != null && theme.Uri != null)
            {
                var resourceDictionary = LoadTheme(theme);

                if (resourceDictionary != null)
                {
                    resources.MergedDictionaries.Add(resourceDictionary);
 
                    // Since LoadTheme returns the cached instance, the same dictionary object can
                    // end up merged into several objects' resources at once.
                    CurrentThemes[@object] = resourceDictionary;
                }
            }
        }

        private static ResourceDictionary LoadTheme(Theme theme)
        {
            if(LoadedThemes.ContainsKey(theme.Name))
            {
                return LoadedThemes[theme.Name];
            }
            // The as cast gives null when the loaded component is not a ResourceDictionary, and
            // that null is cached, so later getters fall back and ApplyThemeImpl adds nothing. If
            // LoadComponent throws, nothing is cached and the next call tries to load again.
            var resultDictionary = Application.LoadComponent(theme.Uri) as ResourceDictionary;
            LoadedThemes.Add(theme.Name, resultDictionary);
            return resultDictionary;
        }

        internal static void ApplyCurrentTheme(FrameworkElement control)
        {
       }
    }
}
