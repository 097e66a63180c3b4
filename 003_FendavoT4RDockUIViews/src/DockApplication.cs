/*
 * Starts the add-in: OnStartup sets the vendor domain value, builds the main window with a new
 * view model and event aggregator, applies the selected theme to that window, then registers it as
 * the pane under PaneId.
 */
using System;
using Autodesk.Revit.UI;
using Fendavo.T4RDock.Themes;
using Fendavo.T4RDock.UI.ViewModels;
using Prism.Events;

namespace Fendavo.T4RDock.UI.Views
{
    /// <summary>
    /// The add-in's start, named in the host's manifest: registers the main pane with the host.
    /// </summary>
    public class DockApplication : IExternalApplication
    {
        /// <summary>
        /// A constant, so this pane is registered under the same id on every start.
        /// </summary>
        public static readonly DockablePaneId PaneId = new(new Guid("3C1E6A52-8F0B-4D27-9A61-5B7D2E4F9C13"));

        public Result OnStartup(UIControlledApplication application)
        {
            ConfigAppDomain.SetDockVendorDomainValue();
            var mainWindow = new MainWindow(new MainViewModel(), new EventAggregator());
            ThemeManager.ApplyTheme(mainWindow, ThemeManager.SelectedTheme);
            application.RegisterDockablePane(PaneId, ThemeManager.GetVendorSuiteName(), mainWindow);
            return Result.Succeeded;
        }

        public Result OnShutdown(UIControlledApplication application)
        {
            return Result.Succeeded;
        }
    }
}
