/*
 * Code-behind for the trial request form. It opens hyperlinks from the form in the system's
 * default handler.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for TrialRequestFormControl.xaml
    /// </summary>
    public partial class TrialRequestFormControl : UserControl
    {
        #region Construction
        public TrialRequestFormControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only absolute URIs are opened, and only then is the event marked handled. Relative URIs
        /// are left to default navigation.
        /// </summary>
        private void Hyperlink_OnRequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            try
            {
                if (e.Uri.IsAbsoluteUri)
                {
                    // UseShellExecute lets the shell pick the program for the URI scheme. Any
                    // failure to start it is caught and dropped.
                    Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
                    e.Handled = true;
                }

            }
            catch
            {
            }

        }
        #endregion
    }
}
