/*
 * Code-behind that builds the activation view from its XAML markup.
 */
using System;
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ActivationControl.xaml
    /// </summary>
    public partial class ActivationControl : UserControl
    {
        #region Construction

        public ActivationControl()
        {
            try
            {
                // A failure while building the markup is logged and swallowed, so the control is
                // still created, possibly with missing content.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:7fa353854c4c4117b2a87e719f593dac\nUnexpected error occurred", ex, 1);
            }
        }

        #endregion Construction
    }
}
