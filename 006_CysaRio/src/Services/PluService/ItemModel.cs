/*
 * Bindable model of one sellable item, holding product details, cart values and sales-board
 * selection. Setting Quantity also updates IsQuantityVisible and rebuilds QuantityText from the
 * current UnitOfMeasure. Setting UnitOfMeasure rebuilds UnitOfMeasureText. These setters raise
 * change notifications through SetProperty. The plain auto-properties do not raise them. Discount
 * totals are not stored: they are worked out from Discounts each time they are read.
 */
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PosApi;
using CysaRio.Converters;
using System;
using System.Linq;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Services.PluService
{
    public class ItemModel : ObservableObject, IPluItem
    {
        private string _mainImage;

        private decimal _quantity;
        private string _quantityText;

        private bool _isQuantityVisible;

        private UnitOfMeasure _unitOfMeasure;
        private string _unitOfMeasureText;

        private bool _isSalesBoardSelected;
        private bool _isSalesBoardAdded;

        #region Flags

        public bool IsBlank { get; set; }

        #endregion

        #region Menu Intems

        public string EAN { get; set; }
        public string MainEAN { get; set; }
        public string Model { get; set; }
        public string ShortText { get; set; }
        public string FullText { get; set; }
        public string Description { get; set; }
        public string[] ProductInformation { get; set; }
        public string MainImage
        {
            get
            {
                // A null or empty stored image reads as placeholder.png, so this getter never
                // returns null or empty. The setter still keeps the raw value.
                if (string.IsNullOrEmpty(_mainImage))
                    return "placeholder.png";

                return _mainImage;
            }
            set
            {
                _mainImage = value;
            }
        }
        public string[] Images { get; set; }
        public string[] Videos { get; set; }
        public string Color { get; set; }
        public string Size { get; set; }
        public decimal UnitPrice { get; set; }

        public decimal Quantity
        {
            get => _quantity;
            set
            {
                // The flag is true only for quantities strictly above zero, so 0 or a negative
                // value hides the quantity. It is set before Quantity's own notification is
                // raised.
                IsQuantityVisible = value > decimal.Zero;

                SetProperty(ref _quantity, value);

                // The text is formatted with whatever UnitOfMeasure holds at this moment. Set
                // UnitOfMeasure before Quantity, because changing the unit later does not rebuild
                // QuantityText.
                QuantityText = value.LocalizedQuantity(UnitOfMeasure);
            }
        }

        public string QuantityText
        {
            get => _quantityText;
            set
            {
                SetProperty(ref _quantityText, value);
            }
        }

        public bool IsQuantityVisible
        {
            get => _isQuantityVisible;
            set
            {
                SetProperty(ref _isQuantityVisible, value);
            }

        }

        public string Note { get; set; }

        public string ItemGroup { get; set; }

        public string PluPageTitle { get; set; }

        public UnitOfMeasure UnitOfMeasure
        {
            get => _unitOfMeasure;
            set
            {
                SetProperty(ref _unitOfMeasure, value);

                // Only the unit's short text is refreshed here. QuantityText keeps the unit it was
                // built with.
                UnitOfMeasureText = QuantityConverter.UnitOfMeasureShortText(true, false, value);
            }
        }

        public string UnitOfMeasureText
        {
            get => _unitOfMeasureText;
            set
            {
                SetProperty(ref _unitOfMeasureText, value);
            }
        }

        public int CartItemIdentificator { get; set; }

        public decimal Total { get; set; }

        public bool IsSecurityTagged { get; set; }

        public bool InsuranceInfoMustBeSet { get; set; }

        public CartItemDiscountDetail[] Discounts { get; set; }

        /// <summary>
        /// A null Discounts array gives 0. For example, discounts of 2 and 3 give 5.
        /// </summary>
        public decimal TotalDiscountAmount => Discounts?.Sum(x => x.TotalDiscountAmount) ?? decimal.Zero;

        /// <summary>
        /// Adds the discounts back onto Total. For example, a Total of 45 with discounts of 5 gives
        /// 50.
        /// </summary>
        public decimal TotalAmountBeforeDiscounts => Total + TotalDiscountAmount;
        #endregion

        #region Sales Board Item
        public bool IsSalesBoardSelected
        {
            get => _isSalesBoardSelected;
            set
            {
                SetProperty(ref _isSalesBoardSelected, value);
            }
        }
        public bool IsSalesBoardAdded
        {
            get => _isSalesBoardAdded;
            set
            {
                SetProperty(ref _isSalesBoardAdded, value);
            }
        }
        #endregion
    }
}
