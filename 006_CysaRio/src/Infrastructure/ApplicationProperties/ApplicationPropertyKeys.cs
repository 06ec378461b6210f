namespace CysaRio.Infrastructure.ApplicationProperties
{
    /// <summary>
    /// Names under which values are kept in the application properties.
    /// </summary>
    public static class ApplicationPropertyKeys
    {
        /// <summary>
        /// Each value equals its member's name. Renaming a member changes the stored key, so values
        /// saved under the old name are no longer found and GetProperty returns its default.
        /// </summary>
        public const string ConnectedPrinter = nameof(ConnectedPrinter);
        public const string CurrentEnvironment = nameof(CurrentEnvironment);
        public const string CustomerDeliveryInformation = nameof(CustomerDeliveryInformation);
        public const string FinishedReceipt = nameof(FinishedReceipt);
        public const string HideLoginType = nameof(HideLoginType);
        public const string LatestItemAddedToOrder = nameof(LatestItemAddedToOrder);
        public const string LoggedInUsers = nameof(LoggedInUsers);
        public const string RefundDataModel = nameof(RefundDataModel);
        public const string SelectedPrinters = nameof(SelectedPrinters);
        public const string SelectedStore = nameof(SelectedStore);
        public const string SelectedViewTypeSalesView = nameof(SelectedViewTypeSalesView);
        public const string ShowUserSwitchNotification = nameof(ShowUserSwitchNotification);
        public const string UnfinishedCartId = nameof(UnfinishedCartId);
        public const string UnfinishedPaymentInformation = nameof(UnfinishedPaymentInformation);
        public const string UnfinishedWeborderCartId = nameof(UnfinishedWeborderCartId);
        public const string Guid = nameof(Guid);
    }
}
