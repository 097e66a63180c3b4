/*
 * Shows a page in an embedded WebBrowser and keeps the control from leaving it. Any navigation
 * other than to the last completed page, the bound source or a null target is cancelled. Web links
 * are passed to the shell instead. Each navigation also silences browser dialogs through COM, and
 * each load enables scrolling of the page body.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Fendavo.T4RDock.Services.Logger;
using Fendavo.T4RDock.UI.Utils;

namespace Fendavo.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for WelcomeView.xaml
    /// </summary>
    public partial class WelcomeView : UserControl
    {
        /// <summary>
        /// Minimal COM declaration that lets the browser's document be cast to a service provider,
        /// used by SetSilent.
        /// </summary>
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("6D5140C1-7436-11CE-8034-00AA006009FA")]
        private interface IOleServiceProvider
        {
            [PreserveSig]
            int QueryService([In] ref Guid guidService, [In] ref Guid riid, [MarshalAs(UnmanagedType.IDispatch)] out object ppvObject);
        }

        /// <summary>
        /// Holds the browser's Source after the latest completed navigation; it stays null until
        /// the first one.
        /// </summary>
        private Uri _source;

        public WelcomeView()
        {
            try
            {
                InitializeComponent();

                Browser.LoadCompleted += OnBrowserLoadCompleted;
                Browser.Navigated += OnBrowserNavigated;
                Browser.Navigating += OnBrowserNavigating;
            }
            catch (Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:a714da5138d84ded94ac7d77e77c5f46\nUnexpected error occurred", ex, 1);
            }
        }

        private void OnBrowserNavigating(object sender, NavigatingCancelEventArgs e)
        {
            // A null helper result lets every navigation through. A non-null result has to parse
            // as an absolute URI, otherwise new Uri throws here.
            var bindableSource = WebBrowserHelper.GetBindableSource(sender as WebBrowser);
            if (bindableSource != null)
            {
                var navigated = new Uri(bindableSource);
                // For example, clicking an https link is cancelled here and then opened
                // externally. A link with any other scheme is cancelled and simply ignored.
                if (e.Uri != _source && e.Uri != null && e.Uri != navigated)
                {
                    e.Cancel = true;
                    if (IsWebLink(e.Uri))
                        Process.Start(new ProcessStartInfo { FileName = e.Uri.AbsoluteUri, UseShellExecute = true });
                }
            }
        }

        private static bool IsWebLink(Uri uri)
        {
            return uri.IsAbsoluteUri
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        private void OnBrowserNavigated(object sender, NavigationEventArgs e)
        {
            // The document only exists after navigation, which is why silencing is repeated in
            // this handler for every page.
            SetSilent(Browser, true);
            _source = Browser.Source;
        }

        private void SetSilent(WebBrowser browser, bool silent)
        {
            if (browser == null)
                throw new ArgumentNullException("browser");
            var oleServiceProvider = browser.Document as IOleServiceProvider;
            if (oleServiceProvider != null)
            {
                var IID_IWebBrowserApp = new Guid("0002DF05-0000-0000-C000-000000000046");
                var IID_IWebBrowser2 = new Guid("D30C1661-CDAF-11d0-8A3E-00C04FC9E26E");

                object webBrowser;
                // The return code is not checked; the property is set only if a browser object
                // actually comes back, using a late-bound IDispatch put.
                oleServiceProvider.QueryService(ref IID_IWebBrowserApp, ref IID_IWebBrowser2, out webBrowser);
                if (webBrowser != null)
                {
                    webBrowser.GetType().InvokeMember(
                        "Silent",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty,
                        null,
                        webBrowser,
                        new object[] { silent });
                }
            }
        }

        private void OnBrowserLoadCompleted(object sender, NavigationEventArgs e)
        {
            // Makes the page body scroll only when its content is larger than the visible area.
            var script = "document.body.style.overflow ='auto'";
            ((WebBrowser)sender).InvokeScript("execScript", script, "JavaScript");
        }
    }
}
