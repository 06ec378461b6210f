using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Mobile.Xamarin.Behaviors
{
    /// <summary>
    /// Formats Entry text against Mask. Each 'X' is a typed character; every other character is a
    /// literal inserted automatically.
    /// </summary>
    public class MaskedBehavior : BehaviorBase<Entry>
    {
        public static readonly BindableProperty MaskProperty =
            BindableProperty.Create("Mask", typeof(string), typeof(MaskedBehavior), propertyChanged: MaskPropertyChanged);

        /// <summary>
        /// Maps literal index to literal character, for example "(XX) XX" gives {0:'(', 3:')', 4:'
        /// '}. It is null when the mask is empty.
        /// </summary>
        IDictionary<int, char> _positions;

        public string Mask
        {
            get => (string)GetValue(MaskProperty);
            set
            {
                SetValue(MaskProperty, value);
                // MaskPropertyChanged recalculates the positions too, which also covers XAML
                // bindings that bypass this setter.
                SetPositions();
            }
        }

        protected override void OnAttachedTo(Entry entry)
        {
            base.OnAttachedTo(entry);
            entry.TextChanged += OnEntryTextChanged;
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            // Unhooks before the base clears AssociatedObject.
            entry.TextChanged -= OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        void SetPositions()
        {
            // An empty or null mask turns formatting off.
            if (string.IsNullOrEmpty(Mask))
            {
                _positions = null;
                return;
            }

            var pos = new Dictionary<int, char>();
            for (int i = 0; i < Mask.Length; i++)
            {
                if (Mask[i] != 'X')
                    pos.Add(i, Mask[i]);
            }

            _positions = pos;
        }

        /// <summary>
        /// We get the TextChanged event from the Entry. We can receive it in two cases:
        /// - When the user has typed a new character from the keyboard
        /// - When we manually change the Text property inside this method
        /// </summary>
        /// <param name="sender">Entry</param>
        /// <param name="args">Event args</param>
        void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            var entry = sender as Entry;
            var text = entry.Text;

            // Empty text or an empty mask is left untouched.
            if (string.IsNullOrWhiteSpace(text) || _positions == null) return;

            // Input longer than the mask loses its last character. The reassignment raises
            // TextChanged again and passes through here once more.
            if (text.Length > Mask.Length)
            {
                entry.Text = text.Remove(text.Length - 1);
                return;
            }

            // Now we are ready to add the formatting positions
            foreach (var position in _positions)
            {
                // This is when we have a text like (67 __) we have typed the first X
                // and we want to insert the formatting after it
                if ((text.Length == position.Key) && (args.NewTextValue?.Length > (args.OldTextValue?.Length ?? 0)) && (position.Value.ToString() != text.Last().ToString()))
                {
                    // Appends the literal once the text reaches its index, but only when text
                    // grows and the last char is not already that literal. Deleting therefore
                    // never re-adds it.
                    var charToInsert = position.Value.ToString();
                    // In case we are pressing the arrows or deleting the delta will be 0 and
                    // all the other formatting chars won't be added
                    text += charToInsert;
                    continue;
                }

                // Covers a character typed where a literal belongs: the literal is inserted before
                // it. For example "(12" with ')' at 3: typing "3" gives "(123" and then "(12)3".
                if (!(text.Length == position.Key + 1 && args.NewTextValue?.Length > (args.OldTextValue?.Length ?? 0) && text.Last().ToString() != position.Value.ToString())) continue;
                string charValue = position.Value.ToString();

                text = text.Insert(position.Key, charValue);
            }

            // We are going to get recursion here since we are chaging the text inside the event
            // related to the text property.
            if (entry.Text != text) entry.Text = text;
        }

        /// <summary>
        /// Keeps the positions in step when Mask is set through a binding rather than the CLR
        /// setter.
        /// </summary>
        static void MaskPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is MaskedBehavior { } maskedBehavior)
                maskedBehavior.SetPositions();
        }
    }
}
