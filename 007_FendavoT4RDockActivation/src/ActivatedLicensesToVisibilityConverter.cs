/*
 * Turns a bound list of licence items into a Visibility value, so an element shows only when at
 * least one licence is present. Inverse flips the result, and the converter works in one direction
 * only.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using Fendavo.T4RDock.Models;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// A value that is not an IEnumerable of LicenseListItemModel counts as an empty list. With
    /// Inverse false, two items give Visible and an empty list gives Collapsed.
    /// </summary>
    public class ActivatedLicensesToVisibilityConverter : IValueConverter
    {
        #region Public properties

        /// <summary>
        /// When true, the element is visible only while the list is empty.
        /// </summary>
        public bool Inverse { get; set; }
        #endregion

        #region Public methods
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                // A null source returns null rather than a Visibility.
                return null;
            }

            var activatedModuleList = value as IEnumerable<LicenseListItemModel>;
            if (activatedModuleList != null)
            {
                // Count() walks the whole sequence just to test whether any item exists.
                if (activatedModuleList.Count() > 0) return Inverse ? Visibility.Collapsed : Visibility.Visible;
            }
            return Inverse ? Visibility.Visible : Visibility.Collapsed;
        }



        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
