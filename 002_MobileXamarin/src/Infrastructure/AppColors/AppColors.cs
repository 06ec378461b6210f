/*
 * Holds the app-wide color palette and creates a DefaultAppTheme lazily unless Set supplies
 * another first.
 */
namespace Mobile.Xamarin.Infrastructure.AppColors
{
    public static class AppColors
    {
        private static IAppColors _instance;
        /// <summary>
        /// After Set(null), the next read creates a new DefaultAppTheme.
        /// </summary>
        public static IAppColors Instance => _instance ?? (_instance = new DefaultAppTheme());

        public static void Set(IAppColors appTheme) => _instance = appTheme;
    }
}
