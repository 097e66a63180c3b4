/*
 * Code-behind that builds the manual activation control from its markup.
 */
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ManualActivationControl.xaml
    /// </summary>
    public partial class ManualActivationControl : UserControl
    {
        #region Construction

        public ManualActivationControl()
        {
            InitializeComponent();
        }

        #endregion Construction
    }
}
