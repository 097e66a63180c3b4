/*
 * Reads the startup settings by parsing the whole JSON file at the path given to the constructor;
 * each call to Load reads the file again.
 */
using System.IO;
using System.Text.Json;
using Fendavo.T4RDock.Data.DataProviders;

namespace Fendavo.T4RDock.Data.Repository.T4RDock
{
    public class DockStartupSettingsRepository
    {
        private readonly string _path;

        public DockStartupSettingsRepository(string path)
        {
            _path = path;
        }

        public DockStartupSettings Load()
        {
            return JsonSerializer.Deserialize<DockStartupSettings>(File.ReadAllText(_path));
        }
    }
}
