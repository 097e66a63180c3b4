/*
 * Builds a user control from its XAML and adds no code of its own.
 */
using System.Windows;
using System.Windows.Controls;
using Fendavo.T4RDock.UI.ViewModels;
using Fendavo.T4RDock.Events;
using Fendavo.T4RDock.Services;
using Fendavo.T4RDock.Data.DataProviders;
using Autodesk.Revit.UI;
using Fendavo.T4RDock.Services.Logger;
using Fendavo.T4RDock.Models;
using Fendavo.DockUtilities;
using Fendavo.T4RDock.Themes;
using Fendavo.T4RDock.UI.Views;
using RevitProgressBar = System.Windows.Controls.ProgressBar;

namespace Fendavo.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for UpdatesView.xaml
    /// </summary>
    public partial class UpdatesView : UserControl
    {
        public UpdatesView()
        {
            // Unlike the views that log load errors, this call has no try/catch, so a XAML load
            // failure propagates to whoever creates the view.
            InitializeComponent();
        }
    }
}
