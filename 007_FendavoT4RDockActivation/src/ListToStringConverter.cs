/*
 * Joins a bound list of strings into one comma-separated line for display. It works in one
 * direction only.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;

namespace Fendavo.T4RDock.Activation
{
    public class ListToStringConverter : IValueConverter
    {
        #region Public methods
        /// <summary>
        /// ["a","b"] first builds "a, b, ", then the trailing two characters are cut to give "a,
        /// b". An empty list and a null source both return null.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            // Only a List<string> is handled here.
            var applist = value as List<string>;
            if (applist.Count != 0)
            {
                string str = "";
                foreach (string item in applist)
                {
                    str = str + item + ", ";
                }

                // Remove the last ", "
                str = str.Substring(0, (str.Length - 2));
                return str;
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
