/*
 * Mirrors a ListView's selection into a bound list of licence items. It also sets each item's
 * SelectedForRemoval flag, so the item carries its selection state. The list is changed in place,
 * so the view model must bind a mutable list that is not null.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Fendavo.Microsoft.Xaml.Behaviors;
using Fendavo.T4RDock.Models;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Attached to a ListView. It handles SelectionChanged between attach and detach.
    /// </summary>
    public class ListViewSelectedLicenseListItemBehaviour : Behavior<ListView>
    {
        #region Public properties

        /// <summary>
        /// Registered as "SelectedItems" and two-way by default, so the view model's list flows
        /// into the behaviour.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItems", typeof(IList<LicenseListItemModel>),
                typeof(ListViewSelectedLicenseListItemBehaviour),
                new FrameworkPropertyMetadata(null) { BindsTwoWayByDefault = true });
        public IList<LicenseListItemModel> SelectedItems
        {
            get { return (IList<LicenseListItemModel>)GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }
        #endregion
        #region Internal methods
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.SelectionChanged += OnSelectionChanged;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            if (AssociatedObject == null) return;
            AssociatedObject.SelectionChanged -= OnSelectionChanged;
        }

        /// <summary>
        /// Each added or removed item must be a LicenseListItemModel, or the cast throws. When
        /// SelectedItems is null, neither block runs, so the flags stay as they were.
        /// </summary>
        protected virtual void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The null-conditional check treats a null AddedItems as no additions. Unlike the
            // DataGrid version, nothing here removes duplicates.
            if (e.AddedItems?.Count > 0 && SelectedItems != null)
            {
                foreach (var item in e.AddedItems)
                {
                    var selectedItem = (LicenseListItemModel)item;
                    selectedItem.SelectedForRemoval = true;
                    SelectedItems.Add(selectedItem);
                }
            }

            // When the list is already empty, the flag of a removed item is not cleared either.
            if (e.RemovedItems != null && e.RemovedItems.Count > 0 && SelectedItems != null && SelectedItems.Count > 0)
            {
                foreach (var item in e.RemovedItems)
                {
                    var selectedItem = (LicenseListItemModel)item;
                    selectedItem.SelectedForRemoval = false;
                    SelectedItems.Remove(selectedItem);
                }
            }
        }
        #endregion
    }
}
