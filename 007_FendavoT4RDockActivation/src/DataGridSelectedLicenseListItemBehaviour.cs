/*
 * Keeps a bound list of licence items in step with a DataGrid's selection. It adds newly selected
 * rows to the list and drops deselected ones. The list is changed in place, never replaced, so the
 * view model must supply a list that is not null and can be changed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Fendavo.Microsoft.Xaml.Behaviors;
using Fendavo.T4RDock.Models;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Attached to a DataGrid. It listens to SelectionChanged from attach until detach.
    /// </summary>
    public class DataGridSelectedLicenseListItemBehaviour : Behavior<DataGrid>
    {
        #region Public properties

        /// <summary>
        /// The property is registered under the name "SelectedItems", and bindings use that name.
        /// It binds two-way by default, so the view model's list reaches the behaviour without
        /// setting a Mode.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItems", typeof(IList<LicenseListItemModel>),
                typeof(DataGridSelectedLicenseListItemBehaviour),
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

        /// <summary>
        /// Unhooking the handler stops a detached grid from still changing the list.
        /// </summary>
        protected override void OnDetaching()
        {
            base.OnDetaching();
            if (AssociatedObject == null) return;
            AssociatedObject.SelectionChanged -= OnSelectionChanged;
        }

        /// <summary>
        /// Each added or removed row must be a LicenseListItemModel, or the cast throws. If
        /// SelectedItems is null, nothing is changed.
        /// </summary>
        protected virtual void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && SelectedItems != null)
            {
                foreach (var item in e.AddedItems)
                {
                    var selectedItem = (LicenseListItemModel)item;
                    // Items are matched by LicenseKey. If the list already has an entry with key
                    // "A", selecting another row with key "A" adds nothing.
                    if (!SelectedItems.Any(a => a.LicenseKey == selectedItem.LicenseKey)) // Check if already exist in selected items so that we dont will get a duplicate key error 
                    { SelectedItems.Add(selectedItem); }
                    
                }
            }

            // Removal uses the list's own equality, not LicenseKey. It is skipped when the list is
            // already empty.
            if (e.RemovedItems != null && e.RemovedItems.Count > 0 && SelectedItems != null && SelectedItems.Count > 0)
            {
                foreach (var item in e.RemovedItems)
                {
                    var selectedItem = (LicenseListItemModel)item;
                    SelectedItems.Remove(selectedItem);
                }
            }
        }
        #endregion
    }
}
