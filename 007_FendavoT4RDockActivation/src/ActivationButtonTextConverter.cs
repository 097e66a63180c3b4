/*
 * Gives the translated "Activate" caption for a button bound to a bool.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Fendavo.T4RDock.Mui;

namespace Fendavo.T4RDock.Activation
{
    public class ActivationButtonTextConverter : IValueConverter
    {
        #region Public methods
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            // The value must be a bool or this cast throws. The cast result is thrown away, so
            // true and false give the same text.
            _ = (bool)value;
            // The second argument is passed to the translation helper along with the key.
            return MuiHelper.TranslateText("buttonActivate", "Activate");
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
