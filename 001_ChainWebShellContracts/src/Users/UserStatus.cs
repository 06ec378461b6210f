namespace ChainWeb.Shell.Contracts.Users
{
    /// <summary>
    /// UserStatus enumaration type
    /// </summary>
    public enum UserStatus
    {
        /// <summary>
        /// Active
        /// </summary>
        Active = 0,

        /// <summary>
        /// Inactive
        /// </summary>
        Inactive = 1
    }

    /// <summary>
    /// User store access level
    /// </summary>
    public enum StoreAccessLevel
    {
        /// <summary>
        /// Access to all stores
        /// </summary>
        AllStores = 0,

        /// <summary>
        /// Access to selected stores only
        /// </summary>
        SelectedStores = 1,

        /// <summary>
        /// Access to the whole store network, the same as all stores
        /// </summary>
        Network = AllStores
    }
}
