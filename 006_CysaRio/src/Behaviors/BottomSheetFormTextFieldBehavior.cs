namespace CysaRio.Behaviors {
	using System.Windows.Input;
	using Plugin.FluentValidationRules;
	using Xamarin.Forms;

	/// <summary>
	/// The bottom sheet form's name for MemberFormTextFieldBehavior: the text field shows and edits
	/// the form field, and each edit is reported to Command with the form field.
	/// </summary>
	public static class BottomSheetFormTextFieldBehavior {
		public static readonly BindableProperty CommandProperty = MemberFormTextFieldBehavior.CommandProperty;

		public static readonly BindableProperty BottomSheetFormFieldProperty = MemberFormTextFieldBehavior.MemberFormFieldProperty;

		public static ICommand GetCommand(BindableObject view) => MemberFormTextFieldBehavior.GetCommand(view);

		public static void SetCommand(BindableObject view, ICommand value) => MemberFormTextFieldBehavior.SetCommand(view, value);

		public static IValidity GetBottomSheetFormField(BindableObject view) => MemberFormTextFieldBehavior.GetMemberFormField(view);

		public static void SetBottomSheetFormField(BindableObject view, IValidity value) => MemberFormTextFieldBehavior.SetMemberFormField(view, value);
	}
}
