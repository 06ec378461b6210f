/*
 * Adds two bindable true/false flags to a cell built on ItemViewCellBase, and the constructor
 * loads the cell's XAML layout.
 */
using Xamarin.Forms;

namespace CysaRio.ViewCells
{
    public partial class ItemViewCellImage : ItemViewCellBase
    {
        /// <summary>
        /// Registering the flag as a bindable property lets bindings and styles set it. It stays
        /// false until one of them does.
        /// </summary>
        public static readonly BindableProperty IsSwipeRightImageVisibleProperty =
        BindableProperty.Create(propertyName: nameof(IsSwipeRightImageVisible),
                returnType: typeof(bool),
                declaringType: typeof(ItemViewCellImage),
                defaultValue: false);

        public static readonly BindableProperty IsSwipeLeftImageVisibleProperty =
        BindableProperty.Create(propertyName: nameof(IsSwipeLeftImageVisible),
               returnType: typeof(bool),
               declaringType: typeof(ItemViewCellImage),
               defaultValue: false);

        /// <summary>
        /// The getter and setter go through GetValue and SetValue instead of a field, so a value
        /// set by a binding is what the getter returns.
        /// </summary>
        public bool IsSwipeRightImageVisible
        {
            get { return (bool)GetValue(IsSwipeRightImageVisibleProperty); }
            set { SetValue(IsSwipeRightImageVisibleProperty, value); }
        }

        public bool IsSwipeLeftImageVisible
        {
            get { return (bool)GetValue(IsSwipeLeftImageVisibleProperty); }
            set { SetValue(IsSwipeLeftImageVisibleProperty, value); }
        }

        public ItemViewCellImage()
        {
            // Loads the XAML layout, which must happen before any element declared there is used.
            InitializeComponent();
        }
    }
}
