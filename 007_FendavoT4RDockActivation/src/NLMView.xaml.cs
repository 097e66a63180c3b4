/*
 * Code-behind that builds the NLM view. If its markup fails to load, the error is logged and
 * construction goes on.
 */
using System;
using System.Windows.Controls;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for NLMControl.xaml
    /// </summary>
    public partial class NLMView : UserControl
    {
        public NLMView()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:892149b4-4a32-406e-9fdf-31807802cbfe\nUnexpected error occurred", ex, 1);
            }
        }
    }
}
