/*
 * Loads this view's XAML in its constructor and logs, rather than rethrows, any exception from
 * InitializeComponent.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Fendavo.T4RDock.Events;
using Fendavo.T4RDock.Services.Logger;
using Fendavo.T4RDock.UI.ViewModels;
using Prism.Events;

namespace Fendavo.T4RDock.UI.Views
{
    public partial class PackDetailView : UserControl
    {
        public PackDetailView()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:e73c653960fa46a580ee64bdebf772c9\nUnexpected error occurred", ex, 1);
            }
        }
    }
}
