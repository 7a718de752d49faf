/*
 * Generic base behavior that stores the control it is attached to and mirrors that control's
 * binding context onto itself, so bindings declared on the behavior resolve against the same view
 * model as the control.
 */
using Xamarin.Forms;

namespace BartenderPrintClient.Behaviors
{

    public class BehaviorBase<T>: Behavior<T> where T : BindableObject
    {
        public T AssociatedObject { get; private set; }

        protected override void OnAttachedTo(T bindable)
        {
            base.OnAttachedTo(bindable);
            AssociatedObject = bindable;

            // The context is copied here as well because BindingContextChanged fires only on later
            // changes, not for a context that is already set.
            if (bindable.BindingContext != null)
            {
                BindingContext = bindable.BindingContext;
            }

            bindable.BindingContextChanged += OnBindingContextChanged;
        }

        protected override void OnDetachingFrom(T bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.BindingContextChanged -= OnBindingContextChanged;
            AssociatedObject = null;
        }

        void OnBindingContextChanged(object sender, System.EventArgs e)
        {
            OnBindingContextChanged();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            BindingContext = AssociatedObject.BindingContext;
        }
    }
}
