namespace CysaRio.Behaviors {
	using System.Collections.Generic;
	using System.Windows.Input;
	using Mobile.Xamarin.Controls.TextField;
	using Models.Member;
	using Xamarin.Forms;

	/// <summary>
	/// Reports each edit of a member form field to Command as a one-entry map keyed by the field's
	/// property name, so one command can validate any field.
	/// </summary>
	public class MemberFormTextFieldBehavior : Behavior<TextField> {
		public static readonly BindableProperty CommandProperty =
			BindableProperty.Create(
				propertyName: "Command",
				returnType: typeof(ICommand),
				declaringType: typeof(MemberFormTextFieldBehavior),
				defaultValue: default(ICommand)
			);

		public static readonly BindableProperty MemberFormFieldProperty =
			BindableProperty.Create(
				propertyName: nameof(MemberFormField),
				returnType: typeof(MemberFormTextFieldInfo),
				declaringType: typeof(MemberFormTextFieldBehavior),
				defaultValue: default(MemberFormTextFieldInfo),
				propertyChanged: OnMemberFormFieldPropertyChanged
			);

		public static readonly BindableProperty TextPropertyProperty =
			BindableProperty.Create(
				propertyName: nameof(TextProperty),
				returnType: typeof(string),
				declaringType: typeof(MemberFormTextFieldBehavior),
				defaultValue: default(string),
				propertyChanged: OnTextPropertyPropertyChanged
			);

		public ICommand Command {
			get { return (ICommand) GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}

		public MemberFormTextFieldInfo MemberFormField {
			get { return (MemberFormTextFieldInfo) GetValue(MemberFormFieldProperty); }
			set { SetValue(MemberFormFieldProperty, value); }
		}

		public string TextProperty {
			get { return (string) GetValue(TextPropertyProperty); }
			set { SetValue(TextPropertyProperty, value); }
		}

		protected override void OnAttachedTo(TextField textField) {
			// Reads the bound object's property named by MemberFormField.ClassPropertyName by
			// reflection; MemberFormField must be set before attaching. A missing property or null
			// value yields an empty key.
			TextProperty = textField.BindingContext.GetType()
				.GetProperty(MemberFormField.ClassPropertyName)
				?.GetValue(textField.BindingContext)
				?.ToString() ?? string.Empty;

			// Replaces any TextChangeCommand already set on the field, so only this behavior
			// receives its edits.
			textField.TextChangeCommand = new Command<string>(TextChanged);
		}

		private static void OnMemberFormFieldPropertyChanged(
			BindableObject bindable,
			object oldValue,
			object newValue
		) { }

		private static void OnTextPropertyPropertyChanged(
			BindableObject bindable,
			object oldValue,
			object newValue
		) { }

		/// <summary>
		/// With TextProperty "Email" and text "a@b", Command receives {"Email": "a@b"}; nothing
		/// runs while Command is null.
		/// </summary>
		private void TextChanged(string text) => Command?.Execute(
			new Dictionary<string, string> { [TextProperty] = text }
		);
	}
}
