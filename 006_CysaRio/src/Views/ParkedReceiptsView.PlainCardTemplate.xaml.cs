/*
 * Builds, in code, the item template for a list of suspended carts, turning each cart into a
 * vertical stack of labels for its creation time, subtotal, operator, register, optional member
 * and reference fields, receipt lines and receipt totals. Optional labels are hidden by a trigger
 * helper while their bound value is null. A tap on an entry runs a command from the enclosing
 * ParkedReceiptsView's binding context.
 */
namespace CysaRio.Views
{
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	using CysaRio.ViewModels;
	using CysaRio.Services;
	using CysaRio.Models.PosApi;


	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ParkedReceiptsView : ContentView
	{
		private static DataTemplate CreateSuspendedCartTemplate()
		{
			// The factory lambda runs once per list item, so each entry gets its own labels,
			// bindings and tap recognizer.
			return new DataTemplate(() =>
			{
				var created = new Label();
				created.SetBinding(Label.TextProperty, nameof(SuspendedCart.Created), stringFormat: "{0:g}");

				var subtotal = new Label();
				// N2 gives two decimals with group separators, e.g. 1234.5 shows as "1,234.50"
				// under an English culture.
				subtotal.SetBinding(Label.TextProperty, nameof(SuspendedCart.Subtotal), stringFormat: "{0:N2}");

				var operatorName = new Label();
				operatorName.SetBinding(Label.TextProperty, nameof(SuspendedCart.OperatorFullName));

				var cashRegister = new Label();
				cashRegister.SetBinding(Label.TextProperty, nameof(SuspendedCart.CashRegister));

				var memberName = new Label();
				memberName.SetBinding(Label.TextProperty, nameof(SuspendedCart.MemberName));
				// A null name hides the label, but an empty string does not equal null, so the
				// label stays visible for it.
				memberName.Triggers.Add(CreateHiddenWhenNullTrigger(nameof(SuspendedCart.MemberName)));

				var memberPhoneNumber = new Label();
				memberPhoneNumber.SetBinding(Label.TextProperty, nameof(SuspendedCart.MemberPhoneNumber));
				memberPhoneNumber.Triggers.Add(CreateHiddenWhenNullTrigger(nameof(SuspendedCart.MemberPhoneNumber)));

				var referenceCode = new Label();
				referenceCode.SetBinding(Label.TextProperty, nameof(SuspendedCart.ReferenceCode));
				referenceCode.Triggers.Add(CreateHiddenWhenNullTrigger(nameof(SuspendedCart.ReferenceCode)));

				var items = new StackLayout();
				// Each element of the nested Receipt.Items list is rendered by
				// CreateReceiptItemView.
				items.SetBinding(BindableLayout.ItemsSourceProperty, "Receipt.Items");
				BindableLayout.SetItemTemplate(items, new DataTemplate(CreateReceiptItemView));

				var totalAmount = new Label();
				totalAmount.SetBinding(Label.TextProperty, "Receipt.TotalAmount", stringFormat: "{0:N2}");

				var totalDiscount = new Label();
				totalDiscount.SetBinding(Label.TextProperty, "Receipt.TotalDiscount", stringFormat: "{0:N2}");

				var totalQuantity = new Label();
				// No format string, so the quantity shows in its default text form.
				totalQuantity.SetBinding(Label.TextProperty, "Receipt.TotalQuantity", BindingMode.OneWay);

				var layout = new StackLayout
				{
					Children =
					{
						created,
						subtotal,
						operatorName,
						cashRegister,
						memberName,
						memberPhoneNumber,
						referenceCode,
						items,
						totalAmount,
						totalDiscount,
						totalQuantity,
					},
				};

				var tap = new TapGestureRecognizer();
				// A tap runs the view's ExpandReceiptCommand, which opens the entry's receipt for
				// resuming; "." binds the whole SuspendedCart as the parameter.
				tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ExpandReceiptCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ParkedReceiptsView))));
				tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
				// Attached to the outer stack, so a tap on any child label triggers it.
				layout.GestureRecognizers.Add(tap);

				return layout;
			});
		}

		/// <summary>
		/// The setter is undone when the value turns non-null, so the label reappears.
		/// </summary>
		private static DataTrigger CreateHiddenWhenNullTrigger(string path)
		{
			return new DataTrigger(typeof(Label))
			{
				Binding = new Binding(path),
				Value = null,
				Setters =
				{
					new Setter { Property = VisualElement.IsVisibleProperty, Value = false },
				},
			};
		}
	}
}
