// Stand-in for the host's localisation library (Ac.Mui), which is not to be had here. It reads the
// string resources compiled into an assembly.
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Ac.Mui
{
    public static class Localization
    {
        /// <summary>
        /// The key's text in the assembly's string resources for the current UI culture, or the
        /// default when none holds it.
        /// </summary>
        public static string GetString(Assembly assembly, string key, string defaultValue)
        {
            foreach (var name in assembly.GetManifestResourceNames().Where(n => n.EndsWith(".resources")))
            {
                var manager = new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly);
                try
                {
                    var value = manager.GetString(key, CultureInfo.CurrentUICulture);
                    if (value != null)
                        return value;
                }
                catch (System.InvalidOperationException)
                {
                    // The key names a resource that is not a string.
                }
            }
            return defaultValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key, string defaultValue)
            => GetString(Assembly.GetCallingAssembly(), key, defaultValue);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
            => GetString(Assembly.GetCallingAssembly(), key, key);
    }
}
