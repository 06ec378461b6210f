namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Use Prod for release build configuration
    /// Change to Test for application development
    /// Do not push changes where this value is changed
    /// </summary>
    public enum Environment
    {
        /// <summary>
        /// Prod is the first member, so a default or unset value of this enum resolves to Prod.
        /// </summary>
        Prod,
        Test
    }
}
