/*
 * Code-behind that builds the client info control from its markup.
 */
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ClientInfoControl.xaml
    /// </summary>
    public partial class ClientInfoControl : UserControl
    {
        #region Construction
        public ClientInfoControl()
        {
            InitializeComponent();
        }
        #endregion
    }
}
