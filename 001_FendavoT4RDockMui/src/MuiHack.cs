/*
 * Declares a class with no state and a constructor that does nothing.
 */
namespace Fendavo.T4RDock.Mui
{
	public class MuiHack
	{
		public MuiHack()
		{
		}
	}
}
