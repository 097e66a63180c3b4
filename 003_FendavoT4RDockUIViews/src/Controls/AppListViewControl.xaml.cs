/*
 * Declares a list control with two settable or bindable dependency properties, an item collection
 * and a background brush. Its constructor loads the XAML and logs, rather than throws, any load
 * failure.
 */
using System;
using System.Windows.Controls;
using System.Windows;
using Fendavo.T4RDock.UI.ViewModels;
using Fendavo.T4RDock.Services.Logger;
using System.Collections;
using System.Windows.Media;

namespace Fendavo.T4RDock.UI.Views.Controls
{
    public partial class AppListViewControl : UserControl
    {
        /// <summary>
        /// Registered with a null default, so no items are supplied until a collection is assigned
        /// or bound.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
        "ItemsSource", typeof(IEnumerable), typeof(AppListViewControl), new PropertyMetadata(default(IEnumerable)));
        /// <summary>
        /// The wrapper stays a bare GetValue/SetValue pair because bindings and styles write the
        /// dependency property directly and would skip any extra setter logic.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public static readonly DependencyProperty ListBackgroundProperty = DependencyProperty.Register(
        "ListBackground", typeof(Brush), typeof(AppListViewControl), new PropertyMetadata(default(Brush)));
        public Brush ListBackground
        {
            get { return (Brush)GetValue(ListBackgroundProperty); }
            set { SetValue(ListBackgroundProperty, value); }
        }

        public AppListViewControl()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerInternal.WriteLine("ErrId:adebe499-cdc7-46b7-b894-56838e371122\nUnexpected error occurred", ex, 1);
            }
        }


    }
}
