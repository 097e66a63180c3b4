/*
 * Looks up a localized string by key for this assembly, with a fallback default value.
 */
using System.Text;
using Ac.Mui;

namespace Fendavo.T4RDock.Mui
{
    public class MuiHelper
    {

       public static string TranslateText (string key, string defaultValue)
       {
            return Ac.Mui.Localization.GetString(typeof(MuiHelper).Assembly,key, defaultValue);
       }     

    }
}
