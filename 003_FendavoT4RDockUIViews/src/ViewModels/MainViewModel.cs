/*
 * Given to the main window at startup; it holds no members.
 */
namespace Fendavo.T4RDock.UI.ViewModels
{
    public class MainViewModel
    {
    }
}
