/*
 * Code-behind that builds the standalone client info activation control from its markup.
 */
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{

    /// <summary>
    /// Interaction logic for ClientInfoStandaloneActivationControl.xaml
    /// </summary>
    public partial class ClientInfoStandaloneActivationControl : UserControl
    {
        #region Construction
        public ClientInfoStandaloneActivationControl()
        {
            InitializeComponent();
        }

        #endregion
    }
}
