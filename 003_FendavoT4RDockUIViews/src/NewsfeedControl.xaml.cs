using System.Windows.Controls;

namespace Fendavo.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for NewsfeedControl.xaml
    /// </summary>
    public partial class NewsfeedControl : UserControl
    {
        /// <summary>
        /// A XAML load failure here is not caught and reaches the caller.
        /// </summary>
        public NewsfeedControl()
        {
            InitializeComponent();
        }
    }
}
