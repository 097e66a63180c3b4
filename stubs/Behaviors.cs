// Stand-in for the XAML behaviours library (Fendavo.Microsoft.Xaml.Behaviors), which no registry
// here serves.
using System.Windows;

namespace Fendavo.Microsoft.Xaml.Behaviors
{
    public abstract class Behavior<T> : DependencyObject where T : DependencyObject
    {
        public T AssociatedObject { get; private set; }

        /// <summary>
        /// Unlike the library, attaching while already attached throws nothing here.
        /// </summary>
        public void Attach(T associatedObject)
        {
            AssociatedObject = associatedObject;
            OnAttached();
        }

        public void Detach()
        {
            OnDetaching();
            AssociatedObject = null;
        }

        protected virtual void OnAttached()
        {
        }

        protected virtual void OnDetaching()
        {
        }
    }
}
