/*
 * Code-behind that builds the available checkouts view from its markup.
 */
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for AvailableCheckoutsView.xaml
    /// </summary>
    public partial class AvailableCheckoutsView : UserControl
    {
        #region Construction

        public AvailableCheckoutsView()
        {
            InitializeComponent();
        }

        #endregion
    }
}
