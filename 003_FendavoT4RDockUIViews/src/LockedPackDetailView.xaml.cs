/*
 * Loads the markup for a view with no code-behind state. Any exception from InitializeComponent is
 * logged with a fixed error id instead of propagating, so the view still constructs.
 */
using System.Windows.Controls;
using Fendavo.T4RDock.Data.Repository.T4RDock;
using Fendavo.T4RDock.Events;
using Fendavo.T4RDock.Models;
using Fendavo.T4RDock.Services;
using Fendavo.T4RDock.Services.Logger;
using Fendavo.T4RDock.UI.ViewModels;
using Prism.Events;
using Autodesk.Revit.UI;
using System;
using System.Windows;

namespace Fendavo.T4RDock.UI.Views
{
    public partial class LockedPackDetailView : UserControl
    {
        public LockedPackDetailView()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:16e02c753263490b9c81ef8bd6559253\nUnexpected error occurred", ex, 1);
            }
        }
    }
}
