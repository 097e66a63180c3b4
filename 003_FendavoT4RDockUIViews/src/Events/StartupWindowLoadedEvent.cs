using Prism.Events;

namespace Fendavo.T4RDock.Events
{
    /// <summary>
    /// Published each time the main pane has loaded.
    /// </summary>
    public class StartupWindowLoadedEvent : PubSubEvent
    {
    }
}
