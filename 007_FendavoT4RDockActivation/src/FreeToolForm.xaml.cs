using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for FreeToolForm.xaml
    /// </summary>
    public partial class FreeToolForm : UserControl
    {
        public FreeToolForm()
        {
            // Loads the XAML content; exceptions propagate to the caller.
            InitializeComponent();
        }
    }
}
