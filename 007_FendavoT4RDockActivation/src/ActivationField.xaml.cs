/*
 * Code-behind that builds the activation field control from its markup.
 */
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ActivationField.xaml
    /// </summary>
    public partial class ActivationField : UserControl
    {
        #region Construction

        public ActivationField()
        {
            InitializeComponent();
        }

        #endregion
    }
}
