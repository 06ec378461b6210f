namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Names of the root navigation containers that CoreMethods.SwitchOutRootNavigation switches between.
    /// </summary>
    public static class NavigationStacks
    {
        public const string LoginStack = nameof(LoginStack);
        public const string MainAppStack = nameof(MainAppStack);
    }
}
