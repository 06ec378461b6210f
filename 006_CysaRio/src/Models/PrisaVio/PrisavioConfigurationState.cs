namespace CysaRio.Models.PrisaVio
{
    /// <summary>
    /// Prisavio terminal setup states, where only Ready accepts transactions.
    /// </summary>
    public enum PrisavioConfigurationState
    {
        Uninitialized, // waiting for initialization
        LoginInProgress, // au: workflow in progress
        LoginFailed,
        ConfigurationInProgress, // cs: workflow in progress
        ConfigurationFailed,
        Ready, // up
        Quarantined, // ds: terminal is off (??)
        NotReady,
        NotConfigured,
        Error,
        Authenticating = LoginInProgress,
        Configuring = ConfigurationInProgress,
        ConfigurationFailure = ConfigurationFailed
    }
}
