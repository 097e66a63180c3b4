/*
 * Adds an attached string property that a WebBrowser's address can be bound to; its change
 * callback turns each new value into a Uri and assigns it to Source, which navigates the browser.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Fendavo.T4RDock.UI.Utils
{
    /// <summary>
    /// Lets a WebBrowser's address be bound: setting BindableSource navigates the browser.
    /// </summary>
    public static class WebBrowserHelper
    {
        public static readonly DependencyProperty BindableSourceProperty =
            DependencyProperty.RegisterAttached("BindableSource", typeof(string), typeof(WebBrowserHelper),
                new UIPropertyMetadata(null, BindableSourcePropertyChanged));

        public static string GetBindableSource(DependencyObject obj)
        {
            return (string)obj.GetValue(BindableSourceProperty);
        }

        public static void SetBindableSource(DependencyObject obj, string value)
        {
            obj.SetValue(BindableSourceProperty, value);
        }

        private static void BindableSourcePropertyChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            // Targets that are not browsers and null values are ignored; a string that Uri cannot
            // parse as an absolute address makes this line throw.
            if (o is WebBrowser browser && e.NewValue is string uri)
                browser.Source = new Uri(uri);
        }
    }
}
