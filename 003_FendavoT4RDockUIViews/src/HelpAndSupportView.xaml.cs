using System.Windows.Controls;

namespace Fendavo.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for HelpAndSupportView.xaml
    /// </summary>
    public partial class HelpAndSupportView : UserControl
    {
        /// <summary>
        /// A XAML load failure here is not caught and reaches the caller.
        /// </summary>
        public HelpAndSupportView()
        {
            InitializeComponent();
        }
    }
}
