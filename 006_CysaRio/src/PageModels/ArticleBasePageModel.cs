/*
 * Base for article pages where a model's variants are chosen first by color and then by size.
 * Model holds Variants, each with a Color and with Items that carry a Size. SelectedColor and
 * SelectedSize together pick CurrentItem through SetCurrentItem. OnNavigatedTo builds the colors
 * before the sizes, because the sizes depend on the selected color. The setters of each
 * dropdown/label visibility pair push the opposite value onto the partner flag.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Humanizer;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.PosApi;
using Xamarin.Forms;
using Mobile.Xamarin.Interfaces;
using Mobile.Xamarin.Controls.ContextMenu;

namespace CysaRio.PageModels
{
    public abstract class ArticleBasePageModel : PosPageModel
    {
        public ArticleBasePageModel(IAppService mainPageService, IDeviceService deviceService,
            IScannerService scannerService, INotificationService notificationService, IAppState appState) : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
            // The parameter is cast to string, so the view must pass the color or size text.
            ColorSelectedCommand = new Command(param => { SelectedColor = (string)param; });
            SizeSelectedCommand = new Command(param => { SelectedSize = (string)param; });
        }

        private IEnumerable<ContextMenuItem> _sizes;
        private IEnumerable<ContextMenuItem> _colors;

        public IEnumerable<ContextMenuItem> Colors
        {
            get => _colors;
            set => SetProperty(ref _colors, value);
        }
        public IEnumerable<ContextMenuItem> Sizes
        {
            get => _sizes;
            set => SetProperty(ref _sizes, value);
        }

        public ICommand ColorSelectedCommand { get; }
        public ICommand SizeSelectedCommand { get; }

        private Item _currentItem;
        private Model _model;

        public Model Model
        {
            get => _model;
            // A new model re-picks CurrentItem from the current color and size.
            set => SetProperty(ref _model, value, SetCurrentItem);
        }

        public Item CurrentItem
        {
            // With no explicit item, the first item of the first variant stands in, so a null from
            // SetCurrentItem still yields an item when the model has one.
            get => _currentItem ?? Model?.Variants?.FirstOrDefault()?.Items?.FirstOrDefault();
            set => SetProperty(ref _currentItem, value, OnCurrentItemChange);
        }

        protected abstract void OnCurrentItemChange();

        private bool _isColorDropdownVisible;
        private bool _isColorLabelVisible;
        private string _selectedColor;
        public bool IsColorDropdownVisible
        {
            get => _isColorDropdownVisible;
            set
            {
                SetProperty(ref _isColorDropdownVisible, value,
                    () => IsColorLabelVisible = !value);
            }
        }
        public bool IsColorLabelVisible
        {
            get => _isColorLabelVisible;
            set
            {
                SetProperty(ref _isColorLabelVisible, value,
                    () => IsColorDropdownVisible = !value);
            }
        }

        public string SelectedColor
        {
            get => _selectedColor;
            set
            {
                // A new color re-picks the item and rebuilds the size list for that color.
                SetProperty(ref _selectedColor, value, () =>
                {
                    SetCurrentItem();
                    SetSizes();
                });
            }
        }

        private bool _isSizeDropdownVisible;
        private bool _isSizeLabelVisible;
        private bool _isSizeSelectorVisible = true;
        private string _selectedSize;

        public bool IsSizeDropdownVisible
        {
            get => _isSizeDropdownVisible;
            set
            {
                // While the size selector is hidden, a request that differs from the current value
                // forces the dropdown off and clears the label as well.
                if (!IsSizeSelectorVisible && value != _isSizeDropdownVisible)
                {
                    SetProperty(ref _isSizeDropdownVisible, false);
                    if (IsSizeLabelVisible)
                    {
                        IsSizeLabelVisible = false;
                    }
                }
                else
                {
                    SetProperty(ref _isSizeDropdownVisible, value,
                        () => IsSizeLabelVisible = !value);
                }
            }
        }
        public bool IsSizeLabelVisible
        {
            get => _isSizeLabelVisible;
            set
            {
                // With the selector hidden, both size flags end up false whatever value is given.
                if (!IsSizeSelectorVisible)
                {
                    SetProperty(ref _isSizeLabelVisible, false);
                    if (IsSizeDropdownVisible)
                    {
                        IsSizeDropdownVisible = false;
                    }
                }
                else
                {
                    SetProperty(ref _isSizeLabelVisible, value,
                        () => IsSizeDropdownVisible = !value);
                }
            }
        }
        public bool IsSizeSelectorVisible
        {
            get => _isSizeSelectorVisible;
            set => SetProperty(ref _isSizeSelectorVisible, value);
        }
        public string SelectedSize
        {
            get => _selectedSize;
            set
            {
                SetProperty(ref _selectedSize, value, SetCurrentItem);
            }
        }

        public bool IsEanVisible { get; set; }
        public bool IsPriceVisible { get; set; }

        public override async Task OnNavigatedTo()
        {
            SetColors();
            SetSizes();

            await base.OnNavigatedTo();
        }

        private void SetColors()
        {
            // No model or no variants leaves the color state untouched.
            if (Model?.Variants?.Any() != true) return;

            // A single variant needs no dropdown. Its color becomes the selection and is shown as
            // a label only when it has text.
            if (Model.Variants.Count == 1)
            {
                IsColorDropdownVisible = false;
                IsColorLabelVisible = !string.IsNullOrEmpty(Model.Variants.First().Color);
                SelectedColor = Model.Variants.First().Color;
                return;
            }

            IsColorDropdownVisible = true;
            Colors = Model.Variants?.Select(v => new ContextMenuItem
            {
                Id = v.Color,
                IsSelected = v.Color == SelectedColor,
                Text = v.Color,
            }).ToList();
        }

        private void SetSizes()
        {
            if (Model?.Variants?.Any() != true) return;

            // An unknown or null color falls back to the first variant's color, assigned through
            // the setter, whose callback also calls SetSizes.
            if (Model.Variants.All(m => m.Color != SelectedColor))
            {
                SelectedColor = Model.Variants.First().Color;
            }

            // Single needs exactly one variant with the selected color and throws otherwise. A
            // variant without items yields an empty list.
            var items = Model.Variants?.Single(m => m.Color == SelectedColor).Items ?? new List<Item>();

            if (items.Count == 1)
            {
                IsSizeDropdownVisible = false;
                // Writes the backing field directly, so the label setter does not switch the
                // dropdown back on.
                SetProperty(ref _isSizeLabelVisible, !string.IsNullOrEmpty(items.First().Size));
                SelectedSize = items.First().Size;
                return;
            }

            IsSizeDropdownVisible = true;

            // For sizes S, M and L with a previous selection XL, the selection becomes S, and only
            // S is marked selected below. With no items, the selection becomes null.
            if (items.All(s => s.Size != SelectedSize))
            {
                SelectedSize = items.FirstOrDefault()?.Size;
            }

            Sizes = items.Select((s, i) => new ContextMenuItem
            {
                Id = s.Size,
                Text = s.Size,
                IsSelected = s.Size == SelectedSize
            }).ToList();
        }

        protected void SetCurrentItem()
        {
            // SingleOrDefault gives null when no variant or size matches and throws on duplicates.
            // A null lets the CurrentItem getter fall back to the first item.
            CurrentItem = Model?.Variants
                ?.SingleOrDefault(v => v.Color == SelectedColor)?.Items
                ?.SingleOrDefault(i => i.Size == SelectedSize);
        }
    }
}
