/*
 * Hosts an embedded WebBrowser that stays on its own page. Navigations to any other target are
 * cancelled, and http or https links are opened by the system's default handler instead. After
 * each navigation the browser's dialogs are silenced through COM, and after each load a script
 * lets the page body scroll. _source links the handlers by recording the last completed
 * navigation.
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
    public partial class LicenseAgreementView : UserControl
    {
        /// <summary>
        /// Local COM import of the OLE service-provider interface, so the browser's document object
        /// can be cast to it in SetSilent.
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
        /// Null until the first Navigated event, then the browser's Source after each completed
        /// navigation.
        /// </summary>
        private Uri _source;

        public LicenseAgreementView()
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
            // If the helper yields no source, nothing is cancelled. Otherwise the string must be
            // an absolute URI, or the Uri constructor throws.
            var bindableSource = WebBrowserHelper.GetBindableSource(sender as WebBrowser);
            if (bindableSource != null)
            {
                var navigated = new Uri(bindableSource);
                // Null targets, the last navigated page and the bound page pass; anything else,
                // such as a clicked link, is stopped. Schemes other than http and https are
                // dropped without opening anything.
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
            // Runs on Navigated because the document object is only available once a page is
            // there.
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
                // The returned HRESULT is ignored; only a non-null result counts, and its Silent
                // property is set by a late-bound IDispatch property put.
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
            // With overflow set to auto, scrollbars appear only when the content exceeds the
            // control.
            var script = "document.body.style.overflow ='auto'";
            ((WebBrowser)sender).InvokeScript("execScript", script, "JavaScript");
        }
    }
}
