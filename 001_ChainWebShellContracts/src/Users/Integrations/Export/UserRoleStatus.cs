namespace ChainWeb.Shell.Contracts.Users.Integrations.Export
{
    /// <summary>
    /// UserRoleStatusEnum enumaration type
    /// </summary>
    public enum UserRoleStatus
    {
        /// <summary>
        /// Active
        /// </summary>
        Active = 0,

        /// <summary>
        /// Disabled
        /// </summary>
        Disabled = 1
    }
}
