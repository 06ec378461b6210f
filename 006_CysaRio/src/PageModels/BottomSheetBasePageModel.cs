using Mobile.Xamarin.FreshMvvm.PageModels;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure.AppService;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Base of the bottom sheets that show a message and an error under their content.
    /// </summary>
    public class BottomSheetBasePageModel : BasePageModel
    {
        private string _errorText;
        private string _messageText;
        private string _header;
        private string _subHeader;

        public BottomSheetBasePageModel(IAppService appService, IDeviceService deviceService)
            : base(appService, deviceService)
        {
        }

        public string ErrorText
        {
            get => _errorText;
            // Subclasses react to a new error through OnErrorTextChanged.
            set => SetProperty(ref _errorText, value, OnErrorTextChanged);
        }

        public string MessageText
        {
            get => _messageText;
            set => SetProperty(ref _messageText, value);
        }

        public string Header
        {
            get => _header;
            set => SetProperty(ref _header, value);
        }

        public string SubHeader
        {
            get => _subHeader;
            set => SetProperty(ref _subHeader, value);
        }

        /// <summary>
        /// Does nothing here; an override runs whenever ErrorText is set through the property.
        /// </summary>
        protected virtual void OnErrorTextChanged()
        {
        }
    }
}
