using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for CurrentCheckoutControl.xaml
    /// </summary>
    public partial class BorrowedLicenseList : UserControl
    {

        /// <summary>
        /// The class name differs from the XAML file name, but only the class name counts.
        /// </summary>
        public BorrowedLicenseList()
        {
            InitializeComponent();
        }
    }
}
