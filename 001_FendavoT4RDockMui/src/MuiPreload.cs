/*
 * Declares the MuiPreload class, which has no members of its own.
 */
using Ac.Mui;

namespace Fendavo.T4RDock.Mui
{
    public class MuiPreload
    {
    }
}
