using CysaRio.Infrastructure.AppState;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models
{
    /// <summary>
    /// The signed-in user and store shown at the top of the side menu.
    /// </summary>
    public class UserInfoModel : ObservableObject
    {
        private readonly IAppState _appState;
        private string _username;
        private string _initials;
        private string _storeName;

        public bool IsStoreVisible { get; }
        public bool IsStoreQrHidden { get; }

        public string Username { get => _username; set => SetProperty(ref _username, value); }
        public string Initials { get => _initials; set => SetProperty(ref _initials, value); }
        public string StoreName { get => _storeName; set => SetProperty(ref _storeName, value); }

        public UserInfoModel(bool isStoreVisible, IAppState appState, bool isStoreQrHidden)
        {
            IsStoreVisible = isStoreVisible;
            _appState = appState;
            IsStoreQrHidden = isStoreQrHidden;
        }

        /// <summary>
        /// Reads the state at call time. Nothing else updates these values, so call it again after
        /// the user or the store changes.
        /// </summary>
        public void SetProperties()
        {
            var user = _appState.UserDetails.Get();
            // No user gives an empty name, and a missing part is trimmed: "Ana" and "" give "Ana".
            Username = user == null ? string.Empty : $"{user.FirstName} {user.LastName}".Trim();
            Initials = user?.Initials;
            StoreName = _appState.CurrentStore.Get()?.Name;
        }
    }
}
