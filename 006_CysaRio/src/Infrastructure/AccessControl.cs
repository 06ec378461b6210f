/*
 * Keeps one shared set of four on/off flags, all starting true, that raise change notifications
 * when set. The first read of AccessControl.Instance creates the set, and every later read returns
 * that same object.
 */
namespace CysaRio.Infrastructure {
    
    using Xamarin.CommunityToolkit.ObjectModel;

    public static class AccessControl {

        private static AccessControlProperties _instance;

        public static AccessControlProperties Instance
        {
            get { return _instance ?? (_instance = new AccessControlProperties()); }
        }
    }

    public class AccessControlProperties : ObservableObject {
        private bool _stampCard = true;
        private bool _dispatch = true;
        private bool _receipt = true;
        private bool _member = true;

        /// <summary>
        /// SetProperty raises PropertyChanged only when the new value differs from the stored one.
        /// </summary>
        public bool StampCard { get { return _stampCard; } set { SetProperty(ref _stampCard, value); } }

        public bool Dispatch { get { return _dispatch; } set { SetProperty(ref _dispatch, value); } }

        public bool Receipt { get { return _receipt; } set { SetProperty(ref _receipt, value); } }

        public bool Member { get { return _member; } set { SetProperty(ref _member, value); } }
    }
}
