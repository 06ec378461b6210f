namespace ChainWeb.Shell.Contracts.Notification
{
    /// <summary>
    /// Define notification/message types
    /// </summary>
    public enum NotificationType
    {
        /// <summary>
        /// Success notification
        /// </summary>
        Success = 0,

        /// <summary>
        /// Information notification
        /// </summary>
        Information,

        /// <summary>
        /// Warning notification
        /// </summary>
        Warning,

        /// <summary>
        /// Error notification
        /// </summary>
        Error
    }
}
