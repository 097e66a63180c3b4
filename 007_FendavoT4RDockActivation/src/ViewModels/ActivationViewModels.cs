/*
 * Declares three classes with no members that implement the empty IViewModel interface, in two
 * namespaces.
 */
using Fendavo.T4RDock.Models.BaseClasses;

namespace Fendavo.T4RDock.Activation
{
    public class CurrentCheckoutViewModel : IViewModel
    {
    }

    public class ClientInfoViewModel : IViewModel
    {
    }
}

namespace Fendavo.T4RDock.Activation.NLM
{
    public class NLMViewModel : IViewModel
    {
    }
}
