namespace CysaRio.Behaviors {
	using System.ComponentModel;
	using Xamarin.Forms;

	/// <summary>
	/// Shortens a label's text to MaxLength characters and ends the shortened text with StringSuffix.
	/// </summary>
	public class MaxLengthLabelBehavior : Behavior<Label> {
		public int MaxLength { get; set; }

		public string StringSuffix { get; set; }

		protected override void OnAttachedTo(Label bindable) {
			base.OnAttachedTo(bindable);
			bindable.PropertyChanged += OnLabelPropertyChanged;
		}

		protected override void OnDetachingFrom(Label bindable) {
			bindable.PropertyChanged -= OnLabelPropertyChanged;
			base.OnDetachingFrom(bindable);
		}

		private void OnLabelPropertyChanged(object sender, PropertyChangedEventArgs e) {
			var label = (Label)sender;
			// Only text longer than MaxLength is cut, and the suffix follows the cut. Example: 20
			// characters, MaxLength 10 and a 3-character suffix give 13. Assigning Text re-enters
			// this handler, but it yields the same string.
			if (e.PropertyName == Label.TextProperty.PropertyName && label.Text?.Length > MaxLength) {
				label.Text = label.Text.Substring(0, MaxLength) + StringSuffix;
			}
		}
	}
}
