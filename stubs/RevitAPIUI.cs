// Stand-in for the CAD host's API (Autodesk.Revit.UI), which is not to be had here. It holds only
// the members the add-in and the example call; the host itself is not rebuilt.
using System;
using System.Collections.Generic;
using System.Windows;

namespace Autodesk.Revit.UI
{
    public enum Result { Failed = -1, Succeeded = 0, Cancelled = 1 }

    public enum DockPosition { Floating, Left, Right, Top, Bottom, Tabbed }

    public record DockablePaneId(Guid Guid);

    public static class DockablePanes
    {
        public static class BuiltInDockablePanes
        {
            public static DockablePaneId PropertiesPalette { get; } = new(new Guid("B1AE7C0B-6AF8-4B83-A83E-D2B14B4E2F1B"));
        }
    }

    public class DockablePaneState
    {
        public DockPosition DockPosition { get; set; }
        public DockablePaneId TabBehind { get; set; }
    }

    public class DockablePaneProviderData
    {
        public FrameworkElement FrameworkElement { get; set; }
        public DockablePaneState InitialState { get; set; }
        public bool VisibleByDefault { get; set; } = true;
    }

    public interface IDockablePaneProvider
    {
        void SetupDockablePane(DockablePaneProviderData data);
    }

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);
        Result OnShutdown(UIControlledApplication application);
    }

    public class UIControlledApplication
    {
        /// <summary>
        /// The data each provider filled in when its pane was registered, as the host keeps it.
        /// </summary>
        public IDictionary<DockablePaneId, DockablePaneProviderData> RegisteredPanes { get; } = new Dictionary<DockablePaneId, DockablePaneProviderData>();

        public void RegisterDockablePane(DockablePaneId id, string title, IDockablePaneProvider provider)
        {
            var data = new DockablePaneProviderData();
            provider.SetupDockablePane(data);
            RegisteredPanes.Add(id, data);
        }
    }
}
