/*
 * Base class for Xamarin.Forms behaviors. It keeps a reference to the element it is attached to
 * and mirrors that element's BindingContext onto the behavior, so bindings on the behavior resolve
 * against the element's context. Attaching copies the current context and subscribes to
 * BindingContextChanged. Detaching unsubscribes and clears the reference.
 */
using System;
using Mobile.Xamarin.Utilities;
using Xamarin.Forms;

namespace Mobile.Xamarin.Behaviors
{
    public class BehaviorBase<T> : Behavior<T>
        where T : BindableObject
    {
        public T? AssociatedObject { get; private set; }

        protected override void OnAttachedTo(T bindable)
        {
            base.OnAttachedTo(bindable);
            AssociatedObject = bindable;

            // A null context is not copied, so the behavior keeps its previous context until the
            // element raises a change.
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

        void OnBindingContextChanged(object? sender, EventArgs e)
        {
            OnBindingContextChanged();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            BindingContext = AssociatedObject!.BindingContext;
        }
    }
}
