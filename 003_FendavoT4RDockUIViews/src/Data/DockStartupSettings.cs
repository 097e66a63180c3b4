using System.IO;
using Fendavo.T4RDock.Data.Repository.T4RDock;

namespace Fendavo.T4RDock.Data.DataProviders
{
    public class DockStartupSettings
    {
        public bool ShowDockOnStartup { get; set; }

        /// <summary>
        /// The repository of the settings file that ships beside the add-in.
        /// </summary>
        public static DockStartupSettingsRepository ConstructRepository()
        {
            var folder = Path.GetDirectoryName(typeof(DockStartupSettings).Assembly.Location);
            return new DockStartupSettingsRepository(Path.Combine(folder, "DockStartupSettings.json"));
        }
    }
}
