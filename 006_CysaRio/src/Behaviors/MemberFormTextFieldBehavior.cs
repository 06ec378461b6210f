namespace CysaRio.Behaviors {
	using System.Windows.Input;
	using Mobile.Xamarin.Controls.TextField;
	using Models.Member;
	using Plugin.FluentValidationRules;
	using Xamarin.Forms;

	/// <summary>
	/// Attached to a text field of a form: the field's text is the form field's value, each edit is
	/// reported to Command with the form field, so one command can validate any field, and the
	/// field's first error and validity are shown on the text field.
	/// </summary>
	public static class MemberFormTextFieldBehavior {
		public static readonly BindableProperty CommandProperty =
			BindableProperty.CreateAttached(
				propertyName: "Command",
				returnType: typeof(ICommand),
				declaringType: typeof(MemberFormTextFieldBehavior),
				defaultValue: default(ICommand)
			);

		public static readonly BindableProperty MemberFormFieldProperty =
			BindableProperty.CreateAttached(
				propertyName: "MemberFormField",
				returnType: typeof(IValidity),
				declaringType: typeof(MemberFormTextFieldBehavior),
				defaultValue: default(IValidity),
				propertyChanged: OnMemberFormFieldPropertyChanged
			);

		public static ICommand GetCommand(BindableObject view) => (ICommand) view.GetValue(CommandProperty);

		public static void SetCommand(BindableObject view, ICommand value) => view.SetValue(CommandProperty, value);

		public static IValidity GetMemberFormField(BindableObject view) => (IValidity) view.GetValue(MemberFormFieldProperty);

		public static void SetMemberFormField(BindableObject view, IValidity value) => view.SetValue(MemberFormFieldProperty, value);

		private static void OnMemberFormFieldPropertyChanged(
			BindableObject bindable,
			object oldValue,
			object newValue
		) {
			if (!(bindable is TextField textField)) {
				return;
			}

			textField.PropertyChanged -= TextFieldPropertyChanged;
			if (!(newValue is IValidity field)) {
				return;
			}

			// Only a text value is the field's text; other values (a date, a store number) are
			// bound by the page itself.
			if (field is Validatable<string>) {
				textField.SetBinding(TextField.TextProperty, new Binding(nameof(IValidity.Value), BindingMode.TwoWay, source: field));
			}
			textField.SetBinding(TextField.ErrorTextProperty, new Binding(nameof(IValidity.FirstError), source: field));
			textField.SetBinding(TextField.IsValidProperty, new Binding(nameof(IValidity.IsValid), source: field));
			if (field is IMemberFormField) {
				textField.SetBinding(TextField.InputBackgroundColorProperty, new Binding(nameof(IMemberFormField.BackgroundColor), source: field));
			}
			textField.PropertyChanged += TextFieldPropertyChanged;
		}

		private static void TextFieldPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			if (e.PropertyName != nameof(TextField.Text)) {
				return;
			}

			var textField = (TextField) sender;
			var field = GetMemberFormField(textField);
			if (field is Validatable<int> number) {
				number.Value = int.TryParse(textField.Text, out var value) ? value : 0;
			}
			GetCommand(textField)?.Execute(field);
		}
	}
}
