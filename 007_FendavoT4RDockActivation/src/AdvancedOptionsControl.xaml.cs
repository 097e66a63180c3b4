/*
 * Code-behind that builds the advanced options control from its markup.
 */
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for AdvancedOptionsControl.xaml
    /// </summary>
    public partial class AdvancedOptionsControl : UserControl
    {
        #region Construction

        public AdvancedOptionsControl()
        {
            InitializeComponent();
        }

        #endregion Construction
    }
}
