/*
 * Code-behind that builds the licence list view. Errors thrown while its markup loads are logged,
 * not passed on.
 */
using System;
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for LicenseList.xaml
    /// </summary>
    public partial class LicenseList : UserControl
    {
        #region Construction

        public LicenseList()
        {
            try
            {
                // If this throws, the control still exists but its content may be incomplete.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:cbad2870047c430cb9515984a56989b2\nUnexpected error occurred", ex, 1);
            }
        }

        #endregion Construction
    }
}
