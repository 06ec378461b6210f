using System;
using System.Windows.Input;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure.AppService;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.PageModels
{
    /// <summary>
    /// A bottom sheet of actions: a list of buttons (or rows) with up to three footer actions.
    /// Init takes an Action that sets the sheet up.
    /// </summary>
    public class BottomSheetActionsPageModel : BottomSheetBasePageModel
    {
        private ObservableRangeCollection<BottomSheetButtonModel> _bottomSheetItems = new ObservableRangeCollection<BottomSheetButtonModel>();
        private string _primaryActionText;
        private string _secondaryActionText;
        private string _cancelActionText;
        private ICommand _primaryActionCommand;
        private ICommand _secondaryActionCommand;
        private ICommand _cancelActionCommand;

        public BottomSheetActionsPageModel(IAppService appService, IDeviceService deviceService)
            : base(appService, deviceService)
        {
        }

        public ObservableRangeCollection<BottomSheetButtonModel> BottomSheetItems
        {
            get => _bottomSheetItems;
            set => SetProperty(ref _bottomSheetItems, value);
        }

        public string NoOptionsText { get; set; }
        /// <summary>
        /// The sheet closes on a tap outside unless this is set to false.
        /// </summary>
        public bool CanClickOutside { get; set; } = true;
        public bool ShowAsButtons { get; set; }

        /// <summary>
        /// Each footer text raises IsFooterVisible again, because the footer depends on all three.
        /// </summary>
        public string PrimaryActionText { get => _primaryActionText; set => SetProperty(ref _primaryActionText, value, () => RaisePropertyChanged(nameof(IsFooterVisible))); }
        public ICommand PrimaryActionCommand { get => _primaryActionCommand; set => SetProperty(ref _primaryActionCommand, value); }
        public string SecondaryActionText { get => _secondaryActionText; set => SetProperty(ref _secondaryActionText, value, () => RaisePropertyChanged(nameof(IsFooterVisible))); }
        public ICommand SecondaryActionCommand { get => _secondaryActionCommand; set => SetProperty(ref _secondaryActionCommand, value); }
        public string CancelActionText { get => _cancelActionText; set => SetProperty(ref _cancelActionText, value, () => RaisePropertyChanged(nameof(IsFooterVisible))); }
        public ICommand CancelActionCommand { get => _cancelActionCommand; set => SetProperty(ref _cancelActionCommand, value); }

        /// <summary>
        /// A command without text shows no button, and the footer is hidden when all three texts
        /// are empty.
        /// </summary>
        public bool IsFooterVisible => !string.IsNullOrEmpty(PrimaryActionText) || !string.IsNullOrEmpty(SecondaryActionText) || !string.IsNullOrEmpty(CancelActionText);

        public override void Init(object initData)
        {
            // The action runs after base.Init and may set any property. Init data of another type
            // leaves the sheet empty.
            base.Init(initData);
            (initData as Action<BottomSheetActionsPageModel>)?.Invoke(this);
        }
    }
}
