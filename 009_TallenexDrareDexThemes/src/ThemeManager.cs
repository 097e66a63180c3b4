/*
 * Holds a fixed set of vendor themes, each a VendorInfo.xaml resource dictionary, and answers
 * vendor settings from whichever theme is currently selected. Every lookup goes through LoadTheme,
 * which loads a theme's dictionary once and caches it by theme name, so later reads and
 * applications reuse the same instance. Most getters swallow errors and fall back to an empty
 * string or a fixed default. Applying a theme merges its dictionary into the target's resources
 * and is separate from SelectedTheme: setting one does not change the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Controls;
using Fendavo.MsiAppInstaller;

namespace Tallenex.DrareDex.Themes
{
     public static class ThemeManager
    {
        #region Properties
        /// <summary>
        /// Collection of Theme comming from Theme Manager only
        /// </summary>
        public static IEnumerable<Theme> AvailableThemes { get; set; }


        /// <summary>
        /// Each theme field below is assigned once in the static constructor, and MyThemes and
        /// AvailableThemes hold these same objects.
        /// </summary>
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


        /// <summary>
        /// Each theme points to a VendorInfo.xaml in the themes assembly. ZALTEZAProgramFiles
        /// reuses ZALTEZA's file but has its own name, so it gets its own cached dictionary
        /// instance.
        /// </summary>
        static ThemeManager()
        {
            DALDANEX = new Theme("DALDANEX theme", new Uri("/Tallenex.DrareDex.Themes;component/DALDANEX/VendorInfo.xaml", UriKind.Relative));
            ZALTEZA = new Theme("ZALTEZA theme", new Uri("/Tallenex.DrareDex.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));
            ZaltezaTst = new Theme("ZaltezaTst theme", new Uri("/Tallenex.DrareDex.Themes;component/ZaltezaTst/VendorInfo.xaml", UriKind.Relative));
            IXSATO = new Theme("IXSATO theme", new Uri("/Tallenex.DrareDex.Themes;component/IXSATO/VendorInfo.xaml", UriKind.Relative));
            IxsatoAu = new Theme("IxsatoAu theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoAu/VendorInfo.xaml", UriKind.Relative));
            IxsatoBeLx = new Theme("IxsatoBeLx theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoBeLx/VendorInfo.xaml", UriKind.Relative));
            IxsatoCz = new Theme("IxsatoCz theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoCz/VendorInfo.xaml", UriKind.Relative));
            IxsatoEs = new Theme("IxsatoEs theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoEs/VendorInfo.xaml", UriKind.Relative));
            IxsatoIn = new Theme("IxsatoIn theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoIn/VendorInfo.xaml", UriKind.Relative));
            IxsatoFi = new Theme("IxsatoFi theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoFi/VendorInfo.xaml", UriKind.Relative));
            IxsatoHu = new Theme("IxsatoHU theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoHu/VendorInfo.xaml", UriKind.Relative));
            IxsatoNL = new Theme("IxsatoNL theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoNL/VendorInfo.xaml", UriKind.Relative)); 
            IxsatoPL = new Theme("IxsatoPL theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoPL/VendorInfo.xaml", UriKind.Relative));
            IxsatoPr = new Theme("IxsatoPr theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoPr/VendorInfo.xaml", UriKind.Relative));
            IxsatoTr = new Theme("IxsatoTr theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoTr/VendorInfo.xaml", UriKind.Relative));
            IxsatoUk = new Theme("IxsatoUk theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoUk/VendorInfo.xaml", UriKind.Relative));
            IxsatoUS = new Theme("IxsatoUS theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoUS/VendorInfo.xaml", UriKind.Relative));
            IxsatoExternal = new Theme("IxsatoExternal theme", new Uri("/Tallenex.DrareDex.Themes;component/IxsatoExternal/VendorInfo.xaml", UriKind.Relative));
            DALSARA = new Theme("DALSARA theme", new Uri("/Tallenex.DrareDex.Themes;component/DALSARA/VendorInfo.xaml", UriKind.Relative));
            SELRABEX = new Theme("SELRABEX theme", new Uri("/Tallenex.DrareDex.Themes;component/SELRABEX/VendorInfo.xaml", UriKind.Relative));
            TALMELIX = new Theme("TALMELIX theme", new Uri("/Tallenex.DrareDex.Themes;component/TALMELIX/VendorInfo.xaml", UriKind.Relative));
            Reseller = new Theme("Reseller theme", new Uri("/Tallenex.DrareDex.Themes;component/Reseller/VendorInfo.xaml", UriKind.Relative));
            ZALTEZAProgramFiles = new Theme("ZALTEZAProgramFiles theme", new Uri("/Tallenex.DrareDex.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));

            // This array also decides which themes ApplyTheme accepts, since AvailableThemes
            // starts out as this same array.
            MyThemes = new[]
            {
                ZALTEZA,ZaltezaTst,IXSATO,IxsatoAu,IxsatoBeLx,IxsatoCz,IxsatoEs,IxsatoIn,IxsatoFi,IxsatoHu,IxsatoNL,IxsatoPL,IxsatoPr,IxsatoTr,IxsatoUk,IxsatoUS,IxsatoExternal,DALDANEX,DALSARA,SELRABEX,TALMELIX,Reseller,ZALTEZAProgramFiles
                
            };
           
            // Until a caller assigns SelectedTheme, all vendor lookups read the IxsatoAu
            // dictionary.
            _selectedTheme = IxsatoAu;
            AvailableThemes = MyThemes;
        }

        private static Theme _selectedTheme;
 
        /// <summary>
        /// Assigning null makes every lookup throw inside LoadTheme on theme.Name. The catching
        /// getters then return their fallbacks, and GetVendorValue returns ZALTEZA.
        /// </summary>
        public static Theme SelectedTheme
        {
            get { return _selectedTheme; }
            set { _selectedTheme = value; }
        }

        /// <summary>
        /// Each read calls LoadTheme, but only the first read per theme name loads XAML; later
        /// reads hit the LoadedThemes cache, so repeated indexing in the getters below is cheap.
        /// </summary>
        private static ResourceDictionary SelectedThemeResources
        {
            get { return LoadTheme(SelectedTheme); }
        }

        public static string VendorLogo
        {
            get { return GetVendorLogo();}
        }

        public static string GetVendorLogo()
        {
            var logoResourceName = "";
            try
            {
                // A missing key yields null from the dictionary, so ToString throws and the catch
                // leaves the result as an empty string.
                logoResourceName = SelectedThemeResources["LogoResourceName"].ToString();
            }
            catch
            {
            }

            return logoResourceName;
        }


        public static string GetValue(string key)
        {
            try
            {
                // Checks for null first, so an absent key returns "" without relying on the
                // exception path.
                if (SelectedThemeResources[key] != null)
                {
                    return SelectedThemeResources[key].ToString();
                }
                
            }
            catch (Exception e)
            {
            }
            return "";

        }

        /// <summary>
        /// Never returns blank: a missing, null or whitespace Vendor entry, or a load failure,
        /// yields ZALTEZA. The URL builders rely on this to always have a vendor code.
        /// </summary>
        public static string GetVendorValue()
        {
            string retVal;
            var defaultVendor = "ZALTEZA";
            try
            {
                var vendor = SelectedThemeResources["Vendor"].ToString();
                retVal = string.IsNullOrWhiteSpace(vendor) ? defaultVendor : vendor;
            }
            catch
            {
                return defaultVendor;
            }
            return retVal;
        }

        public static string GetVendorSuiteName()
        {
            string retVal = "T4R Suite";
            try
            {
                // Contains guards against a missing key, so the default survives both a missing
                // key and a blank value.
                if (SelectedThemeResources.Contains("VendorSuiteName"))
                {
                    var val = SelectedThemeResources["VendorSuiteName"].ToString();
                    if (!string.IsNullOrWhiteSpace(val))
                    {
                        retVal = val;
                    }
                }
            }
            catch 
            {
            }
            return retVal;
        }

        public static string GetSupportRequestUrl()
        {
            var supportRequest = "";
            try
            {
                // GetValue already returns "" for a missing key, so a blank result here means the
                // theme sets no usable SupportRequest, and the shared constant is used.
                supportRequest = GetValue("SupportRequest");
            }
            catch
            {
            }

            if (string.IsNullOrWhiteSpace(supportRequest))
            {
                supportRequest = AppStoreSourceConstants.SupportRequestUrl;

            }

            return supportRequest;
        }

        public static string GetContentURL()
        {
            var serverUrl = "";
            try
            {
                // Only a blank value gets the default URL. A missing key throws on ToString before
                // the check, and the method then returns "".
                serverUrl =   SelectedThemeResources["ContentTabURL"].ToString();
                if (string.IsNullOrWhiteSpace(serverUrl) )
                {
                    serverUrl = "http://appstore.vendorsite.example/2014/Content/ContentTab.xml";
                }
            }
            catch
            {
            }
            
            return serverUrl;
        }

        internal static string GetGettingStartedLink()
        {
            var serverUrl = "";
            try
            {
                // As in GetContentURL, a blank entry gets the default link, but a missing entry
                // returns "".
                serverUrl = SelectedThemeResources["GettingStartedURL"].ToString();
                if (string.IsNullOrWhiteSpace(serverUrl))
                {
                    serverUrl = "http://www.gettingstarted.example/";
                }
            }
            catch
            {
            }

            return serverUrl;
        }

        internal static string GetXPATH()
        {
            var retVal = "";
            try
            {
                // Same pattern: a blank value gives "//item", while a missing key gives "".
                retVal = SelectedThemeResources["RssNewsFeedXPATH"].ToString();
                if (string.IsNullOrWhiteSpace(retVal))
                {
                    retVal = "//item";
                }
            }
            catch
            {
            }
            return retVal;
        }
        /// <summary>
        /// Parse Int value from string.
        /// </summary>
        /// <param name="key">Name of the resource.</param>
        /// <returns>The integer value corresponding to the resource</returns>
        public static int GetValueInt(string key)
        {
            // There is no catch here. A missing key makes GetValue return "", and int.Parse then
            // throws FormatException to the caller, as it does for non-numeric text; "12" parses
            // to 12.
            return int.Parse(GetValue(key));
        }

        /// <summary>
        /// Parse Boolean value from string.
        /// </summary>
        /// <param name="key">Name of the resource.</param>
        /// <returns>Resource value cast as Boolean; false if invalid</returns>
        public static bool GetValueBoolean(string key)
        {
            try
            {
                // bool.Parse accepts "True" or "false" in any letter case. Any other text, or a
                // missing key whose null ToString throws, falls through to false.
                return bool.Parse(SelectedThemeResources[key].ToString());
            }
            catch 
            {
            }
            return false;
        }


        #endregion


        /// <summary>
        /// Remembers, per application or element, the dictionary last merged by ApplyThemeImpl, so
        /// the next apply can remove it instead of stacking themes.
        /// </summary>
        private static readonly IDictionary<DispatcherObject, ResourceDictionary> CurrentThemes =
            new Dictionary<DispatcherObject, ResourceDictionary>();

        /// <summary>
        /// Entries are never removed, so each loaded dictionary stays for the life of the process
        /// and is shared by every target the theme is applied to.
        /// </summary>
        private static readonly IDictionary<string, ResourceDictionary> LoadedThemes =
            new Dictionary<string, ResourceDictionary>();


        #region Public Methods

        /// <summary>
        /// Sets the Application level theme.
        /// </summary>
        /// <param name="theme">The theme.</param>
        public static void ApplyTheme(Theme theme)
        {
            try
            {
                // A theme not found in AvailableThemes, or any theme when AvailableThemes is null,
                // throws here. This overload swallows that, and any failure from
                // Application.Current, so such a call leaves resources unchanged.
                if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All(x => x != theme))
                    throw new ArgumentException("Unknown theme!");

                ApplyThemeImpl(Application.Current, Application.Current.Resources, theme);
            }
            catch
            {
            }


        }

        /// <summary>
        /// Sets the theme for a certain FrameworkElement (actually only a specialized 
        /// sub-class of Control or Window can have their own themes).
        /// </summary>
        /// <param name="control">The FrameworkElement to be styled by this theme.</param>
        /// <param name="theme">The theme.</param>
        public static void ApplyTheme(FrameworkElement control, Theme theme)
        {
            // Unlike the application overload, this one lets the ArgumentException for an unknown
            // theme reach the caller.
            if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All(x => x != theme))
                throw new ArgumentException("Unknown theme!");

            ApplyThemeImpl(control, control.Resources, theme);
        }

        #endregion

        private static void ApplyThemeImpl(DispatcherObject @object, ResourceDictionary resources, Theme theme)
        {
            ResourceDictionary oldTheme;
            // The old dictionary is removed even when the new theme is null or fails to load,
            // which leaves the target with no theme from this class.
            if (CurrentThemes.TryGetValue(@object, out oldTheme))
                resources.MergedDictionaries.Remove(oldTheme);

            if (theme != null && theme.Uri != null)
            {
                var newTheme = LoadTheme(theme);

                if (newTheme != null)
                {
                    resources.MergedDictionaries.Add(newTheme);
                    CurrentThemes[@object] = newTheme;
                }
            }
        }


        private static ResourceDictionary LoadTheme(Theme theme)
        {
            if (LoadedThemes.ContainsKey(theme.Name))
            {
                return LoadedThemes[theme.Name];
            }
            // Application.LoadComponent parses the XAML packaged in the themes assembly. The
            // as-cast gives null when the root is not a ResourceDictionary, and that null is
            // cached and returned on later calls too.
            var result = Application.LoadComponent(theme.Uri) as ResourceDictionary;


            // If LoadComponent throws, nothing is added, so the next call for this theme tries the
            // load again.
            LoadedThemes.Add(theme.Name, result);
            return result;
        }

        internal static void ApplyCurrentTheme(FrameworkElement control)
        {
        }
    }

}
