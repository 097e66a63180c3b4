/*
 * Code-behind that builds the licence manager control. Any exception while loading its markup is
 * logged and suppressed.
 */
using System;
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for LicenseManagerControl.xaml
    /// </summary>
    public partial class LicenseManagerControl : UserControl
    {
        #region Construction

        public LicenseManagerControl()
        {
            try
            {
                // Errors are logged with an error id and the exception, and construction then goes
                // on.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:62fde3be2da943238fa904bfe4376514\nUnexpected error occurred", ex, 1);
            }
        }

        #endregion Construction
    }
}
