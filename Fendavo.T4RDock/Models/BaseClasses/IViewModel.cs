/*
 * An empty interface that view model classes implement as a common type.
 */
namespace Fendavo.T4RDock.Models.BaseClasses
{
    public interface IViewModel
    {
    }
}
