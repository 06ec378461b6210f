namespace CysaRio.Infrastructure
{
    /// <summary>
    /// MessagingCenter messages between the platform (scanners, receivers) and the pages.
    /// </summary>
    public static class CustomEvents
    {
        public const string ItemScanned = nameof(ItemScanned);
        public const string ScrollToItem = nameof(ScrollToItem);
        public const string HasScanner = nameof(HasScanner);
        public const string ScreenLocked = nameof(ScreenLocked);
        public const string DockState = nameof(DockState);
    }
}
