using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using FreshMvvm;
using Mobile.Xamarin.Controls.ContextMenu;
using Mobile.Xamarin.Models;
using CysaRio.Infrastructure;
using Xamarin.Forms;

namespace CysaRio.Models
{
    /// <summary>
    /// The toolbar button that opens a context menu for choosing how the item list is shown.
    /// </summary>
    public class ViewTypeSelector : ButtonModel
    {
        private ViewType _viewType;
        
        private double _contextMenuX;
        private double _contextMenuY;

        /// <summary>
        /// The current <see cref="ViewType"/>, i.e. "Image", "Expanded" or "Compressed".
        /// </summary>
        public ViewType ViewType
        {
            get => _viewType;
            set
            {
                // Kept before SetProperty so the callback can receive both the old and the new
                // value.
                var previousValue = _viewType;
                
                // OnViewTypeChange runs only when the value really changes, as SetProperty
                // decides.
                SetProperty(ref _viewType, value, onChanged: () => OnViewTypeChange?.Invoke(value, previousValue));
                // These notifications are raised on every assignment, even when the value has not
                // changed.
                OnPropertyChanged(nameof(IsImageView));
                OnPropertyChanged(nameof(IsExpandedView));
                OnPropertyChanged(nameof(IsCompressedView));
                // The icon is rebuilt on every assignment; a value outside the three known types
                // gives a null icon.
                ImageSource = CreateViewTypeIcon(_viewType);
            }
        }

        /// <summary>
        /// Flag indicating whether the current <see cref="ViewType"/> is <see cref="ViewType.Image"/> or not.
        /// </summary>
        public bool IsImageView => ViewType == ViewType.Image;
        
        /// <summary>
        /// Flag indicating whether the current <see cref="ViewType"/> is <see cref="ViewType.Expanded"/> or not.
        /// </summary>
        public bool IsExpandedView => ViewType == ViewType.Expanded;

        /// <summary>
        /// Flag indicating whether the current <see cref="ViewType"/> is <see cref="ViewType.Compressed"/> or not.
        /// </summary>
        public bool IsCompressedView => ViewType == ViewType.Compressed;
        
        /// <summary>
        /// The X-position to display the "View type context menu" from.
        /// </summary>
        public double ContextMenuX
        {
            get => _contextMenuX;
            set => SetProperty(ref _contextMenuX, value);
        }

        /// <summary>
        /// The Y-position to display the "View type context menu" from.
        /// </summary>
        public double ContextMenuY
        {
            get => _contextMenuY;
            set => SetProperty(ref _contextMenuY, value);
        }

        /// <summary>
        /// The Action to invoke when the <see cref="ViewType"/> changes/has changed.
        /// Args = (new ViewType, previous ViewType).
        /// </summary>
        public Action<ViewType, ViewType> OnViewTypeChange { get; set; }
        
        public ViewTypeSelector()
            :base(null)
        {
            Text = Resources.AppResources.SalesView_View;
            // The await command finishes only after ShowContextMenu has returned.
            Command = new FreshAwaitCommand(async obj =>
            {
                await ShowContextMenu();
                obj.SetResult(true);
            });
        }

        /// <summary>
        /// Helper method for creating the icon for the <see cref="ViewType"/>.
        /// </summary>
        /// <param name="viewType">The current <see cref="ViewType"/>.</param>
        private FontImageSource CreateViewTypeIcon(ViewType viewType)
        {
            // Also builds the menu entry icons, so the button and the menu show the same glyph for
            // each type.
            switch (viewType)
            {
                case ViewType.Expanded:
                    return IconsFactory.CreateImageSource(IconsFactory.ViewAgenda, Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance.Icon);
                case ViewType.Compressed:
                    return IconsFactory.CreateImageSource(IconsFactory.ViewHeadline, Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance.Icon);
                case ViewType.Image:
                    return IconsFactory.CreateImageSource(IconsFactory.ImageOutline, Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance.Icon);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shows the View toggle <see cref="ContextMenuModel"/>.
        /// </summary>
        private async Task ShowContextMenu()
        {
            // The menu opens at the stored coordinates, so ContextMenuX and ContextMenuY must be
            // set before a tap.
            var model = new ContextMenuModel
            {
                X = ContextMenuX,
                Y = ContextMenuY,
                ItemHeight = 48,
                WidthRequest = 200,
                OnItemSelected = id =>
                {
                    // Each item Id is the enum name, so Enum.Parse turns it back into the value,
                    // for example "Compressed" back into ViewType.Compressed. Setting the property
                    // fires the change callback.
                    ViewType = (ViewType)Enum.Parse(typeof(ViewType), id);
                }
            };

            // Menu order is Expanded, Compressed, Image, and the current type is marked as
            // selected.
            model.Items.ReplaceRange(new List<ContextMenuItem>
            {
                new ContextMenuItem()
                {
                    Id = ViewType.Expanded.ToString(),
                    Text = CysaRio.Resources.AppResources.SalesView_ExpandedView,
                    ImageSource = CreateViewTypeIcon(ViewType.Expanded),
                    IsSelected = ViewType == ViewType.Expanded
                },
                new ContextMenuItem()
                {
                    Id = ViewType.Compressed.ToString(),
                    Text = CysaRio.Resources.AppResources.SalesView_CompressedView,
                    ImageSource = CreateViewTypeIcon(ViewType.Compressed),
                    IsSelected = ViewType == ViewType.Compressed
                },
                new ContextMenuItem()
                {
                    Id = ViewType.Image.ToString(),
                    Text = CysaRio.Resources.AppResources.SalesView_ImageView,
                    ImageSource = CreateViewTypeIcon(ViewType.Image),
                    IsSelected = ViewType == ViewType.Image
                }
            });
            

            await ContextMenuService.ShowContextMenu(model);
        }
    }
}
