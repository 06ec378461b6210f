namespace ChainWeb.Shell.Contracts.Module
{
    /// <summary>
    /// Indicates the scope of a permission
    /// </summary>
    public enum PermissionScope
    {
        /// <summary>
        /// Generic none-store specific permission
        /// </summary>
        Common = 1,
        /// <summary>
        /// Store level
        /// </summary>
        Store = 2
    }
}
