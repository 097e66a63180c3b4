/*
 * Picks which of several data templates shows the current view model in the activation area.
 */
using System.Windows;
using System.Windows.Controls;
using Fendavo.T4RDock.Models.BaseClasses;

namespace Fendavo.T4RDock.Activation
{
    /// <summary>
    /// Returns the template whose view model type matches, or null when there is no item.
    /// </summary>
    public class ActivationTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ActivationTemplate { get; set; }
        public DataTemplate ClientInfoTemplate { get; set; }
        public DataTemplate AvailableCheckoutsTemplate { get; set; }
        public DataTemplate CurrentCheckoutTemplate { get; set; }
        public DataTemplate TrialRequestFormTemplate { get; set; }

        /// <summary>
        /// The checks run in order and the first match wins, so a subclass of an earlier type gets
        /// the earlier template. Anything that matches none of them, including an object that is
        /// not an IViewModel, gets ActivationTemplate.
        /// </summary>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item == null)
            {
                return null;
            }
            // The as-cast gives null for other types, and null fails every is-check.
            var itemAsViewModel = item as IViewModel;

            if (itemAsViewModel is NLM.NLMViewModel)
            {
                return AvailableCheckoutsTemplate;
            }
            if (itemAsViewModel is CurrentCheckoutViewModel)
            {
                return CurrentCheckoutTemplate;
            }
            if (itemAsViewModel is ClientInfoViewModel)
            {
                return ClientInfoTemplate;
            }
            return ActivationTemplate;
        }
    }
}
