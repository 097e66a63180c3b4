/*
 * Loads the markup for a XAML user control and adds no state or members of its own.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Fendavo.T4RDock.UI.ViewModels;
using Fendavo.T4RDock.UI.Views.Controls;
using RevitProgressBar = System.Windows.Controls.ProgressBar;
using Fendavo.T4RDock.Events;
using Fendavo.T4RDock.Services;
using Fendavo.T4RDock.Data.DataProviders;
using Autodesk.Revit.UI;
using Fendavo.T4RDock.Services.Logger;
using Fendavo.T4RDock.Models;
using Fendavo.DockUtilities;
using Fendavo.T4RDock.Themes;
using Fendavo.T4RDock.UI.Views;

namespace Fendavo.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for AppsMainWindow.xaml
    /// </summary>
    public partial class AppsMainWindow : UserControl
    {
        public AppsMainWindow()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                // A failure in InitializeComponent is written to the internal logger at level 1
                // with a fixed error id, not rethrown, so the control is still constructed.
                LoggerInternal.WriteLine("ErrId:563f91ca-7a80-4030-9bd6-8eeaf8dbd0fc\nUnexpected error occurred", ex, 1);
            }
        }
    }
}
