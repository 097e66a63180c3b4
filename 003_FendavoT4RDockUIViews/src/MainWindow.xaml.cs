/*
 * Acts as the Revit dockable pane for the main UI and binds to the given MainViewModel. Once WPF
 * raises Loaded, it publishes StartupWindowLoadedEvent on the shared Prism aggregator. Revit calls
 * SetupDockablePane to get the pane's starting position, size and visibility; visibility comes
 * from saved startup settings.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Fendavo.T4RDock.Data.DataProviders;
using Fendavo.T4RDock.Events;
using Fendavo.T4RDock.Services.Logger;
using Fendavo.T4RDock.UI.ViewModels;
using Autodesk.Revit.UI;
using Prism.Events;
using System.Windows.Navigation;

namespace Fendavo.T4RDock.UI.Views
{
    public partial class MainWindow : UserControl, IDockablePaneProvider
    {
        private MainViewModel? _startViewModel;
        private IEventAggregator? _eventAggregator;

        public MainWindow(MainViewModel startViewModel,
            IEventAggregator eventAggregator)
        {
            _startViewModel = startViewModel;
            _eventAggregator = eventAggregator;
            // Set before InitializeComponent, so markup bindings resolve against the view model as
            // soon as they are created.
            DataContext = _startViewModel;

            try
            {
                InitializeComponent();

                // Loaded can fire again whenever the pane re-enters the visual tree, and the event
                // is published each time.
                Loaded += LoadMainWindowData;
            }
            catch (Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:85ed781194a748e18bdafd30a41d86d5\nUnexpected error occurred", ex, 1);
            }
        }

        private void LoadMainWindowData(object sender, RoutedEventArgs e)
        {
            _eventAggregator!.GetEvent<StartupWindowLoadedEvent>().Publish();
        }

        public void SetupDockablePane(DockablePaneProviderData data)
        {
            data.FrameworkElement = this;
            data.InitialState = new DockablePaneState();

            data.InitialState.DockPosition = DockPosition.Right;
            data.InitialState.TabBehind =
                Autodesk.Revit.UI.DockablePanes.BuiltInDockablePanes.PropertiesPalette;
            data.FrameworkElement.MinWidth = 100;
            data.FrameworkElement.MinHeight = 100;
            data.FrameworkElement.Width = 320;
            data.FrameworkElement.Height = 700;

            try
            {
                // If loading the settings throws, the exception is swallowed and VisibleByDefault
                // keeps whatever value it already had.
                data.VisibleByDefault = DockStartupSettings.ConstructRepository().Load().ShowDockOnStartup;
            }
            catch { }
        }

        /// <summary>
        /// Unhooks itself first, so the load completed by NavigateToStream does not run this
        /// handler again and start another navigation.
        /// </summary>
        private void Browser_LoadCompleted(object sender, NavigationEventArgs e)
        {
            (sender as WebBrowser)!.LoadCompleted -= Browser_LoadCompleted;
            (sender as WebBrowser)!.NavigateToStream(Application.GetResourceStream(new Uri("pack://application:,,,/Fendavo.T4RDock.Style;component/Resources/welcome.htm")).Stream);
        }
    }
}
