namespace ChainWeb.Shell.Contracts.Users.Integrations.Export
{
    /// <summary>
    /// UserRoleTypeEnum enumaration type
    /// </summary>
    public enum UserRoleType
    {
        /// <summary>
        /// Scoped
        /// </summary>
        Scoped = 0,
        /// <summary>
        /// Common
        /// </summary>
        Common = 1
    }
}
