/*
 * Declares an empty class; its public constructor sets no state.
 */
namespace Fendavo.T4RDock.Themes;

public class ThemeManagerPreload 
{
    public ThemeManagerPreload()
    {
    }
}
