/*
 * Read-only configuration lookup that returns a string value for a string key.
 */
namespace CysaRio.Infrastructure.ConfigurationService
{
    public interface IAppConfiguration
    {
        string this[string index] { get; }
    }
}
