using Xamarin.Forms;

namespace Mobile.Xamarin.Extras.Helpers
{
    public static class BindableObjectExtensions
    {
        /// <summary>
        /// Gives a view that is held in a property, not as a child, the binding context of its
        /// holder, the way a child inherits it; a context set on the view itself is kept.
        /// </summary>
        public static void SetInheritedBindingContext(this BindableObject bindable, object value)
        {
            BindableObject.SetInheritedBindingContext(bindable, value);
        }
    }
}
