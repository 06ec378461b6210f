/*
 * Sets the attached view's opacity to 0.5 when SelectedItem equals the view's binding context, and
 * to 1 otherwise; this is recomputed on attach and whenever SelectedItem changes.
 */
namespace CysaRio.Behaviors {
	using Xamarin.Forms;

	/// <summary>
	/// Dims the view whose item is the selected one, so a tapped tile shows as selected.
	/// </summary>
	public class OverlaySelectedBehavior : Behavior<View> {
		public static readonly BindableProperty SelectedItemProperty =
			BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(OverlaySelectedBehavior), null, propertyChanged: (b, o, n) => ((OverlaySelectedBehavior)b).Update());

		private View _view;

		public object SelectedItem {
			get => GetValue(SelectedItemProperty);
			set => SetValue(SelectedItemProperty, value);
		}

		protected override void OnAttachedTo(View bindable) {
			base.OnAttachedTo(bindable);
			_view = bindable;
			Update();
		}

		protected override void OnDetachingFrom(View bindable) {
			_view = null;
			base.OnDetachingFrom(bindable);
		}

		private void Update() {
			if (_view != null) {
				// A null SelectedItem never dims, even a view whose binding context is null;
				// equality goes through the item's Equals.
				_view.Opacity = SelectedItem != null && Equals(SelectedItem, _view.BindingContext) ? 0.5 : 1;
			}
		}
	}
}
