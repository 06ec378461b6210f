using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PosApi;

namespace CysaRio.Models.PosApi
{
    /// <summary>
    /// A cart line as the app shows it, made from the backend's CartItem.
    /// </summary>
    public partial class Item : INotifyPropertyChanged
    {
        private bool _isSelected;
        private decimal _quantity;
        private decimal _quantityChange;
        private decimal _total;
        private string _note;

        public event PropertyChangedEventHandler PropertyChanged;

        public int CartItemIdentificator { get; set; }
        public int? ParentCartItemIdentificator { get; set; }
        public CartType CartType { get; set; }
        public string Ean { get; set; }
        public string ItemId { get; set; }
        public string Text { get; set; }
        public string Color { get; set; }
        public string Size { get; set; }
        public string RiskText { get; set; }
        public string ImageUrl { get; set; }
        public int AgeRequirement { get; set; }
        public UnitOfMeasure UnitOfMeasure { get; set; }
        public int UnitCount { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal TotalAmountBeforeDiscounts { get; set; }
        public decimal TotalDiscountAmount { get; set; }
        /// <summary>
        /// Never null after FromCartItem either; an empty array means no discounts.
        /// </summary>
        public CartItemDiscountDetail[] DiscountDetails { get; set; } = new CartItemDiscountDetail[0];
        public bool IsReturn { get; set; }
        /// <summary>
        /// The reason and action codes a returned item is added to the cart with.
        /// </summary>
        public ActionReasonCode ReasonCode { get; set; }
        public ActionReasonCode ActionCode { get; set; }
        /// <summary>
        /// The price and serial number an item that the server asks them for is added with.
        /// </summary>
        public decimal? OverridePrice { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// The line this one belongs to (e.g. a discount line under its item); itself otherwise.
        /// Not kept with a stored receipt (it refers back to the line).
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Item LinkItem { get; set; }
        /// <summary>
        /// Exists so a binding can take the whole item, and it is raised again whenever Quantity is
        /// set.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Item Self => this;

        public string Note { get => _note; set => SetProperty(ref _note, value); }
        public bool IsSelected { get => _isSelected; set => SetProperty(ref _isSelected, value); }
        public decimal Total { get => _total; set => SetProperty(ref _total, value); }

        public decimal Quantity
        {
            get => _quantity;
            // QuantityAfterChange and Self are raised on every set, even an unchanged one, because
            // SetProperty skips only the Quantity event. Bindings to the whole item through Self
            // refresh with the quantity.
            set { SetProperty(ref _quantity, value); OnPropertyChanged(nameof(QuantityAfterChange)); OnPropertyChanged(nameof(Self)); }
        }

        public decimal QuantityChange
        {
            get => _quantityChange;
            set { SetProperty(ref _quantityChange, value); OnPropertyChanged(nameof(QuantityAfterChange)); }
        }

        /// <summary>
        /// Quantity 2 with QuantityChange -1 gives 1.
        /// </summary>
        public decimal QuantityAfterChange => Quantity + QuantityChange;
        /// <summary>
        /// Falls back to TotalDiscountAmount only when DiscountDetails is null; an empty array sums
        /// to 0. Details of 1.50 and 0.50 give 2.00.
        /// </summary>
        public decimal TotalDiscountAmountSum => DiscountDetails?.Sum(d => d.TotalDiscountAmount) ?? TotalDiscountAmount;
        /// <summary>
        /// A UnitCount of 0, as FromCartItem gives without a quantity, hides the text too.
        /// </summary>
        public bool IsUnitCountVisible => UnitCount > 1;
        public string UnitCountText => $"{UnitCount} x";

        /// <summary>
        /// Empty parts are left out: "Red" and "M" give "Red / M", "Red" and "" give "Red", and
        /// neither gives "".
        /// </summary>
        public string ToVariantString() => string.Join(" / ", new[] { Color, Size }.Where(s => !string.IsNullOrEmpty(s)));

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        private void SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            // An unchanged value raises no event; value types are boxed for the comparison.
            if (Equals(field, value))
                return;
            field = value;
            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// A missing Article or Quantity gives null texts, zero numbers and Piece.
        /// TotalAmountBeforeDiscounts adds the discounts back, e.g. Total 80 with discounts 20
        /// gives 100. ItemId repeats the EAN.
        /// </summary>
        public static Item FromCartItem(CartItem cartItem, CartType cartType) => new Item
        {
            CartItemIdentificator = cartItem.CartItemIdentificator,
            ParentCartItemIdentificator = cartItem.ParentCartItemIdentificator,
            CartType = cartType,
            Ean = cartItem.Article?.EAN,
            ItemId = cartItem.Article?.EAN,
            Text = cartItem.Article?.Text,
            Color = cartItem.Article?.ColorText,
            Size = cartItem.Article?.SizeText,
            RiskText = cartItem.Article?.RiskText,
            ImageUrl = cartItem.Article?.MainImage,
            AgeRequirement = cartItem.Article?.AgeRequirement ?? 0,
            Quantity = cartItem.Quantity?.Quantity ?? 0,
            UnitOfMeasure = cartItem.Quantity?.UnitOfMeasure ?? UnitOfMeasure.Piece,
            UnitCount = cartItem.Quantity?.UnitCount ?? 0,
            UnitPrice = cartItem.Article?.NormalPrice ?? 0,
            Total = cartItem.Total,
            DiscountDetails = cartItem.DiscountDetails ?? new CartItemDiscountDetail[0],
            TotalDiscountAmount = cartItem.DiscountDetails?.Sum(d => d.TotalDiscountAmount) ?? 0,
            TotalAmountBeforeDiscounts = cartItem.Total + (cartItem.DiscountDetails?.Sum(d => d.TotalDiscountAmount) ?? 0),
            Note = cartItem.Note,
            IsReturn = cartItem.IsReturn
        };
    }
}
