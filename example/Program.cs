using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Xml.Linq;
using Autodesk.Revit.UI;

namespace Example
{
    /// <summary>
    /// Does the host's part and no more: reads the add-in's manifest, loads the assembly it names,
    /// starts the application class it names and shows the pane that class registers.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var manifestPath = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "Fendavo.T4RDock.addin");
            var addIn = XDocument.Load(manifestPath).Root!.Element("AddIn")!;
            var assembly = Assembly.LoadFrom(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(manifestPath))!, addIn.Element("Assembly")!.Value));
            var application = (IExternalApplication)assembly.CreateInstance(addIn.Element("FullClassName")!.Value)!;

            var app = new Application();
            var host = new UIControlledApplication();
            application.OnStartup(host);
            var window = new Window { Content = host.RegisteredPanes.Values.Single().FrameworkElement, SizeToContent = SizeToContent.WidthAndHeight };
            app.Run(window);
            application.OnShutdown(host);
        }
    }
}
