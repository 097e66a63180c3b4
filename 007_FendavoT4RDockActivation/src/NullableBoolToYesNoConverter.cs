/*
 * Converts a bound nullable bool into a plain bool, with an optional flip. It can also be used
 * inline in markup as an extension.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Because it is a MarkupExtension, each markup use gets its own instance with its own Inverse
    /// setting.
    /// </summary>
    public class NullableBoolToYesNoConverter : MarkupExtension, IValueConverter
    {
        #region Public properties
        public bool Inverse { get; set; }
        #endregion

        #region Public methods
        /// <summary>
        /// Null, UnsetValue, and any value that fails the bool cast all give false. With Inverse,
        /// true gives false and false gives true.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {// We should normalize this to false in all cases.
                if (value != null && value != DependencyProperty.UnsetValue)
                {
                    if (Inverse) return !(bool)value;
                    return (bool)value;
                }
                return false;
            }
            catch
            {}
            return false;
        }

        /// <summary>
        /// Returns this instance so the markup extension itself acts as the converter.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        /// <summary>
        /// Applies the same Inverse flip on the way back. The value must be a bool here, because
        /// nothing catches a failed cast.
        /// </summary>
        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            if (Inverse) return !(bool)value;
            return (bool)value;
        }
        #endregion
    }
}
